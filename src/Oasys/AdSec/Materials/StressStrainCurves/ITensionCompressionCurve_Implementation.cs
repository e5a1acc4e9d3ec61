using Oasys.Units;
using Oasys.Collections;

namespace Oasys.AdSec.Materials.StressStrainCurves
{
	/// <summary>Represents a curve of stress against strain</summary>
	class ITensionCompressionCurve_Implementation : INativeWrapper, ITensionCompressionCurve
	{
	}
}
