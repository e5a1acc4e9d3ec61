using Oasys.Units;
using Oasys.Collections;

namespace Oasys.AdSec.Materials
{
	/// <summary>Base class for all concrete materials.</summary>
	class IConcrete_Implementation : IMaterial_Implementation, IConcrete
	{
	}
}
