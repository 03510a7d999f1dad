/*
 * Response of GetSyncServerInfoAsync: the current server id plus a list of earlier server infos,
 * each with an optional epoch.
 */
using System.Collections.Generic;

namespace Torbevex.FacilitySync
{
	public interface IFacilityGetSyncServerInfoResponseDto
	{
		string ServerId { get; }
		IReadOnlyList<IFacilitySyncServerInfoDto> Previous { get; }
	}
}
