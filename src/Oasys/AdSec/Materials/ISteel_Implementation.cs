using Oasys.Units;
using Oasys.Collections;

namespace Oasys.AdSec.Materials
{
	/// <summary>Base class for all steel materials.</summary>
	class ISteel_Implementation : IMaterial_Implementation, ISteel
	{
	}
}
