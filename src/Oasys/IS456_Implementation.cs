using Oasys.AdSec.DesignCode;

namespace Oasys
{
    namespace AdSec
    {
        namespace DesignCode
        {
            internal partial class IS456_Implementation : INativeWrapper, IS456
            {}
        }
    }
}
