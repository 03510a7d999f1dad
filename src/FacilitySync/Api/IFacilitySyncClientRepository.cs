/*
 * Local store that a sync client works against, typed by its item DTO T. It hands out items to
 * submit and items the server requests, records uploads under an upload id, marks items as synced
 * or as submit errors, integrates items coming from the server, tracks download errors, and keeps
 * client values by FacilitySyncClientProperty key. Its ItemChanged event reports changes to items.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Torbevex.FacilitySync
{
	public interface IFacilitySyncClientRepository<T>
		where T : IFacilitySyncItemDto
	{
		string ShortName { get; }

		int ApiSchema { get; }

		bool IsValidSyncId(string syncId);

		string? GetParentItemId(string childItemId);

		Task<IReadOnlyDictionary<string, T>> GetNeededSyncItemsAsync(CancellationToken cancellationToken);

		Task UpdateNeededSyncItemsAsync(IReadOnlyDictionary<string, T> syncItems, CancellationToken cancellationToken);

		Task<IReadOnlyList<T>> GatherItemsToSubmitAsync(bool includeErrorItems, CancellationToken cancellationToken);

		Task<IReadOnlyList<string>> GetItemIdsWithDownloadErrorAsync(CancellationToken cancellationToken);

		Task<IReadOnlyList<T>> GetRequestedItemsAsync(IEnumerable<string> syncIds, CancellationToken cancellationToken);

		/// <summary>
		/// Records the failed sync ids together with an upload id, the same kind of string id that
		/// StoreUploadAsync and DeleteUploadAsync key uploads by.
		/// </summary>
		Task MarkItemsAsSubmitErrorAsync(IEnumerable<string> syncIds, string uploadId, CancellationToken cancellationToken);

		Task MarkItemsAsModifiedAfterEpochAsync(int? epoch, CancellationToken cancellationToken);

		Task<bool> HasItemsWithSubmitErrorAsync(CancellationToken cancellationToken);

		Task IntegrateItemAsync(T syncItem, string conflictUploadId, CancellationToken cancellationToken);

		/// <summary>
		/// Revision number and epoch match the fields of IFacilitySyncSuccessDto but are non-null
		/// here; the bool result reports whether the item was marked.
		/// </summary>
		Task<bool> TryMarkItemAsSyncedAsync(string syncId, long revisionNumber, int epoch, string successUploadId, CancellationToken cancellationToken);

		/// <summary>
		/// Stores the sync ids sent under an upload id with a UTC time; GetUploadIdsAsync takes an
		/// optional UTC cutoff and DeleteUploadAsync removes an entry by id.
		/// </summary>
		Task StoreUploadAsync(string uploadId, IEnumerable<string> syncIds, DateTime utcDateTime, CancellationToken cancellationToken);

		Task DeleteUploadAsync(string uploadId, CancellationToken cancellationToken);

		Task<IReadOnlyList<string>> GetUploadIdsAsync(DateTime? olderThanUtcDateTime, CancellationToken cancellationToken);

		Task SyncFinishedAsync(CancellationToken cancellationToken);

		/// <summary>
		/// Returns a non-null string, while SetPropertyAsync accepts null as a value.
		/// </summary>
		Task<string> GetPropertyAsync(FacilitySyncClientProperty property, CancellationToken cancellationToken);

		Task SetPropertyAsync(FacilitySyncClientProperty property, string? value, CancellationToken cancellationToken);

		/// <summary>
		/// Carries FacilitySyncItemChangeEventArgs, whose IsLocal separates local changes from sync
		/// ones.
		/// </summary>
		event EventHandler<FacilitySyncItemChangeEventArgs> ItemChanged;
	}
}
