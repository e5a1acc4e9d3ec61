using Oasys.AdSec.DesignCode;

namespace Oasys
{
	namespace AdSec
	{
		namespace DesignCode
		{
			internal partial class AASHTO_Implementation : INativeWrapper, AASHTO{
				public partial class Edition_2017_Implementation : INativeWrapper, AASHTO.Edition_2017{}
			}
        }
    }
}
