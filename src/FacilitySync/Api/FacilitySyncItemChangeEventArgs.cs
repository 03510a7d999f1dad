/*
 * Base event data for item changes, which only subclasses can construct, marking each change as
 * either local or from sync.
 */
using System;

namespace Torbevex.FacilitySync
{
	public class FacilitySyncItemChangeEventArgs : EventArgs
	{
		protected FacilitySyncItemChangeEventArgs(bool isLocal = false, bool isSync = false)
		{
			// Both flags equal (both true, or both left at false) throws, so exactly one holds and
			// IsLocal false means a sync change.
			if (isLocal == isSync)
				throw new ArgumentException("Exactly one of 'isLocal' and 'isSync' must be true.");

			IsLocal = isLocal;
			m_isSync = isSync;
		}

		public bool IsLocal { get; }

		private readonly bool m_isSync;
	}
}
