/*
 * Holds three concrete pressures for crack calculation, set once at construction and stored as
 * given, without any checks.
 */
using Oasys.Units;
using Oasys.Collections;
using OasysUnits;


namespace Oasys.AdSec.Materials
{
	/// <summary>Concrete crack control parameters</summary>
	class IConcreteCrackCalculationParameters_Implementation : INativeWrapper, IConcreteCrackCalculationParameters
	{
		/// <summary>
		/// All three arguments have the Pressure type, so the compiler cannot catch them passed in
		/// the wrong order.
		/// </summary>
		internal IConcreteCrackCalculationParameters_Implementation(Pressure elasticModulus, Pressure characteristicCompressiveStrength, Pressure characteristicTensileStrength)
		{
			ElasticModulus = elasticModulus;
			CharacteristicCompressiveStrength = characteristicCompressiveStrength;
			CharacteristicTensileStrength = characteristicTensileStrength;
		}

		public Pressure ElasticModulus { get; }

		public Pressure CharacteristicCompressiveStrength { get; }

		public Pressure CharacteristicTensileStrength { get; }
	}
}
