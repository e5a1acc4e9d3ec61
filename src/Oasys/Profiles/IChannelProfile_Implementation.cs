/*
 * Implements IChannelProfile on top of IProfile_Implementation, adding only an empty constructor.
 */
using Oasys.Profiles;

namespace Oasys.Profiles
{
    internal class IChannelProfile_Implementation : IProfile_Implementation, IChannelProfile
    {
        public IChannelProfile_Implementation()
        {
        }
    }
}
