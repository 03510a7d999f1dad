/*
 * Adds a yes-or-no check for download errors beside GetItemIdsWithDownloadErrorAsync, which lists
 * the affected ids.
 */
using System.Threading;
using System.Threading.Tasks;

namespace Torbevex.FacilitySync
{
	public interface IFacilitySyncClientRepository3<T> : IFacilitySyncClientRepository2<T>
		where T : IFacilitySyncItemDto
	{
		Task<bool> HasItemsWithDownloadErrorAsync(CancellationToken cancellationToken);
	}
}
