using Oasys.AdSec.DesignCode;

namespace Oasys
{
    namespace AdSec
    {
        namespace DesignCode
        {
            internal partial class AS3600_Implementation : INativeWrapper, AS3600
            {
            }
        }
    }
}
