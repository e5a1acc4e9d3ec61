/*
 * Implements ICircleProfile on top of IProfile_Implementation, adding only an empty constructor.
 */
using Oasys.Profiles;

namespace Oasys.Profiles
{
    internal class ICircleProfile_Implementation : IProfile_Implementation, ICircleProfile
    {
        public ICircleProfile_Implementation()
        {
        }
    }
}
