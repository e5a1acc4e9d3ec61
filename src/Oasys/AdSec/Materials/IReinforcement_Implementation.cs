using Oasys.Units;
using Oasys.Collections;

namespace Oasys.AdSec.Materials
{
	/// <summary>Base class for all reinforcement materials.</summary>
	class IReinforcement_Implementation : IMaterial_Implementation, IReinforcement
	{
	}
}
