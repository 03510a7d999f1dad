/*
 * Result of SyncDownAsync: a milestone string, which matches the repository's Milestone property
 * key, plus optional items, upload outcomes and requested ids.
 */
using System.Collections.Generic;

namespace Torbevex.FacilitySync
{
	public interface IFacilitySyncDownResponseDto
	{
		string Milestone { get; }
		bool? Partial { get; }
		IReadOnlyList<IFacilitySyncItemDto>? Items { get; }
		IReadOnlyList<IFacilitySyncUploadDto>? Uploads { get; }
		IReadOnlyList<string>? Requests { get; }
	}
}
