/*
 * Gives the load-curve wrapper a list of point loads and the load-surface wrapper vertex loads
 * plus triangle faces, each readable publicly but set only within the assembly.
 */
using Oasys.AdSec.Mesh;
using Oasys.Profiles;

namespace Oasys {
	namespace AdSec {
		namespace Mesh {
			internal partial class ILoadCurve_Implementation : INativeWrapper, ILoadCurve {
				public Oasys.Collections.IList<ILoad> Points { get; internal set; }
			}
			internal partial class ILoadSurface_Implementation : INativeWrapper, ILoadSurface{
				public Oasys.Collections.IList<ILoad> Vertices { get; internal set; }
				public Oasys.Collections.IList<ITriangleFace> Faces { get; internal set; }
			}
		}
	}
}
