using Oasys.AdSec.DesignCode;

namespace Oasys
{
    namespace AdSec
    {
        namespace DesignCode
        {
            internal partial class ACI318_Implementation : INativeWrapper, ACI318
            {
            
                public partial class Edition_2002_Implementation : INativeWrapper, ACI318.Edition_2002
                {}

                public partial class Edition_2005_Implementation : INativeWrapper, ACI318.Edition_2005
                {}
            
                public partial class Edition_2008_Implementation : INativeWrapper, ACI318.Edition_2008
                {
                
                }
            
                public partial class Edition_2011_Implementation : INativeWrapper, ACI318.Edition_2011
                {
                
                }
            
                public partial class Edition_2014_Implementation : INativeWrapper, ACI318.Edition_2014
                {}
            }
        }
    }
}
