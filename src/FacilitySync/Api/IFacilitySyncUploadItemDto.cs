/*
 * Per-item result within an upload: the item id plus success, conflict and error parts, the error
 * as Facility's ServiceErrorDto.
 */
using Facility.Core;

namespace Torbevex.FacilitySync
{
	public interface IFacilitySyncUploadItemDto
	{
		string ItemId { get; }
		IFacilitySyncSuccessDto Success { get; }
		IFacilitySyncConflictDto Conflict { get; }
		ServiceErrorDto Error { get; }
	}
}
