/*
 * Response of SyncUpAsync, holding only the id under which the upload is known.
 */
namespace Torbevex.FacilitySync
{
	public interface IFacilitySyncUpResponseDto
	{
		string UploadId { get; }
	}
}
