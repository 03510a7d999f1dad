/*
 * Checks that client info built without a server id keeps client id and schema and leaves server
 * id null.
 */
using Xunit;

namespace Torbevex.FacilitySync.Tests
{
	public class FacilitySyncClientInfoTests
	{
		[Fact]
		public void WithoutServerIdLeavesServerIdNull()
		{
			var clientInfo = new FacilitySyncClientInfo("client-1", 3);

			Assert.Null(clientInfo.ServerId);
			Assert.Equal("client-1", clientInfo.ClientId);
			Assert.Equal(3, clientInfo.Schema);
		}
	}
}
