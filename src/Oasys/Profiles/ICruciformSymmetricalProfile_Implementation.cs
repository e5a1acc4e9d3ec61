/*
 * Implements ICruciformSymmetricalProfile over IProfile_Implementation; its only addition is a
 * public empty constructor.
 */
using Oasys.Profiles;

namespace Oasys.Profiles
{
    internal class ICruciformSymmetricalProfile_Implementation : IProfile_Implementation, ICruciformSymmetricalProfile
    {
        public ICruciformSymmetricalProfile_Implementation()
        {
        }
    }
}
