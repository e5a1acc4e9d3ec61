/*
 * Checks fibre-reinforced polymers: curves are linear in tension up to failure and zero in
 * compression and beyond failure. A partial factor divides Strength only, Create keeps temperature
 * reductions, and every catalogue product builds.
 */
using System.Linq;
using Oasys.AdSec.Materials;
using Oasys.AdSec.StandardMaterials;
using OasysUnits;
using Xunit;

namespace ConcreteSectionApi.Tests
{
    public class FrpTests
    {
        private static double At(Oasys.AdSec.Materials.StressStrainCurves.ITensionCompressionCurve curve, double strain) =>
            curve.StressAt(Strain.FromRatio(strain)).Megapascals;

        [Fact]
        public void FrpIsLinearInTensionWithNoCompression()
        {
            IFrp factored = FiberReinforcedPolymer.MBrace.LowModulus;          // 2.0 %, 3240 MPa, 1.15
            // Serviceability reaches 3240 MPa at 2 %, so 1 % gives 1620 MPa. Strength peaks at
            // 3240 / 1.15 ≈ 2817 MPa, with half of that at 1 %.
            Assert.Equal(3240 / 2.0, At(factored.Serviceability, 0.01), 1e-9);
            Assert.Equal(3240 / 1.15 / 2, At(factored.Strength, 0.01), 1e-9);
            Assert.Equal(3240 / 1.15, At(factored.Strength, 0.02), 1e-9);
            // Just beyond the 2 % failure strain, and at compressive strain, the stress is zero.
            Assert.Equal(0, At(factored.Strength, 0.0201));
            Assert.Equal(0, At(factored.Strength, -0.01));

            IFrp unfactored = FiberReinforcedPolymer.SikaCarboDur.Standard;     // 1.9 %, 2910 MPa
            // With no factor, Strength and Serviceability both give 1455 MPa at half the 1.9 %
            // failure strain.
            Assert.Equal(2910 / 2.0, At(unfactored.Strength, 0.0095), 1e-9);
            Assert.Equal(2910 / 2.0, At(unfactored.Serviceability, 0.0095), 1e-9);
            Assert.Equal(0, At(unfactored.Serviceability, 0.02));
            Assert.Equal(0, At(unfactored.Serviceability, -0.0095));
        }

        [Fact]
        public void CreateKeepsTheTemperatureReductions()
        {
            var frp = (IFrp_Implementation)IFrp.Create(Strain.FromPercent(1), Pressure.FromMegapascals(1000), 1.1,
                temperatureReduction: new[] { (20.0, 1.0), (60.0, 0.8) });

            Assert.Equal(new[] { (20.0, 1.0), (60.0, 0.8) }, frp.TemperatureReduction);
            // Strength at the 1 % failure strain is 1000 / 1.1 ≈ 909.1 MPa.
            Assert.Equal(1000 / 1.1, frp.Strength.StressAt(Strain.FromPercent(1)).Megapascals, 1e-9);
        }

        [Fact]
        public void EveryProductBuilds()
        {
            var products = CatalogueWalk.Fields<IFrp>(typeof(FiberReinforcedPolymer)).ToList();

            Assert.Equal(16, products.Count);
            // Stress at each product's own failure strain must be positive, so the failure point
            // itself lies on the curve.
            Assert.All(products, p => Assert.True(p.value.Strength.StressAt(p.value.Strength.Tension.FailureStrain).Megapascals > 0, p.field.Name));
        }
    }
}
