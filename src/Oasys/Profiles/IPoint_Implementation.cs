/*
 * Point wrapper whose constructor only runs the base setup, recording the creating thread.
 */
namespace Oasys.Profiles
{
	internal partial class IPoint_Implementation : INativeWrapper, Oasys.Profiles.IPoint
	{
		public IPoint_Implementation() : base() {
		}
	}
}
