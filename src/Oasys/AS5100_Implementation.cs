using Oasys.AdSec.DesignCode;

namespace Oasys
{
    namespace AdSec
    {
        namespace DesignCode
        {
            internal partial class AS5100_Implementation : INativeWrapper, AS5100
            {}
        }
    }
}
