using Oasys.AdSec.Mesh;
using Oasys.Profiles;

namespace Oasys {
	namespace AdSec {
		namespace Mesh {
			internal partial class ILoadCurve_Implementation : INativeWrapper, ILoadCurve {}
			internal partial class ILoadSurface_Implementation : INativeWrapper, ILoadSurface{}
		}
	}
}
