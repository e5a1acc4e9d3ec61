/*
 * Checks each stress-strain curve shape on hand-picked points: parabola-rectangle, linear and
 * bilinear curves built from stress-strain points, and a tension-compression curve combining two
 * linear curves. Each shape returns zero past its failure strain, and FailureStrain reports the
 * failure strain it was given.
 */
using Oasys.AdSec.Materials.StressStrainCurves;
using OasysUnits;
using Xunit;

namespace ConcreteSectionApi.Tests
{
    public class StressStrainCurveTests
    {
        private static IStressStrainPoint Point(double strain, double megapascals) =>
            new IStressStrainPoint_Implementation(Strain.FromRatio(strain), Pressure.FromMegapascals(megapascals));

        private static double At(IStressStrainCurve curve, double strain) => curve.StressAt(Strain.FromRatio(strain)).Megapascals;

        [Fact]
        public void ParabolaRectangleRisesAsAParabolaThenStaysFlatToFailure()
        {
            var curve = new IParabolaRectangleStressStrainCurve_Implementation(Point(0.002, 20), Strain.FromRatio(0.0035));

            Assert.Equal(0, At(curve, 0));
            // Half the peak strain gives 20 × (1 − (1 − 0.5)²) = 15 MPa on the parabola, before
            // the flat part from 0.002 to 0.0035.
            Assert.Equal(15, At(curve, 0.001), 1e-9);
            Assert.Equal(20, At(curve, 0.002), 1e-9);
            Assert.Equal(20, At(curve, 0.003), 1e-9);
            Assert.Equal(20, At(curve, 0.0035), 1e-9);
            Assert.Equal(0, At(curve, 0.0036));
            Assert.Equal(0.0035, curve.FailureStrain.Ratio);
        }

        [Fact]
        public void LinearIsStraightToItsFailurePoint()
        {
            var curve = new ILinearStressStrainCurve_Implementation(Point(0.01, 100));

            // The line runs straight from the origin: half the 0.01 failure strain gives half of
            // 100 MPa.
            Assert.Equal(50, At(curve, 0.005), 1e-9);
            Assert.Equal(100, At(curve, 0.01), 1e-9);
            Assert.Equal(0, At(curve, 0.0101));
            Assert.Equal(0.01, curve.FailureStrain.Ratio);
        }

        [Fact]
        public void BilinearIsStraightToYieldThenStraightToFailure()
        {
            var curve = new IBilinearStressStrainCurve_Implementation(Point(0.0025, 500), Point(0.05, 600));

            Assert.Equal(250, At(curve, 0.00125), 1e-9);
            Assert.Equal(500, At(curve, 0.0025), 1e-9);
            // 0.02625 lies midway between yield at 0.0025 and failure at 0.05, so the stress is
            // midway between 500 and 600 MPa.
            Assert.Equal(550, At(curve, 0.02625), 1e-9);
            Assert.Equal(600, At(curve, 0.05), 1e-9);
            Assert.Equal(0, At(curve, 0.051));
            Assert.Equal(0.05, curve.FailureStrain.Ratio);
        }

        [Fact]
        public void TensionIsPositiveAndCompressionNegative()
        {
            var curve = new ITensionCompressionCurve_Implementation(
                new ILinearStressStrainCurve_Implementation(Point(0.001, 3)),
                new ILinearStressStrainCurve_Implementation(Point(0.002, 40)));

            Assert.Equal(1.5, curve.StressAt(Strain.FromRatio(0.0005)).Megapascals, 1e-9);
            // 0.0015 is beyond the 0.001 tension failure strain, so it gives zero. -0.0015 on the
            // compression line, which reaches 40 MPa at 0.002, gives -30 MPa.
            Assert.Equal(0, curve.StressAt(Strain.FromRatio(0.0015)).Megapascals);
            Assert.Equal(-30, curve.StressAt(Strain.FromRatio(-0.0015)).Megapascals, 1e-9);
            Assert.Equal(0, curve.StressAt(Strain.Zero).Megapascals);
        }
    }
}
