using Oasys.AdSec.DesignCode;

namespace Oasys
{
    namespace AdSec
    {
        namespace DesignCode
        {
            internal partial class BS5400_Implementation : INativeWrapper, BS5400
            {

            }
        }
    }
}
