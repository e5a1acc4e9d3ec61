/*
 * Implements IFlange alongside INativeWrapper, declaring nothing beyond an empty constructor.
 */
using Oasys.Profiles;

namespace Oasys.Profiles
{
    internal class IFlange_Implementation : INativeWrapper, IFlange
    {
        public IFlange_Implementation()
        {
        }
    }
}
