using Oasys.AdSec.DesignCode;

namespace Oasys
{
    namespace AdSec
    {
        namespace DesignCode
        {
            internal partial class EN1992_Implementation : INativeWrapper, EN1992
            {

                public partial class Part1_1_Implementation : INativeWrapper, EN1992.Part1_1
                {

                    public partial class Edition_2004_Implementation : INativeWrapper, EN1992.Part1_1.Edition_2004
                    {
                      
                        public partial class NationalAnnex_Implementation : INativeWrapper, EN1992.Part1_1.Edition_2004.NationalAnnex
                        {

                            public partial class DE_Implementation : INativeWrapper, EN1992.Part1_1.Edition_2004.NationalAnnex.DE
                            {}

                            public partial class DK_Implementation : INativeWrapper, EN1992.Part1_1.Edition_2004.NationalAnnex.DK
                            {}

                            public partial class ES_Implementation : INativeWrapper, EN1992.Part1_1.Edition_2004.NationalAnnex.ES
                            {}

                            public partial class FI_Implementation : INativeWrapper, EN1992.Part1_1.Edition_2004.NationalAnnex.FI
                            {}

                            public partial class FR_Implementation : INativeWrapper, EN1992.Part1_1.Edition_2004.NationalAnnex.FR
                            {}

                            public partial class GB_Implementation : INativeWrapper, EN1992.Part1_1.Edition_2004.NationalAnnex.GB
                            {

                                public partial class PD6687_Implementation : INativeWrapper, EN1992.Part1_1.Edition_2004.NationalAnnex.GB.PD6687
                                {}
                            }

                            public partial class IE_Implementation : INativeWrapper, EN1992.Part1_1.Edition_2004.NationalAnnex.IE
                            {}

                            public partial class IT_Implementation : INativeWrapper, EN1992.Part1_1.Edition_2004.NationalAnnex.IT
                            {}

                            public partial class NL_Implementation : INativeWrapper, EN1992.Part1_1.Edition_2004.NationalAnnex.NL
                            {}

                            public partial class NO_Implementation : INativeWrapper, EN1992.Part1_1.Edition_2004.NationalAnnex.NO
                            {}

                            public partial class PL_Implementation : INativeWrapper, EN1992.Part1_1.Edition_2004.NationalAnnex.PL
                            {}

                            public partial class SG_Implementation : INativeWrapper, EN1992.Part1_1.Edition_2004.NationalAnnex.SG
                            {}
                            public partial class CY_Implementation : INativeWrapper, EN1992.Part1_1.Edition_2004.NationalAnnex.CY
                            {}
                        }
                    }
                }
                public partial class Part2_Implementation : INativeWrapper, EN1992.Part2
                {

                    public partial class Edition_2005_Implementation : INativeWrapper, EN1992.Part2.Edition_2005
                    {

                        public partial class NationalAnnex_Implementation : INativeWrapper, EN1992.Part2.Edition_2005.NationalAnnex
                        {

                            public partial class DE_Implementation : INativeWrapper, EN1992.Part2.Edition_2005.NationalAnnex.DE
                            {}

                            public partial class DK_Implementation : INativeWrapper, EN1992.Part2.Edition_2005.NationalAnnex.DK
                            {}

                            public partial class ES_Implementation : INativeWrapper, EN1992.Part2.Edition_2005.NationalAnnex.ES
                            {}

                            public partial class FR_Implementation : INativeWrapper, EN1992.Part2.Edition_2005.NationalAnnex.FR
                            {}

                            public partial class GB_Implementation : INativeWrapper, EN1992.Part2.Edition_2005.NationalAnnex.GB
                            {}

                            public partial class IE_Implementation : INativeWrapper, EN1992.Part2.Edition_2005.NationalAnnex.IE
                            {}

                            public partial class IT_Implementation : INativeWrapper, EN1992.Part2.Edition_2005.NationalAnnex.IT
                            {}

                            public partial class NL_Implementation : INativeWrapper, EN1992.Part2.Edition_2005.NationalAnnex.NL
                            {}

                            public partial class SG_Implementation : INativeWrapper, EN1992.Part2.Edition_2005.NationalAnnex.SG
                            {}
                        }
                    }
                }
            }
        }
    }
}
