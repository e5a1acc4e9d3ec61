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
            internal partial class IMaterial_Implementation : INativeWrapper, IMaterial{}
		}
	}
}
