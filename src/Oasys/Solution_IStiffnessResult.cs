using Oasys.AdSec;

namespace Oasys {
	namespace AdSec {
		internal partial class IStiffness_Implementation : INativeWrapper, IStiffness {}
        internal partial class IWarning_Implementation : INativeWrapper, IWarning {}
	}
}
