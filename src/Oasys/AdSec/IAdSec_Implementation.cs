using Oasys.Collections;
using Oasys.Profiles;
using Oasys.Exceptions;

namespace Oasys.AdSec {
	internal partial class IAdSec_Implementation : INativeWrapper, IAdSec{}

	internal partial class IDeformation_Implementation : INativeWrapper, IDeformation{}

	namespace DesignCode {
		internal partial class IDesignCode_Implementation : INativeWrapper, IDesignCode{}
	}
	internal partial class ILoad_Implementation : INativeWrapper, ILoad{}

	internal partial class ISection_Implementation : INativeWrapper, ISection{}

	internal partial class ISolution_Implementation : INativeWrapper, ISolution{}
}
