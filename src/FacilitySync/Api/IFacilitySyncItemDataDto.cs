/*
 * Sync metadata of an item: deletion flag, modified text, revision number, epoch and extra JSON
 * data, all nullable.
 */
using Newtonsoft.Json.Linq;

namespace Torbevex.FacilitySync
{
	public interface IFacilitySyncItemDataDto
	{
		bool? IsDeleted { get; }
		string? Modified { get; }
		long? RevisionNumber { get; }
		int? Epoch { get; }
		JObject? Extra { get; }
	}
}
