/*
 * A sync item that serves as its own data object, holding only an id and a JSON payload, with no
 * deletion, modification time, revision or epoch.
 */
using Newtonsoft.Json.Linq;

namespace Torbevex.FacilitySync.Example
{
	public sealed class ExampleSyncItem : IFacilitySyncItemDto, IFacilitySyncItemDataDto
	{
		public ExampleSyncItem(string id, JObject extra)
		{
			Id = id;
			Extra = extra;
		}

		public string Id { get; }

		public IFacilitySyncItemDataDto Sync => this;

		public bool? IsDeleted => false;

		public string? Modified => null;

		public long? RevisionNumber => null;

		public int? Epoch => null;

		public JObject? Extra { get; }

		/// <summary>
		/// Only the JSON payloads are compared, by deep value, so ids play no part.
		/// </summary>
		public bool IsContentEquivalentTo(IFacilitySyncItemDto syncItem) => JToken.DeepEquals(Extra, syncItem.Sync.Extra);
	}
}
