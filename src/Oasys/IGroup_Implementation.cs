using Oasys.Collections;
using Oasys.Profiles;
using Oasys.AdSec;
using Oasys.AdSec.Reinforcement;
using Oasys.AdSec.Reinforcement.Groups;

namespace Oasys
{
    namespace AdSec
    {
        namespace Reinforcement
        {
            namespace Groups
            {
				internal partial class IGroup_Implementation : INativeWrapper, IGroup {
				}
			}
		}
	}
}
