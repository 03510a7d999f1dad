/*
 * Names a server by id with an optional epoch; such entries form Previous in server info
 * responses.
 */
namespace Torbevex.FacilitySync
{
	public interface IFacilitySyncServerInfoDto
	{
		string ServerId { get; }
		int? Epoch { get; }
	}
}
