/*
 * Base for IWebConstant_Implementation; implements IWeb with INativeWrapper and an empty
 * constructor.
 */
using Oasys.Profiles;

namespace Oasys.Profiles
{
    internal class IWeb_Implementation : INativeWrapper, IWeb
    {
        public IWeb_Implementation()
        {
        }
    }
}
