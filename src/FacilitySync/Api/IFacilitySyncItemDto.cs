/*
 * Item exchanged by sync, with an id, its sync metadata and a content comparison against another
 * item.
 */
namespace Torbevex.FacilitySync
{
	public interface IFacilitySyncItemDto
	{
		string Id { get; }

		IFacilitySyncItemDataDto Sync { get; }

		bool IsContentEquivalentTo(IFacilitySyncItemDto syncItem);
	}
}
