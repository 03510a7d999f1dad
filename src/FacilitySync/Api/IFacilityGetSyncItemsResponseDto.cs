/*
 * Response of GetSyncItemsAsync, carrying a list of per-item service results that each hold an
 * item or an error.
 */
using System.Collections.Generic;
using Facility.Core;

namespace Torbevex.FacilitySync
{
	public interface IFacilityGetSyncItemsResponseDto
	{
		IReadOnlyList<ServiceResult<IFacilitySyncItemDto>> Results { get; }
	}
}
