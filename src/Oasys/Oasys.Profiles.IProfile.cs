namespace Oasys
{
    namespace Profiles
    {
        internal partial class IProfile_Implementation : INativeWrapper, Oasys.Profiles.IProfile{}
    }
}
