/*
 * Builds bilinear stress-strain curves for reinforcement from a characteristic strength and a
 * Kind. The Kind fixes the elastic modulus, the ratio of yield stress to failure stress, and the
 * failure strain, and Bar and Tendon are the two shared Kinds. Strength divides stresses by 1.15
 * and Serviceability by 1.0. The same curve object serves both tension and compression.
 */
using Oasys.Units;
using Oasys.Collections;
using Oasys.AdSec.Materials.StressStrainCurves;
using OasysUnits;

namespace Oasys.AdSec.Materials
{
	/// <summary>Base class for all reinforcement materials.</summary>
	class IReinforcement_Implementation : IMaterial_Implementation, IReinforcement
	{
		/// <summary>The rules of thumb of the plain bilinear model, for bars or for tendons.</summary>
		internal sealed class Kind
		{
			internal Kind(double elasticModulusGigapascals, double yieldToFailureStress, double failureStrain)
			{
				ElasticModulus = Pressure.FromGigapascals(elasticModulusGigapascals);
				YieldToFailureStress = yieldToFailureStress;
				FailureStrain = Strain.FromRatio(failureStrain);
			}

			internal Pressure ElasticModulus { get; }
			internal double YieldToFailureStress { get; }
			internal Strain FailureStrain { get; }
		}

		internal static readonly Kind Bar = new Kind(200, 1.0, 0.05);
		internal static readonly Kind Tendon = new Kind(195, 0.9, 0.035);
		internal const double PartialFactor = 1.15;

		private readonly Pressure characteristicStrength;
		private readonly Kind kind;

		internal IReinforcement_Implementation(Materials.Strength strength, Kind kind)
		{
			// The integer value of the Strength enum is taken directly as megapascals.
			characteristicStrength = Pressure.FromMegapascals((int)strength);
			this.kind = kind;
		}

		public override ITensionCompressionCurve Strength => Bilinear(PartialFactor);

		public override ITensionCompressionCurve Serviceability => Bilinear(1.0);

		// the same in tension and compression, its stresses divided by the factor
		private ITensionCompressionCurve Bilinear(double factor)
		{
			double failureStress = characteristicStrength.Megapascals / factor;
			// Example with Bar and 500 MPa: Strength gives a failure stress of 500 / 1.15 ≈ 434.8
			// MPa, a yield stress that is the same (ratio 1.0), and a yield strain of 434.8 /
			// 200000 ≈ 0.00217. Failure is at a strain of 0.05. With Tendon the yield stress would
			// be 0.9 of the failure stress.
			double yieldStress = kind.YieldToFailureStress * failureStress;
			var yieldPoint = new IStressStrainPoint_Implementation(Strain.FromRatio(yieldStress / kind.ElasticModulus.Megapascals), Pressure.FromMegapascals(yieldStress));
			var failurePoint = new IStressStrainPoint_Implementation(kind.FailureStrain, Pressure.FromMegapascals(failureStress));
			var curve = new IBilinearStressStrainCurve_Implementation(yieldPoint, failurePoint);
			return new ITensionCompressionCurve_Implementation(curve, curve);
		}
	}
}
