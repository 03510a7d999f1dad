// Stands in for the Facility.Core package, which no registry here serves.
namespace Facility.Core
{
	public class ServiceErrorDto
	{
		public string? Code { get; set; }

		public string? Message { get; set; }
	}
}
