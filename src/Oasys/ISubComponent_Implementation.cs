/*
 * Sub-component placing a section at an offset point; both values are set only within the
 * assembly.
 */
using Oasys.AdSec;
using Oasys.Collections;

namespace Oasys
{
    namespace AdSec
    {
        internal partial class ISubComponent_Implementation:INativeWrapper, AdSec.ISubComponent{
            public Oasys.Profiles.IPoint Offset { get; internal set; }
            public ISection Section { get; internal set; }
        }
	}
}
