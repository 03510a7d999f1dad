/*
 * Server operations of the sync protocol, each taking the caller's FacilitySyncClientInfo and a
 * cancellation token and returning a ServiceResult that wraps a response interface. Server info,
 * item fetch by id and item creation are single requests. SyncUpAsync sends items and gets back an
 * upload id. SyncDownAsync takes an optional since value and returns a milestone, items, upload
 * outcomes and requested item ids.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Facility.Core;

namespace Torbevex.FacilitySync
{
	public interface IFacilitySyncApi
	{
		Task<ServiceResult<IFacilityGetSyncServerInfoResponseDto>> GetSyncServerInfoAsync(FacilitySyncClientInfo clientInfo, CancellationToken cancellationToken);

		Task<ServiceResult<IFacilityGetSyncItemsResponseDto>> GetSyncItemsAsync(FacilitySyncClientInfo clientInfo, IEnumerable<string> itemIds, CancellationToken cancellationToken);

		Task<ServiceResult<IFacilityCreateSyncItemsResponseDto>> CreateSyncItemsAsync(FacilitySyncClientInfo clientInfo, IEnumerable<IFacilitySyncItemDto> items, CancellationToken cancellationToken);

		Task<ServiceResult<IFacilitySyncUpResponseDto>> SyncUpAsync(FacilitySyncClientInfo clientInfo, IEnumerable<IFacilitySyncItemDto> items, CancellationToken cancellationToken);

		Task<ServiceResult<IFacilitySyncDownResponseDto>> SyncDownAsync(FacilitySyncClientInfo clientInfo, string? since, CancellationToken cancellationToken);
	}
}
