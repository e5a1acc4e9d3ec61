/*
 * Implements ICatalogueProfile on top of IProfile_Implementation, adding only an empty
 * constructor.
 */
using Oasys.Profiles;

namespace Oasys.Profiles
{
    internal class ICatalogueProfile_Implementation : IProfile_Implementation, ICatalogueProfile
    {
        public ICatalogueProfile_Implementation()
        {
        }
    }
}
