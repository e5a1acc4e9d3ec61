/*
 * Extends IWeb_Implementation to implement IWebConstant; construction just runs the empty base
 * constructor.
 */
using Oasys.Profiles;

namespace Oasys.Profiles
{
    internal class IWebConstant_Implementation : IWeb_Implementation, IWebConstant
    {
        public IWebConstant_Implementation()
        {
        }
    }
}
