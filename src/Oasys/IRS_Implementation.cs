using Oasys.AdSec.DesignCode;

namespace Oasys
{
    namespace AdSec
    {
        namespace DesignCode
        {
            internal partial class IRS_Implementation : INativeWrapper, IRS
            {
            
            }
        }
    }
}
