/*
 * Strength result record holding the load checked, its deformation, the moment ranges and two
 * utilisation ratios, all set only within the assembly.
 */
using Oasys.AdSec;
using Oasys.Collections;

namespace Oasys
{
    namespace AdSec
    {
        internal partial class IStrengthResult_Implementation:INativeWrapper, IStrengthResult{
            public ILoad Load { get; internal set; }
            public IDeformation Deformation { get; internal set; }
            public IList<IMomentRange> MomentRanges { get; internal set; }
            public OasysUnits.Ratio LoadUtilisation { get; internal set; }
            public OasysUnits.Ratio DeformationUtilisation { get; internal set; }
        }
    }
}
