using Oasys.AdSec;
using Oasys.Collections;

namespace Oasys
{
    namespace AdSec
    {
        internal partial class ISubComponent_Implementation:INativeWrapper, AdSec.ISubComponent{}
	}
}
