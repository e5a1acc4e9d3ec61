/*
 * Reads a few catalogue materials and prints their values to the console. It prints the
 * crack-calculation parameters of one EN1992 concrete and its stress at three strains, the
 * compressive strength of an ACI318 concrete, the yield and failure points of a bar and a tendon,
 * and the failure values of an FRP. It ends with the type ApiUtils.GetWrapperType returns for a
 * native type name. All stresses are printed in megapascals.
 */
using System;
using Oasys.AdSec.Materials;
using Oasys.AdSec.StandardMaterials;
using OasysUnits;

// Prints what a few catalogue entries give.
static class Program
{
    static void Main()
    {
        IConcrete concrete = Concrete.EN1992.Part1_1.Edition_2004.NationalAnnex.GB.Edition_2014.C30_37;
        IConcreteCrackCalculationParameters crack = concrete.ConcreteCrackCalculationParameters;
        Console.WriteLine("Concrete EN1992 GB C30/37");
        Console.WriteLine($"  Ecm {crack.ElasticModulus.Megapascals:F0} MPa, fck {crack.CharacteristicCompressiveStrength.Megapascals:F1} MPa, fctk {crack.CharacteristicTensileStrength.Megapascals:F2} MPa");
        // Each strain ratio is evaluated on both the strength curve and the serviceability curve,
        // so the two printed stresses can be compared at the same strain.
        foreach (double strain in new[] { -0.0035, -0.0005, 0.00005 })
            Console.WriteLine($"  at strain {strain}: strength {concrete.Strength.StressAt(Strain.FromRatio(strain)).Megapascals:F2} MPa, serviceability {concrete.Serviceability.StressAt(Strain.FromRatio(strain)).Megapascals:F2} MPa");

        IConcrete psi = Concrete.ACI318.Edition_2002.US.psi_4000;
        Console.WriteLine($"Concrete ACI318 psi_4000: fck {psi.ConcreteCrackCalculationParameters.CharacteristicCompressiveStrength.Megapascals:F2} MPa");

        PrintYield("Bar EN1992 GB S500B", Reinforcement.Steel.EN1992.Part1_1.Edition_2004.NationalAnnex.GB.Edition_2014.S500B);
        PrintYield("Tendon EN1992 GB Y1860S7", Reinforcement.Tendon.EN1992.Part1_1.Edition_2004.NationalAnnex.GB.Edition_2014.Y1860S7);

        IFrp frp = FiberReinforcedPolymer.MBrace.LowModulus;
        // Each curve is evaluated at its own tension failure strain, so the strength and
        // serviceability figures may come from different strains.
        Console.WriteLine($"FRP MBrace LowModulus: fails at strain {frp.Strength.Tension.FailureStrain.Ratio}, " +
            $"strength {frp.Strength.StressAt(frp.Strength.Tension.FailureStrain).Megapascals:F1} MPa, serviceability {frp.Serviceability.StressAt(frp.Serviceability.Tension.FailureStrain).Megapascals:F1} MPa");

        string name = "class SDK::Oasys::AdSec::Materials::IConcrete * __ptr64";
        Console.WriteLine($"ApiUtils: {name} -> {ApiUtils.GetWrapperType(name).FullName}");
    }

    static void PrintYield(string label, IReinforcement reinforcement)
    {
        // These casts assume the tension curve of each catalogue entry is bilinear. Any other
        // curve type makes the cast throw InvalidCastException.
        var strength = (Oasys.AdSec.Materials.StressStrainCurves.IBilinearStressStrainCurve)reinforcement.Strength.Tension;
        var serviceability = (Oasys.AdSec.Materials.StressStrainCurves.IBilinearStressStrainCurve)reinforcement.Serviceability.Tension;
        // The yield stress, failure stress and failure strain are taken from the serviceability
        // curve. Only the bracketed design figure comes from the strength curve.
        Console.WriteLine($"{label}: yields at {serviceability.YieldPoint.Stress.Megapascals:F1} MPa (design {strength.YieldPoint.Stress.Megapascals:F1} MPa), fails at {serviceability.FailurePoint.Stress.Megapascals:F1} MPa, strain {serviceability.FailureStrain.Ratio}");
    }
}
