/*
 * Checks reinforcement bar and tendon grades against a bilinear model with matching tension and
 * compression branches. AssertBilinear reads the yield and failure points from both branches and
 * checks that negative strains give negated stresses. The facts apply it to one bar grade and one
 * tendon grade, with design values divided by 1.15, then walk both catalogues for count, failure
 * strain and distinct objects.
 */
using System.Linq;
using Oasys.AdSec.Materials;
using Oasys.AdSec.Materials.StressStrainCurves;
using Oasys.AdSec.StandardMaterials;
using OasysUnits;
using Xunit;

namespace ConcreteSectionApi.Tests
{
    public class ReinforcementTests
    {
        private static void AssertBilinear(ITensionCompressionCurve curve, double yieldStrain, double yieldStress, double failureStrain, double failureStress)
        {
            // Both branches must carry the same yield and failure points.
            foreach (var side in new[] { curve.Tension, curve.Compression })
            {
                var bilinear = Assert.IsAssignableFrom<IBilinearStressStrainCurve>(side);
                Assert.Equal(yieldStrain, bilinear.YieldPoint.Strain.Ratio, 1e-12);
                Assert.Equal(yieldStress, bilinear.YieldPoint.Stress.Megapascals, 1e-9);
                Assert.Equal(failureStrain, bilinear.FailurePoint.Strain.Ratio, 1e-12);
                Assert.Equal(failureStress, bilinear.FailurePoint.Stress.Megapascals, 1e-9);
                Assert.Equal(failureStrain, side.FailureStrain.Ratio, 1e-12);
            }
            Assert.Equal(yieldStress, curve.StressAt(Strain.FromRatio(yieldStrain)).Megapascals, 1e-9);
            Assert.Equal(-yieldStress, curve.StressAt(Strain.FromRatio(-yieldStrain)).Megapascals, 1e-9);
            Assert.Equal(-failureStress, curve.StressAt(Strain.FromRatio(-failureStrain)).Megapascals, 1e-9);
        }

        [Fact]
        public void BarAndTendonGradesFollowTheBilinearModel()
        {
            IReinforcement bar = Reinforcement.Steel.EN1992.Part1_1.Edition_2004.NationalAnnex.GB.Edition_2014.S500B;
            // For S500B, yield is at 500 / 200000 = 0.0025 and failure at 0.05, with stress still
            // 500 MPa.
            AssertBilinear(bar.Serviceability, 500 / 200000.0, 500, 0.05, 500);
            // Design values are 500 / 1.15 ≈ 434.8 MPa, reached at a strain of about 0.00217.
            AssertBilinear(bar.Strength, 500 / 1.15 / 200000, 500 / 1.15, 0.05, 500 / 1.15);
            Assert.Equal(400, Reinforcement.Steel.AS3600.Edition_2001.Y400.Serviceability.StressAt(Strain.FromRatio(0.01)).Megapascals, 1e-9);

            IReinforcement tendon = Reinforcement.Tendon.EN1992.Part1_1.Edition_2004.NationalAnnex.GB.Edition_2014.Y1860S7;
            // The tendon yields at 0.9 × 1860 = 1674 MPa, a strain of about 0.00858 on a 195000
            // MPa modulus, and rises to 1860 MPa at 0.035.
            AssertBilinear(tendon.Serviceability, 0.9 * 1860 / 195000, 0.9 * 1860, 0.035, 1860);
            AssertBilinear(tendon.Strength, 0.9 * 1860 / 1.15 / 195000, 0.9 * 1860 / 1.15, 0.035, 1860 / 1.15);
        }

        [Fact]
        public void EveryGradeOfBothCataloguesBuildsItsOwnObject()
        {
            var bars = CatalogueWalk.Fields<IReinforcement>(typeof(Reinforcement.Steel)).ToList();
            var tendons = CatalogueWalk.Fields<IReinforcement>(typeof(Reinforcement.Tendon)).ToList();

            Assert.Equal(347, bars.Count + tendons.Count);
            Assert.All(bars.Concat(tendons), g => Assert.True(g.value.Strength.StressAt(Strain.FromRatio(0.01)).Megapascals > 0, g.field.Name));
            // In serviceability tension, bars fail at 0.05 and tendons at 0.035.
            Assert.All(bars, g => Assert.Equal(0.05, g.value.Serviceability.Tension.FailureStrain.Ratio));
            Assert.All(tendons, g => Assert.Equal(0.035, g.value.Serviceability.Tension.FailureStrain.Ratio));
            // 347 distinct values under the default comparer means no two fields share an equal
            // object.
            Assert.Equal(347, bars.Concat(tendons).Select(g => g.value).Distinct().Count());
            Assert.NotSame(Reinforcement.Steel.AS3600.Edition_2009.D500N, Reinforcement.Steel.AS3600.Edition_2009.D500L);
        }
    }
}
