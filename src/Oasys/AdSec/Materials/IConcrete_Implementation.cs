using System;
using Oasys.Units;
using Oasys.Collections;
using Oasys.AdSec.Materials.StressStrainCurves;
using OasysUnits;

namespace Oasys.AdSec.Materials
{
	/// <summary>Base class for all concrete materials.</summary>
	abstract class IConcrete_Implementation : IMaterial_Implementation, IConcrete
	{
		// rules of thumb of the plain concrete model
		internal const double LongTermFactor = 0.85;
		internal const double PartialFactor = 1.5;
		internal const double PeakStrain = 0.002;
		internal const double UltimateStrain = 0.0035;
		internal const double CharacteristicToMeanTensileStrength = 0.7;
		internal const double CylinderToCubeStrength = 0.8;

		/// <summary>The characteristic cylinder strength fck, from the value that the grade sets now.</summary>
		internal abstract Pressure CylinderStrengthFck { get; }

		// Ecm = 22((fck + 8)/10)^0.3 GPa
		private Pressure ElasticModulus => Pressure.FromGigapascals(22 * Math.Pow((CylinderStrengthFck.Megapascals + 8) / 10, 0.3));

		// fctm = 0.3 fck^(2/3) MPa
		private Pressure MeanTensileStrength => Pressure.FromMegapascals(0.3 * Math.Pow(CylinderStrengthFck.Megapascals, 2.0 / 3));

		public IConcreteCrackCalculationParameters ConcreteCrackCalculationParameters =>
			new IConcreteCrackCalculationParameters_Implementation(ElasticModulus, CylinderStrengthFck,
				Pressure.FromMegapascals(CharacteristicToMeanTensileStrength * MeanTensileStrength.Megapascals));

		/// <summary>No tension; in compression a parabola to 0.85 fck / 1.5, then flat to failure.</summary>
		public override ITensionCompressionCurve Strength
		{
			get
			{
				var peak = new IStressStrainPoint_Implementation(Strain.FromRatio(PeakStrain), Pressure.FromMegapascals(LongTermFactor * CylinderStrengthFck.Megapascals / PartialFactor));
				return new ITensionCompressionCurve_Implementation(NoStress(), new IParabolaRectangleStressStrainCurve_Implementation(peak, Strain.FromRatio(UltimateStrain)));
			}
		}

		/// <summary>Linear with the elastic modulus, to fctm in tension and to fck in compression.</summary>
		public override ITensionCompressionCurve Serviceability =>
			new ITensionCompressionCurve_Implementation(ElasticTo(MeanTensileStrength), ElasticTo(CylinderStrengthFck));

		private IStressStrainCurve ElasticTo(Pressure stress) =>
			new ILinearStressStrainCurve_Implementation(new IStressStrainPoint_Implementation(Strain.FromRatio(stress.Megapascals / ElasticModulus.Megapascals), stress));
	}
}
