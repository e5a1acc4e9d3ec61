using Oasys.AdSec;

namespace Oasys {
	namespace AdSec {
		internal partial class IMomentRange_Implementation : INativeWrapper, IMomentRange {}
	}
}
