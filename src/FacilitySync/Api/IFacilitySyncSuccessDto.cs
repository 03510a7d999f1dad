/*
 * Success outcome of an uploaded item: a revision number and epoch, both nullable, shaped like the
 * arguments of TryMarkItemAsSyncedAsync.
 */
namespace Torbevex.FacilitySync
{
	public interface IFacilitySyncSuccessDto
	{
		long? RevisionNumber { get; }
		int? Epoch { get; }
	}
}
