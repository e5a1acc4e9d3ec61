using Oasys.Units;
using Oasys.Collections;


namespace Oasys.AdSec.Materials
{
	/// <summary>Concrete crack control parameters</summary>
	class IConcreteCrackCalculationParameters_Implementation : INativeWrapper, IConcreteCrackCalculationParameters
	{
	}
}
