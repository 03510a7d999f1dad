/*
 * Example change event that hands both flags unchanged to the base.
 */
namespace Torbevex.FacilitySync.Example
{
	public sealed class ExampleItemChangeEventArgs : FacilitySyncItemChangeEventArgs
	{
		public ExampleItemChangeEventArgs(bool isLocal, bool isSync)
			: base(isLocal, isSync)
		{
		}
	}
}
