/*
 * Wrapper for reinforcement cover that stores one uniform cover length in an auto-property callers
 * may both read and set.
 */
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
			internal partial class ICover_Implementation : INativeWrapper, AdSec.Reinforcement.ICover {
				public ICover_Implementation() : base() {
				}

				public OasysUnits.Length UniformCover { get; set; }
			}
		}
	}
}
