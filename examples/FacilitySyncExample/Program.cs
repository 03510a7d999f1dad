/*
 * Prints a short console walk-through of the sync types: client info with and without a server id,
 * content comparison of items, reading success and failure results, and the rule that a change is
 * either local or from sync.
 */
using System;
using System.Collections.Generic;
using Facility.Core;
using Newtonsoft.Json.Linq;

namespace Torbevex.FacilitySync.Example
{
	public static class Program
	{
		public static void Main()
		{
			// The two-argument constructor leaves the server id null, so the next line prints
			// (none).
			var newClient = new FacilitySyncClientInfo("client-1", 3);
			Console.WriteLine($"Client before it knows its server: server {newClient.ServerId ?? "(none)"}, client {newClient.ClientId}, schema {newClient.Schema}");
			var knownClient = new FacilitySyncClientInfo("server-A", "client-1", 3);
			Console.WriteLine($"Client that knows its server: server {knownClient.ServerId}, client {knownClient.ClientId}, schema {knownClient.Schema}");

			var item = new ExampleSyncItem("item-1", new JObject { ["title"] = "Boiler room", ["floor"] = 1 });
			// The payload is deep-cloned so that setting floor to 2 leaves the original untouched,
			// which makes the second comparison print False.
			var edited = new ExampleSyncItem("item-1", (JObject) item.Extra!.DeepClone());
			edited.Extra!["floor"] = 2;
			Console.WriteLine($"Item equivalent to itself: {item.IsContentEquivalentTo(item)}");
			Console.WriteLine($"Item equivalent to an edited copy: {item.IsContentEquivalentTo(edited)}");

			IReadOnlyList<ServiceResult<IFacilitySyncItemDto>> results = new[]
			{
				ServiceResult<IFacilitySyncItemDto>.Success(item),
				ServiceResult<IFacilitySyncItemDto>.Failure(new ServiceErrorDto { Code = "NotFound", Message = "Item 'item-2' was not found." }),
			};
			foreach (var result in results)
				Console.WriteLine(result.IsSuccess ? $"Get item: found {result.Value.Id}" : $"Get item: failed, {result.Error!.Code}: {result.Error.Message}");

			Console.WriteLine($"Local change: IsLocal {new ExampleItemChangeEventArgs(isLocal: true, isSync: false).IsLocal}");
			Console.WriteLine($"Sync change: IsLocal {new ExampleItemChangeEventArgs(isLocal: false, isSync: true).IsLocal}");
			try
			{
				// With neither flag set, the base constructor throws an ArgumentException, which
				// the catch below prints.
				new ExampleItemChangeEventArgs(isLocal: false, isSync: false);
			}
			catch (ArgumentException exception)
			{
				Console.WriteLine($"Change that is neither: {exception.Message}");
			}
		}
	}
}
