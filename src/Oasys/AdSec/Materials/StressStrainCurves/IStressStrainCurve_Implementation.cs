using OasysUnits;

namespace Oasys.AdSec.Materials.StressStrainCurves
{
    /// <summary>
    /// A curve of stress against strain from the origin to its failure point, in magnitudes. Beyond
    /// the failure strain, and at no strain, it carries no stress.
    /// </summary>
    internal class IStressStrainCurve_Implementation : INativeWrapper, IStressStrainCurve
    {
        public IStressStrainCurve_Implementation(IStressStrainPoint failurePoint) : base() { FailurePoint = failurePoint; }

        public IStressStrainPoint FailurePoint { get; }

        public Strain FailureStrain => FailurePoint.Strain;

        public Pressure StressAt(Strain strain)
        {
            if (strain.Ratio <= 0 || strain.Ratio > FailureStrain.Ratio)
                return Pressure.Zero;
            return StressUpToFailure(strain);
        }

        /// <summary>Straight from the origin to the failure point; the kinds with a yield point bend it there.</summary>
        protected virtual Pressure StressUpToFailure(Strain strain) => OnLine(Origin, FailurePoint, strain);

        protected static readonly IStressStrainPoint Origin = new IStressStrainPoint_Implementation(Strain.Zero, Pressure.Zero);

        /// <summary>The stress on the straight line through two points of different strain.</summary>
        protected static Pressure OnLine(IStressStrainPoint from, IStressStrainPoint to, Strain strain)
        {
            double share = (strain.Ratio - from.Strain.Ratio) / (to.Strain.Ratio - from.Strain.Ratio);
            return Pressure.FromMegapascals(from.Stress.Megapascals + share * (to.Stress.Megapascals - from.Stress.Megapascals));
        }
    }

    /// <summary>Straight to the yield point, then straight to the failure point.</summary>
    internal class IBilinearStressStrainCurve_Implementation : IStressStrainCurve_Implementation, IBilinearStressStrainCurve
    {
        public IBilinearStressStrainCurve_Implementation(IStressStrainPoint yieldPoint, IStressStrainPoint failurePoint) : base(failurePoint) { YieldPoint = yieldPoint; }

        public IStressStrainPoint YieldPoint { get; }

        protected override Pressure StressUpToFailure(Strain strain) =>
            strain.Ratio <= YieldPoint.Strain.Ratio ? OnLine(Origin, YieldPoint, strain) : OnLine(YieldPoint, FailurePoint, strain);
    }

    /// <summary>Straight from the origin to the failure point.</summary>
    internal class ILinearStressStrainCurve_Implementation : IStressStrainCurve_Implementation, ILinearStressStrainCurve
    {
        public ILinearStressStrainCurve_Implementation(IStressStrainPoint failurePoint) : base(failurePoint) { }
    }

    /// <summary>A parabola rising to the yield point, then flat at the yield stress to the failure strain.</summary>
    internal class IParabolaRectangleStressStrainCurve_Implementation : IStressStrainCurve_Implementation, IParabolaRectangleStressStrainCurve
    {
        public IParabolaRectangleStressStrainCurve_Implementation(IStressStrainPoint yieldPoint, Strain failureStrain)
            : base(new IStressStrainPoint_Implementation(failureStrain, yieldPoint.Stress)) { YieldPoint = yieldPoint; }

        public IStressStrainPoint YieldPoint { get; }

        protected override Pressure StressUpToFailure(Strain strain)
        {
            double share = System.Math.Min(strain.Ratio / YieldPoint.Strain.Ratio, 1);
            return Pressure.FromMegapascals(YieldPoint.Stress.Megapascals * (1 - (1 - share) * (1 - share)));
        }
    }

    internal class IStressStrainPoint_Implementation : INativeWrapper, IStressStrainPoint
    {
        public IStressStrainPoint_Implementation(Strain strain, Pressure stress) : base() { Strain = strain; Stress = stress; }

        public Pressure Stress { get; }

        public Strain Strain { get; }
    }
}
