using Oasys.AdSec;

namespace Oasys {
	namespace AdSec {
		internal partial class IVersion_Implementation : INativeWrapper, IVersion {}
	}
}
