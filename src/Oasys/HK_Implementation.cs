using Oasys.AdSec.DesignCode;

namespace Oasys
{
    namespace AdSec
    {
        namespace DesignCode
        {
            internal partial class HK_Implementation : INativeWrapper, HK
            {
                public partial class CP_Implementation : INativeWrapper, HK.CP
                {}
                public partial class SDM_Implementation : INativeWrapper, HK.SDM
                {}
            }
        }
    }
}
