using Oasys.Units;
using Oasys.Collections;

namespace Oasys.AdSec.Materials
{
	/// <summary>Base class for all FRP materials.</summary>
	class IFrp_Implementation : IMaterial_Implementation, IFrp
	{
	}
}
