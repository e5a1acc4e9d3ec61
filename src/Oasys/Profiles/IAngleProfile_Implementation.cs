/*
 * Implements IAngleProfile on top of IProfile_Implementation, adding only an empty constructor.
 */
using Oasys.Profiles;

namespace Oasys.Profiles
{
    internal class IAngleProfile_Implementation : IProfile_Implementation, IAngleProfile
    {
        public IAngleProfile_Implementation()
        {
        }
    }
}
