/*
 * Covers all four flag pairs: exactly one flag set gives IsLocal equal to the local flag, while
 * both or neither throw ArgumentException.
 */
using System;
using Xunit;

namespace Torbevex.FacilitySync.Tests
{
	public class FacilitySyncItemChangeEventArgsTests
	{
		[Theory]
		[InlineData(true, false)]
		[InlineData(false, true)]
		public void ExactlyOneKindGivesIsLocal(bool isLocal, bool isSync)
		{
			Assert.Equal(isLocal, new TestItemChangeEventArgs(isLocal, isSync).IsLocal);
		}

		[Theory]
		[InlineData(true, true)]
		[InlineData(false, false)]
		public void BothOrNeitherThrows(bool isLocal, bool isSync)
		{
			Assert.Throws<ArgumentException>(() => new TestItemChangeEventArgs(isLocal, isSync));
		}

		/// <summary>
		/// A minimal subclass, so the tests can call the base constructor directly.
		/// </summary>
		private sealed class TestItemChangeEventArgs : FacilitySyncItemChangeEventArgs
		{
			public TestItemChangeEventArgs(bool isLocal, bool isSync)
				: base(isLocal, isSync)
			{
			}
		}
	}
}
