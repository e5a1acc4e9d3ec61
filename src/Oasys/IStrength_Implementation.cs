using Oasys.Collections;
using Oasys.AdSec;
using Oasys.AdSec.DesignCode;
using Oasys.AdSec.Reinforcement.Groups;

namespace Oasys {
	namespace AdSec {
		internal partial class IStrength_Implementation : INativeWrapper, IStrength {}
	}
}
