/*
 * Gives the stiffness wrapper one axial and two bending stiffness values, and the warning wrapper
 * a description with the time it was recorded, all set only within the assembly.
 */
using Oasys.AdSec;

namespace Oasys {
	namespace AdSec {
		internal partial class IStiffness_Implementation : INativeWrapper, IStiffness {
			public OasysUnits.AxialStiffness X { get; internal set; }
			public OasysUnits.BendingStiffness YY { get; internal set; }
			public OasysUnits.BendingStiffness ZZ { get; internal set; }
		}
        internal partial class IWarning_Implementation : INativeWrapper, IWarning {
			public string Description { get; internal set; }
			public System.DateTime RecordTime { get; internal set; }
		}
	}
}
