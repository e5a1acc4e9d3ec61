using Oasys.AdSec;
using Oasys.Collections;

namespace Oasys
{
    namespace AdSec
    {
        internal partial class IStrengthResult_Implementation:INativeWrapper, IStrengthResult{}
    }
}
