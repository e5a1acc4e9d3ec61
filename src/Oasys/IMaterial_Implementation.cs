using Oasys.Collections;
using Oasys.Profiles;
using Oasys.AdSec;
using Oasys.AdSec.Materials;
using Oasys.AdSec.Mesh;

namespace Oasys
{
    namespace AdSec
	{
		namespace Materials
		{
            internal abstract partial class IMaterial_Implementation : INativeWrapper, IMaterial
            {
                // built when asked for, from what the material holds at that moment
                public abstract StressStrainCurves.ITensionCompressionCurve Strength { get; }
                public abstract StressStrainCurves.ITensionCompressionCurve Serviceability { get; }

                /// <summary>The side of a material that carries no stress.</summary>
                protected static StressStrainCurves.IStressStrainCurve NoStress() =>
                    new StressStrainCurves.ILinearStressStrainCurve_Implementation(new StressStrainCurves.IStressStrainPoint_Implementation(OasysUnits.Strain.Zero, OasysUnits.Pressure.Zero));
            }
		}
	}
}
