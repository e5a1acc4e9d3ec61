using Oasys.AdSec;

namespace Oasys {
    namespace AdSec {
        internal partial class IServiceability_Implementation : INativeWrapper, IServiceability {}
        internal partial class IServiceabilityResult_Implementation : INativeWrapper, IServiceabilityResult {}
	}
}
