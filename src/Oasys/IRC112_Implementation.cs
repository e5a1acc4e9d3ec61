using Oasys.AdSec.DesignCode;

namespace Oasys
{
    namespace AdSec
    {
        namespace DesignCode
        {
            internal partial class IRC112_Implementation : INativeWrapper, IRC112
            {}

        }
    }
}
