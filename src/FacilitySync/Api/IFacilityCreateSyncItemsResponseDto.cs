/*
 * Response of CreateSyncItemsAsync, carrying a list of per-item service results that each hold an
 * item or an error.
 */
using System.Collections.Generic;
using Facility.Core;

namespace Torbevex.FacilitySync
{
	public interface IFacilityCreateSyncItemsResponseDto
	{
		IReadOnlyList<ServiceResult<IFacilitySyncItemDto>> Results { get; }
	}
}
