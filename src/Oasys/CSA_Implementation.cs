using Oasys.AdSec.DesignCode;

namespace Oasys
{
    namespace AdSec
    {
        namespace DesignCode
        {
            internal partial class CSA_Implementation : INativeWrapper, CSA
            {

                public partial class A23_3_Implementation : INativeWrapper, CSA.A23_3
                {}
                public partial class S6_Implementation : INativeWrapper, CSA.S6
                {}
            }
        }
    }
}
