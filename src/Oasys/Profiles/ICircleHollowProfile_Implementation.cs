/*
 * Implements ICircleHollowProfile over IProfile_Implementation; its only addition is an empty
 * constructor.
 */
using Oasys.Profiles;

namespace Oasys.Profiles
{
    internal class ICircleHollowProfile_Implementation : IProfile_Implementation, ICircleHollowProfile
    {
        public ICircleHollowProfile_Implementation()
        {
        }
    }
}
