/*
 * Keys for the string values read and written through the repository's GetPropertyAsync and
 * SetPropertyAsync.
 */
namespace Torbevex.FacilitySync
{
	public enum FacilitySyncClientProperty
	{
		ServerId,
		ClientId,
		Milestone,
		ServerRevision,
	}
}
