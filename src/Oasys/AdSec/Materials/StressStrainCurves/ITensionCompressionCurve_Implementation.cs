using Oasys.Units;
using Oasys.Collections;
using OasysUnits;

namespace Oasys.AdSec.Materials.StressStrainCurves
{
	/// <summary>Represents a curve of stress against strain</summary>
	class ITensionCompressionCurve_Implementation : INativeWrapper, ITensionCompressionCurve
	{
		internal ITensionCompressionCurve_Implementation(IStressStrainCurve tension, IStressStrainCurve compression)
		{
			Tension = tension;
			Compression = compression;
		}

		public IStressStrainCurve Tension { get; }

		public IStressStrainCurve Compression { get; }

		/// <summary>Tension is positive and compression negative, in strain and in stress.</summary>
		public Pressure StressAt(Strain strain)
		{
			return strain.Ratio >= 0 ? Tension.StressAt(strain) : -Compression.StressAt(-strain);
		}
	}
}
