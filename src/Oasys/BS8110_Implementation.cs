using Oasys.AdSec.DesignCode;

namespace Oasys
{
	namespace AdSec
	{
		namespace DesignCode
		{
			internal partial class BS8110_Implementation : INativeWrapper, BS8110
			{

			}
		}
	}
}
