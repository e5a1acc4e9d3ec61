/*
 * Models a fibre-reinforced polymer that carries load only in tension. Both curves are one
 * straight line that reaches the failure strain at the stored strength divided by a factor, and
 * compression gets a NoStress() curve. Strength divides by the stored partial factor and
 * Serviceability by 1.0, so the design stress is the lower of the two when the factor exceeds 1.
 */
using System.Collections.Generic;
using Oasys.Units;
using Oasys.Collections;
using Oasys.AdSec.Materials.StressStrainCurves;
using OasysUnits;

namespace Oasys.AdSec.Materials
{
	/// <summary>Base class for all FRP materials.</summary>
	class IFrp_Implementation : IMaterial_Implementation, IFrp
	{
		private readonly Strain failureStrain;
		private readonly Pressure strength;
		private readonly double partialFactor;

		internal IFrp_Implementation(Strain failureStrain, Pressure strength, double partialFactor, IEnumerable<(double temperature, double reductionFactor)> temperatureReduction)
		{
			this.failureStrain = failureStrain;
			this.strength = strength;
			this.partialFactor = partialFactor;
			// A null sequence becomes an empty list, and the pairs are copied into a new List, so
			// later changes to the caller's collection do not show here.
			TemperatureReduction = new List<(double temperature, double reductionFactor)>(temperatureReduction ?? new (double, double)[0]);
		}

		/// <summary>The (temperature, reduction factor) pairs given with the material.</summary>
		internal IReadOnlyList<(double temperature, double reductionFactor)> TemperatureReduction { get; }

		public override ITensionCompressionCurve Strength => LinearInTension(partialFactor);

		public override ITensionCompressionCurve Serviceability => LinearInTension(1.0);

		// straight to the failure strain at the strength divided by the factor; no compression
		private ITensionCompressionCurve LinearInTension(double factor)
		{
			// For example, a strength of 2800 MPa with a factor of 1.4 gives 2000 MPa at the
			// failure strain; Serviceability keeps the full 2800 MPa.
			var failurePoint = new IStressStrainPoint_Implementation(failureStrain, Pressure.FromMegapascals(strength.Megapascals / factor));
			return new ITensionCompressionCurve_Implementation(new ILinearStressStrainCurve_Implementation(failurePoint), NoStress());
		}
	}
}
