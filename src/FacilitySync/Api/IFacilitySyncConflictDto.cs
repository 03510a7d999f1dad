/*
 * Conflict part of an upload item result, offering a recommended item that may be null.
 */
namespace Torbevex.FacilitySync
{
	public interface IFacilitySyncConflictDto
	{
		IFacilitySyncItemDto? Recommended { get; }
	}
}
