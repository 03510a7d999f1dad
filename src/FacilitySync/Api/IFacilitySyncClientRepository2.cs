/*
 * Extends the repository with batch forms: integrating many items under one upload id, and
 * checking a set of sync ids, which yields a list of ids.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Torbevex.FacilitySync
{
	public interface IFacilitySyncClientRepository2<T> : IFacilitySyncClientRepository<T>
		where T : IFacilitySyncItemDto
	{
		Task IntegrateItemsAsync(IEnumerable<T> syncItems, string conflictUploadId, CancellationToken cancellationToken);

		Task<IReadOnlyList<string>> HasRequestedItemsAsync(IEnumerable<string> syncIds, CancellationToken cancellationToken);
	}
}
