/*
 * Moment range whose bounds are set only inside the assembly.
 */
using Oasys.AdSec;

namespace Oasys {
	namespace AdSec {
		internal partial class IMomentRange_Implementation : INativeWrapper, IMomentRange {
			public OasysUnits.Moment Min { get; internal set; }
			public OasysUnits.Moment Max { get; internal set; }
			/// <summary>
			/// A moment equal to Min or Max counts as inside.
			/// </summary>
			public bool Contains(OasysUnits.Moment moment) => Min <= moment && moment <= Max;
		}
	}
}
