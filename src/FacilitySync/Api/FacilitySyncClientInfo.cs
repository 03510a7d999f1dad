/*
 * Immutable holder of an optional server id, client id and schema number passed to every
 * IFacilitySyncApi call; the two-argument constructor leaves ServerId null.
 */
namespace Torbevex.FacilitySync
{
	public sealed class FacilitySyncClientInfo
	{
		public FacilitySyncClientInfo(string? clientId, int? schema)
			: this(null, clientId, schema)
		{
		}

		public FacilitySyncClientInfo(string? serverId, string? clientId, int? schema)
		{
			ServerId = serverId;
			ClientId = clientId;
			Schema = schema;
		}

		public string? ServerId { get; }

		public string? ClientId { get; }

		public int? Schema { get; }
	}
}
