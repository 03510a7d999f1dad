/*
 * Upload outcome delivered by SyncDownAsync: the upload id and a list of per-item results.
 */
using System.Collections.Generic;

namespace Torbevex.FacilitySync
{
	public interface IFacilitySyncUploadDto
	{
		string UploadId { get; }
		IReadOnlyList<IFacilitySyncUploadItemDto> Items { get; }
	}
}
