/*
 * Crack wrapper holding a width and a position, both of which can be set only from inside the
 * assembly.
 */
using Oasys.Collections;
using Oasys.AdSec;
using Oasys.AdSec.Reinforcement;
using Oasys.AdSec.Reinforcement.Groups;

namespace Oasys {
	namespace AdSec {
		internal partial class ICrack_Implementation : INativeWrapper, ICrack {
			public OasysUnits.Length Width { get; internal set; }
			public Oasys.Profiles.IPoint Position { get; internal set; }
		}
	}
}
