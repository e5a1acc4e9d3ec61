/*
 * Builds a tree of nested classes that mirrors the interfaces nested under Reinforcement. Each
 * class implements the interface at the same nested path, also lists INativeWrapper, and declares
 * only an empty public parameterless constructor. The tree splits into a Steel branch and a Tendon
 * branch, and each fans out through group and edition classes down to leaves. Nesting is only a
 * naming scope here: an inner class holds no reference to its outer class, and building an outer
 * object builds none of its inner ones. No class keeps state or calls another, so no call order
 * applies.
 */
using OasysUnits;
using Oasys.AdSec.StandardMaterials;

namespace Oasys.AdSec.StandardMaterials
{
    /// <summary>
    /// Root of the tree and the only class declared at namespace level in this file. It is
    /// internal, so its public constructor and public nested classes can still be reached only from
    /// within this assembly. It declares no members, so whatever Reinforcement requires of an
    /// implementer must already be met by INativeWrapper or by Reinforcement itself.
    /// </summary>
    internal class Reinforcement_Implementation : INativeWrapper, Reinforcement
    {
        /// <summary>
        /// Written out explicitly so that a public no-argument constructor remains even if a
        /// constructor with parameters is ever added, which would otherwise remove the default one
        /// C# supplies. The body does nothing beyond the implicit base constructor call.
        /// </summary>
        public Reinforcement_Implementation()
        {
        }
        /// <summary>
        /// Branch for the interfaces under Reinforcement.Steel, holding twelve child classes that
        /// each nest further; Tendon_Implementation below follows the same layout with fewer
        /// children. Its short name matches the top-level Steel_Implementation class in this
        /// namespace. Inside Reinforcement_Implementation the simple name Steel_Implementation
        /// resolves to this nested class, so reaching the top-level one from here needs the
        /// qualified name Oasys.AdSec.StandardMaterials.Steel_Implementation.
        /// </summary>
        public class Steel_Implementation : INativeWrapper, Reinforcement.Steel
        {
            /// <summary>
            /// Creating a Steel_Implementation creates none of its nested classes. Each one is
            /// built on its own through its full name, for example new
            /// Reinforcement_Implementation.Steel_Implementation.ACI318_Implementation(), and needs
            /// no outer instance.
            /// </summary>
            public Steel_Implementation()
            {
            }
            /// <summary>
            /// Reaches its leaves two levels down: one edition class, then a metric class and a US
            /// class beside each other, the same shape AASHTO_Implementation uses just below.
            /// </summary>
            public class ACI318_Implementation : INativeWrapper, Reinforcement.Steel.ACI318
            {
                public ACI318_Implementation()
                {
                }
                /// <summary>
                /// Holds nothing but its two leaves. The Metric and US split sits below the edition
                /// rather than above it, so a further edition class would need its own pair of
                /// leaves.
                /// </summary>
                public class Edition_2002_Implementation : INativeWrapper, Reinforcement.Steel.ACI318.Edition_2002
                {
                    public Edition_2002_Implementation()
                    {
                    }
                    /// <summary>
                    /// The short name Metric_Implementation recurs under AASHTO_Implementation and
                    /// in the Tendon branch, four classes in all, so outside code must use the full
                    /// nested path to pick this one.
                    /// </summary>
                    public class Metric_Implementation : INativeWrapper, Reinforcement.Steel.ACI318.Edition_2002.Metric
                    {
                        public Metric_Implementation()
                        {
                        }
                    }
                    /// <summary>
                    /// Sibling leaf to Metric_Implementation that implements the US interface of
                    /// the same edition; like the metric class it nests nothing further.
                    /// </summary>
                    public class US_Implementation : INativeWrapper, Reinforcement.Steel.ACI318.Edition_2002.US
                    {
                        public US_Implementation()
                        {
                        }
                    }
                }
            }

            /// <summary>
            /// Same three-level shape as ACI318_Implementation: a single edition class holding a
            /// metric leaf and a US leaf.
            /// </summary>
            public class AASHTO_Implementation : INativeWrapper, Reinforcement.Steel.AASHTO
            {
                public AASHTO_Implementation()
                {
                }
                /// <summary>
                /// This edition class's short name is shared with the edition classes under
                /// AS5100_Implementation and under the FI annex classes, five classes across both
                /// branches, so only the enclosing class tells them apart.
                /// </summary>
                public class Edition_2017_Implementation : INativeWrapper, Reinforcement.Steel.AASHTO.Edition_2017
                {
                    public Edition_2017_Implementation()
                    {
                    }
                    /// <summary>
                    /// Leaf that differs from the ACI318 metric class only in the interface it
                    /// implements, since neither declares any member.
                    /// </summary>
                    public class Metric_Implementation : INativeWrapper, Reinforcement.Steel.AASHTO.Edition_2017.Metric
                    {
                        public Metric_Implementation()
                        {
                        }
                    }
                    public class US_Implementation : INativeWrapper, Reinforcement.Steel.AASHTO.Edition_2017.US
                    {
                        public US_Implementation()
                        {
                        }
                    }
                }
            }
            /// <summary>
            /// Holds two edition classes side by side, both of them leaves; only the Steel branch
            /// has a class for this interface group.
            /// </summary>
            public class AS3600_Implementation : INativeWrapper, Reinforcement.Steel.AS3600
            {
                public AS3600_Implementation()
                {
                }
                public class Edition_2001_Implementation : INativeWrapper, Reinforcement.Steel.AS3600.Edition_2001
                {
                    public Edition_2001_Implementation()
                    {
                    }
                }
                /// <summary>
                /// Sibling of the edition class above. The two are independent, and neither derives
                /// from the other.
                /// </summary>
                public class Edition_2009_Implementation : INativeWrapper, Reinforcement.Steel.AS3600.Edition_2009
                {
                    public Edition_2009_Implementation()
                    {
                    }
                }
            }

            /// <summary>
            /// Single-edition group whose one edition class is a leaf.
            /// </summary>
            public class AS5100_Implementation : INativeWrapper, Reinforcement.Steel.AS5100
            {
                public AS5100_Implementation()
                {
                }

                public class Edition_2017_Implementation : INativeWrapper, Reinforcement.Steel.AS5100.Edition_2017
                {
                    public Edition_2017_Implementation()
                    {
                    }
                }
            }

            /// <summary>
            /// Deepest group in the file: a part class, an edition class, the NationalAnnex
            /// grouping, the annex classes and the annex editions follow in turn. Under the GB
            /// annex, PD6687_Implementation adds one more level, so its edition leaves sit nine
            /// classes deep when Reinforcement_Implementation is counted as the first.
            /// </summary>
            public class EN1992_Implementation : INativeWrapper, Reinforcement.Steel.EN1992
            {
                public EN1992_Implementation()
                {
                }
                /// <summary>
                /// The only part class under this group, with a single edition class below it.
                /// </summary>
                public class Part1_1_Implementation : INativeWrapper, Reinforcement.Steel.EN1992.Part1_1
                {
                    public Part1_1_Implementation()
                    {
                    }
                    /// <summary>
                    /// Holds only the NationalAnnex_Implementation grouping; the annex choices hang
                    /// one level lower, not directly here.
                    /// </summary>
                    public class Edition_2004_Implementation : INativeWrapper, Reinforcement.Steel.EN1992.Part1_1.Edition_2004
                    {
                        public Edition_2004_Implementation()
                        {
                        }
                        /// <summary>
                        /// Holds fourteen classes: NoNationalAnnex_Implementation plus thirteen
                        /// annex classes. Twelve of the annex classes each wrap exactly one edition
                        /// leaf, and GB_Implementation wraps two children. The Tendon branch
                        /// repeats the same fourteen with the same nesting.
                        /// </summary>
                        public class NationalAnnex_Implementation : INativeWrapper, Reinforcement.Steel.EN1992.Part1_1.Edition_2004.NationalAnnex
                        {
                            public NationalAnnex_Implementation()
                            {
                            }
                            /// <summary>
                            /// A leaf placed beside the annex classes rather than above them;
                            /// unlike them, it holds no edition class.
                            /// </summary>
                            public class NoNationalAnnex_Implementation : INativeWrapper, Reinforcement.Steel.EN1992.Part1_1.Edition_2004.NationalAnnex.NoNationalAnnex
                            {
                                public NoNationalAnnex_Implementation()
                                {
                                }
                            }
                            /// <summary>
                            /// Typical annex shape: one annex class wrapping one edition leaf.
                            /// Every annex class below repeats this shape except GB_Implementation.
                            /// </summary>
                            public class DE_Implementation : INativeWrapper, Reinforcement.Steel.EN1992.Part1_1.Edition_2004.NationalAnnex.DE
                            {
                                public DE_Implementation()
                                {
                                }
                                public class Edition_2013_Implementation : INativeWrapper, Reinforcement.Steel.EN1992.Part1_1.Edition_2004.NationalAnnex.DE.Edition_2013
                                {
                                    public Edition_2013_Implementation()
                                    {
                                    }
                                }
                            }
                            public class DK_Implementation : INativeWrapper, Reinforcement.Steel.EN1992.Part1_1.Edition_2004.NationalAnnex.DK
                            {
                                public DK_Implementation()
                                {
                                }
                                public class Edition_2013_Implementation : INativeWrapper, Reinforcement.Steel.EN1992.Part1_1.Edition_2004.NationalAnnex.DK.Edition_2013
                                {
                                    public Edition_2013_Implementation()
                                    {
                                    }
                                }
                            }
                            public class ES_Implementation : INativeWrapper, Reinforcement.Steel.EN1992.Part1_1.Edition_2004.NationalAnnex.ES
                            {
                                public ES_Implementation()
                                {
                                }
                                public class Edition_2013_Implementation : INativeWrapper, Reinforcement.Steel.EN1992.Part1_1.Edition_2004.NationalAnnex.ES.Edition_2013
                                {
                                    public Edition_2013_Implementation()
                                    {
                                    }
                                }
                            }
                            public class FI_Implementation : INativeWrapper, Reinforcement.Steel.EN1992.Part1_1.Edition_2004.NationalAnnex.FI
                            {
                                public FI_Implementation()
                                {
                                }
                                public class Edition_2017_Implementation : INativeWrapper, Reinforcement.Steel.EN1992.Part1_1.Edition_2004.NationalAnnex.FI.Edition_2017
                                {
                                    public Edition_2017_Implementation()
                                    {
                                    }
                                }
                            }
                            public class FR_Implementation : INativeWrapper, Reinforcement.Steel.EN1992.Part1_1.Edition_2004.NationalAnnex.FR
                            {
                                public FR_Implementation()
                                {
                                }
                                public class Edition_2016_Implementation : INativeWrapper, Reinforcement.Steel.EN1992.Part1_1.Edition_2004.NationalAnnex.FR.Edition_2016
                                {
                                    public Edition_2016_Implementation()
                                    {
                                    }
                                }
                            }
                            /// <summary>
                            /// The only annex class with two children: an edition leaf, and
                            /// PD6687_Implementation, which itself holds two edition leaves.
                            /// </summary>
                            public class GB_Implementation : INativeWrapper, Reinforcement.Steel.EN1992.Part1_1.Edition_2004.NationalAnnex.GB
                            {
                                public GB_Implementation()
                                {
                                }
                                public class Edition_2014_Implementation : INativeWrapper, Reinforcement.Steel.EN1992.Part1_1.Edition_2004.NationalAnnex.GB.Edition_2014
                                {
                                    public Edition_2014_Implementation()
                                    {
                                    }
                                }
                                /// <summary>
                                /// Nested inside GB_Implementation rather than beside the annex
                                /// classes, so its full name runs through the GB annex. It has no
                                /// content at this level, only the two edition leaves below it.
                                /// </summary>
                                public class PD6687_Implementation : INativeWrapper, Reinforcement.Steel.EN1992.Part1_1.Edition_2004.NationalAnnex.GB.PD6687
                                {
                                    public PD6687_Implementation()
                                    {
                                    }
                                    public class Edition_2006_Implementation : INativeWrapper, Reinforcement.Steel.EN1992.Part1_1.Edition_2004.NationalAnnex.GB.PD6687.Edition_2006
                                    {
                                        public Edition_2006_Implementation()
                                        {
                                        }
                                    }
                                    public class Edition_2010_Implementation : INativeWrapper, Reinforcement.Steel.EN1992.Part1_1.Edition_2004.NationalAnnex.GB.PD6687.Edition_2010
                                    {
                                        public Edition_2010_Implementation()
                                        {
                                        }
                                    }
                                }
                            }
                            public class IE_Implementation : INativeWrapper, Reinforcement.Steel.EN1992.Part1_1.Edition_2004.NationalAnnex.IE
                            {
                                public IE_Implementation()
                                {
                                }
                                public class Edition_2010_Implementation : INativeWrapper, Reinforcement.Steel.EN1992.Part1_1.Edition_2004.NationalAnnex.IE.Edition_2010
                                {
                                    public Edition_2010_Implementation()
                                    {
                                    }
                                }
                            }
                            public class IT_Implementation : INativeWrapper, Reinforcement.Steel.EN1992.Part1_1.Edition_2004.NationalAnnex.IT
                            {
                                public IT_Implementation()
                                {
                                }
                                public class Edition_2007_Implementation : INativeWrapper, Reinforcement.Steel.EN1992.Part1_1.Edition_2004.NationalAnnex.IT.Edition_2007
                                {
                                    public Edition_2007_Implementation()
                                    {
                                    }
                                }
                            }
                            public class NL_Implementation : INativeWrapper, Reinforcement.Steel.EN1992.Part1_1.Edition_2004.NationalAnnex.NL
                            {
                                public NL_Implementation()
                                {
                                }
                                public class Edition_2020_Implementation : INativeWrapper, Reinforcement.Steel.EN1992.Part1_1.Edition_2004.NationalAnnex.NL.Edition_2020
                                {
                                    public Edition_2020_Implementation()
                                    {
                                    }
                                }
                            }
                            public class NO_Implementation : INativeWrapper, Reinforcement.Steel.EN1992.Part1_1.Edition_2004.NationalAnnex.NO
                            {
                                public NO_Implementation()
                                {
                                }
                                public class Edition_2010_Implementation : INativeWrapper, Reinforcement.Steel.EN1992.Part1_1.Edition_2004.NationalAnnex.NO.Edition_2010
                                {
                                    public Edition_2010_Implementation()
                                    {
                                    }
                                }
                            }
                            public class PL_Implementation : INativeWrapper, Reinforcement.Steel.EN1992.Part1_1.Edition_2004.NationalAnnex.PL
                            {
                                public PL_Implementation()
                                {
                                }
                                public class Edition_2008_Implementation : INativeWrapper, Reinforcement.Steel.EN1992.Part1_1.Edition_2004.NationalAnnex.PL.Edition_2008
                                {
                                    public Edition_2008_Implementation()
                                    {
                                    }
                                }
                            }
                            public class SG_Implementation : INativeWrapper, Reinforcement.Steel.EN1992.Part1_1.Edition_2004.NationalAnnex.SG
                            {
                                public SG_Implementation()
                                {
                                }
                                public class Edition_2008_Implementation : INativeWrapper, Reinforcement.Steel.EN1992.Part1_1.Edition_2004.NationalAnnex.SG.Edition_2008
                                {
                                    public Edition_2008_Implementation()
                                    {
                                    }
                                }
                            }
                            public class CY_Implementation : INativeWrapper, Reinforcement.Steel.EN1992.Part1_1.Edition_2004.NationalAnnex.CY
                            {
                                public CY_Implementation()
                                {
                                }
                                public class Edition_2019_Implementation : INativeWrapper, Reinforcement.Steel.EN1992.Part1_1.Edition_2004.NationalAnnex.CY.Edition_2019
                                {
                                    public Edition_2019_Implementation()
                                    {
                                    }
                                }
                            }
                        }
                    }
                }
            }
            /// <summary>
            /// Single-edition group, with a class of the same name and shape under
            /// Tendon_Implementation.
            /// </summary>
            public class BS5400_Implementation : INativeWrapper, Reinforcement.Steel.BS5400
            {
                public BS5400_Implementation()
                {
                }
                public class Edition_1990_Implementation : INativeWrapper, Reinforcement.Steel.BS5400.Edition_1990
                {
                    public Edition_1990_Implementation()
                    {
                    }
                }
            }

            /// <summary>
            /// Two independent edition leaves, mirrored under Tendon_Implementation.
            /// </summary>
            public class BS8110_Implementation : INativeWrapper, Reinforcement.Steel.BS8110
            {
                public BS8110_Implementation()
                {
                }
                public class Edition_1985_Implementation : INativeWrapper, Reinforcement.Steel.BS8110.Edition_1985
                {
                    public Edition_1985_Implementation()
                    {
                    }
                }

                public class Edition_2005_Implementation : INativeWrapper, Reinforcement.Steel.BS8110.Edition_2005
                {
                    public Edition_2005_Implementation()
                    {
                    }
                }
            }

            /// <summary>
            /// Adds a level before any edition: A23_3_Implementation and S6_Implementation each
            /// hold one edition leaf.
            /// </summary>
            public class CSA_Implementation : INativeWrapper, Reinforcement.Steel.CSA
            {
                public CSA_Implementation()
                {
                }
                public class A23_3_Implementation : INativeWrapper, Reinforcement.Steel.CSA.A23_3
                {
                    public A23_3_Implementation()
                    {
                    }

                    public class Edition_2004_Implementation : INativeWrapper, Reinforcement.Steel.CSA.A23_3.Edition_2004
                    {
                        public Edition_2004_Implementation()
                        {
                        }
                    }
                }

                public class S6_Implementation : INativeWrapper, Reinforcement.Steel.CSA.S6
                {
                    public S6_Implementation()
                    {
                    }

                    public class Edition_2014_Implementation : INativeWrapper, Reinforcement.Steel.CSA.S6.Edition_2014
                    {
                        public Edition_2014_Implementation()
                        {
                        }
                    }
                }
            }
            /// <summary>
            /// Splits into CP_Implementation with three edition leaves and SDM_Implementation with
            /// two. The Tendon branch has the same split, but its CP class holds two leaves.
            /// </summary>
            public class HK_Implementation : INativeWrapper, Reinforcement.Steel.HK
            {

                public HK_Implementation()
                {
                }
                public class CP_Implementation : INativeWrapper, Reinforcement.Steel.HK.CP
                {
                    public CP_Implementation()
                    {
                    }
                    public class Edition_1987_Implementation : INativeWrapper, Reinforcement.Steel.HK.CP.Edition_1987
                    {
                        public Edition_1987_Implementation()
                        {
                        }
                    }

                    public class Edition_2004_Implementation : INativeWrapper, Reinforcement.Steel.HK.CP.Edition_2004
                    {
                        public Edition_2004_Implementation()
                        {
                        }
                    }

                    public class Edition_2013_Implementation : INativeWrapper, Reinforcement.Steel.HK.CP.Edition_2013
                    {
                        public Edition_2013_Implementation()
                        {
                        }
                    }
                }


                public class SDM_Implementation : INativeWrapper, Reinforcement.Steel.HK.SDM
                {
                    public SDM_Implementation()
                    {
                    }
                    public class Edition_2002_Implementation : INativeWrapper, Reinforcement.Steel.HK.SDM.Edition_2002
                    {
                        public Edition_2002_Implementation()
                        {
                        }
                    }

                    public class Edition_2013_Implementation : INativeWrapper, Reinforcement.Steel.HK.SDM.Edition_2013
                    {
                        public Edition_2013_Implementation()
                        {
                        }
                    }
                }
            }

            /// <summary>
            /// From here to the end of the Steel branch, IRC112_Implementation, IRS_Implementation
            /// and IS456_Implementation each hold a single edition leaf.
            /// </summary>
            public class IRC112_Implementation : INativeWrapper, Reinforcement.Steel.IRC112
            {
                public IRC112_Implementation()
                {
                }
                public class Edition_2011_Implementation : INativeWrapper, Reinforcement.Steel.IRC112.Edition_2011
                {
                    public Edition_2011_Implementation()
                    {
                    }
                }
            }

            public class IRS_Implementation : INativeWrapper, Reinforcement.Steel.IRS
            {
                public IRS_Implementation()
                {
                }
                public class Edition_1997_Implementation : INativeWrapper, Reinforcement.Steel.IRS.Edition_1997
                {
                    public Edition_1997_Implementation()
                    {
                    }
                }
            }

            /// <summary>
            /// Last child of the Steel branch. Like AS3600_Implementation and
            /// AS5100_Implementation, it has no counterpart in the Tendon branch.
            /// </summary>
            public class IS456_Implementation : INativeWrapper, Reinforcement.Steel.IS456
            {
                public IS456_Implementation()
                {
                }
                public class Edition_2000_Implementation : INativeWrapper, Reinforcement.Steel.IS456.Edition_2000
                {
                    public Edition_2000_Implementation()
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Branch for the interfaces under Reinforcement.Tendon, with nine child classes against
        /// the Steel branch's twelve. Each child shares its short name and inner layout with its
        /// Steel counterpart, so the two are told apart only by the enclosing branch, and editing
        /// one side does not change the other.
        /// </summary>
        public class Tendon_Implementation : INativeWrapper, Reinforcement.Tendon
        {
            public Tendon_Implementation()
            {
            }
            /// <summary>
            /// Same layout as the Steel branch's ACI318_Implementation: one edition class holding a
            /// metric leaf and a US leaf.
            /// </summary>
            public class ACI318_Implementation : INativeWrapper, Reinforcement.Tendon.ACI318
            {
                public ACI318_Implementation()
                {
                }
                public class Edition_2002_Implementation : INativeWrapper, Reinforcement.Tendon.ACI318.Edition_2002
                {
                    public Edition_2002_Implementation()
                    {
                    }
                    public class Metric_Implementation : INativeWrapper, Reinforcement.Tendon.ACI318.Edition_2002.Metric
                    {
                        public Metric_Implementation()
                        {
                        }
                    }
                    public class US_Implementation : INativeWrapper, Reinforcement.Tendon.ACI318.Edition_2002.US
                    {
                        public US_Implementation()
                        {
                        }
                    }
                }
            }

            public class AASHTO_Implementation : INativeWrapper, Reinforcement.Tendon.AASHTO
            {
                public AASHTO_Implementation()
                {
                }
                public class Edition_2017_Implementation : INativeWrapper, Reinforcement.Tendon.AASHTO.Edition_2017
                {
                    public Edition_2017_Implementation()
                    {
                    }
                    public class Metric_Implementation : INativeWrapper, Reinforcement.Tendon.AASHTO.Edition_2017.Metric
                    {
                        public Metric_Implementation()
                        {
                        }
                    }
                    public class US_Implementation : INativeWrapper, Reinforcement.Tendon.AASHTO.Edition_2017.US
                    {
                        public US_Implementation()
                        {
                        }
                    }
                }
            }

            /// <summary>
            /// Repeats the Steel branch's part, edition, NationalAnnex and annex layout, including
            /// the extra PD6687_Implementation level under the GB annex.
            /// </summary>
            public class EN1992_Implementation : INativeWrapper, Reinforcement.Tendon.EN1992
            {
                public EN1992_Implementation()
                {
                }
                public class Part1_1_Implementation : INativeWrapper, Reinforcement.Tendon.EN1992.Part1_1
                {
                    public Part1_1_Implementation()
                    {
                    }

                    public class Edition_2004_Implementation : INativeWrapper, Reinforcement.Tendon.EN1992.Part1_1.Edition_2004
                    {
                        public Edition_2004_Implementation()
                        {
                        }

                        public class NationalAnnex_Implementation : INativeWrapper, Reinforcement.Tendon.EN1992.Part1_1.Edition_2004.NationalAnnex
                        {
                            public NationalAnnex_Implementation()
                            {
                            }
                            public class NoNationalAnnex_Implementation : INativeWrapper, Reinforcement.Tendon.EN1992.Part1_1.Edition_2004.NationalAnnex.NoNationalAnnex
                            {
                                public NoNationalAnnex_Implementation()
                                {
                                }
                            }
                            public class DE_Implementation : INativeWrapper, Reinforcement.Tendon.EN1992.Part1_1.Edition_2004.NationalAnnex.DE
                            {
                                public DE_Implementation()
                                {
                                }
                                public class Edition_2013_Implementation : INativeWrapper, Reinforcement.Tendon.EN1992.Part1_1.Edition_2004.NationalAnnex.DE.Edition_2013
                                {
                                    public Edition_2013_Implementation()
                                    {
                                    }
                                }
                            }
                            public class DK_Implementation : INativeWrapper, Reinforcement.Tendon.EN1992.Part1_1.Edition_2004.NationalAnnex.DK
                            {
                                public DK_Implementation()
                                {
                                }
                                public class Edition_2013_Implementation : INativeWrapper, Reinforcement.Tendon.EN1992.Part1_1.Edition_2004.NationalAnnex.DK.Edition_2013
                                {
                                    public Edition_2013_Implementation()
                                    {
                                    }
                                }
                            }
                            public class ES_Implementation : INativeWrapper, Reinforcement.Tendon.EN1992.Part1_1.Edition_2004.NationalAnnex.ES
                            {
                                public ES_Implementation()
                                {
                                }
                                public class Edition_2013_Implementation : INativeWrapper, Reinforcement.Tendon.EN1992.Part1_1.Edition_2004.NationalAnnex.ES.Edition_2013
                                {
                                    public Edition_2013_Implementation()
                                    {
                                    }
                                }
                            }
                            public class FI_Implementation : INativeWrapper, Reinforcement.Tendon.EN1992.Part1_1.Edition_2004.NationalAnnex.FI
                            {
                                public FI_Implementation()
                                {
                                }
                                public class Edition_2017_Implementation : INativeWrapper, Reinforcement.Tendon.EN1992.Part1_1.Edition_2004.NationalAnnex.FI.Edition_2017
                                {
                                    public Edition_2017_Implementation()
                                    {
                                    }
                                }
                            }
                            public class FR_Implementation : INativeWrapper, Reinforcement.Tendon.EN1992.Part1_1.Edition_2004.NationalAnnex.FR
                            {
                                public FR_Implementation()
                                {
                                }
                                public class Edition_2016_Implementation : INativeWrapper, Reinforcement.Tendon.EN1992.Part1_1.Edition_2004.NationalAnnex.FR.Edition_2016
                                {
                                    public Edition_2016_Implementation()
                                    {
                                    }
                                }
                            }
                            /// <summary>
                            /// Again the only annex class with two children, matching the Steel
                            /// branch.
                            /// </summary>
                            public class GB_Implementation : INativeWrapper, Reinforcement.Tendon.EN1992.Part1_1.Edition_2004.NationalAnnex.GB
                            {
                                public GB_Implementation()
                                {
                                }
                                public class Edition_2014_Implementation : INativeWrapper, Reinforcement.Tendon.EN1992.Part1_1.Edition_2004.NationalAnnex.GB.Edition_2014
                                {
                                    public Edition_2014_Implementation()
                                    {
                                    }
                                }
                                public class PD6687_Implementation : INativeWrapper, Reinforcement.Tendon.EN1992.Part1_1.Edition_2004.NationalAnnex.GB.PD6687
                                {
                                    public PD6687_Implementation()
                                    {
                                    }
                                    public class Edition_2006_Implementation : INativeWrapper, Reinforcement.Tendon.EN1992.Part1_1.Edition_2004.NationalAnnex.GB.PD6687.Edition_2006
                                    {
                                        public Edition_2006_Implementation()
                                        {
                                        }
                                    }
                                    public class Edition_2010_Implementation : INativeWrapper, Reinforcement.Tendon.EN1992.Part1_1.Edition_2004.NationalAnnex.GB.PD6687.Edition_2010
                                    {
                                        public Edition_2010_Implementation()
                                        {
                                        }
                                    }
                                }
                            }
                            public class IE_Implementation : INativeWrapper, Reinforcement.Tendon.EN1992.Part1_1.Edition_2004.NationalAnnex.IE
                            {
                                public IE_Implementation()
                                {
                                }
                                public class Edition_2010_Implementation : INativeWrapper, Reinforcement.Tendon.EN1992.Part1_1.Edition_2004.NationalAnnex.IE.Edition_2010
                                {
                                    public Edition_2010_Implementation()
                                    {
                                    }
                                }
                            }
                            public class IT_Implementation : INativeWrapper, Reinforcement.Tendon.EN1992.Part1_1.Edition_2004.NationalAnnex.IT
                            {
                                public IT_Implementation()
                                {
                                }
                                public class Edition_2007_Implementation : INativeWrapper, Reinforcement.Tendon.EN1992.Part1_1.Edition_2004.NationalAnnex.IT.Edition_2007
                                {
                                    public Edition_2007_Implementation()
                                    {
                                    }
                                }
                            }
                            public class NL_Implementation : INativeWrapper, Reinforcement.Tendon.EN1992.Part1_1.Edition_2004.NationalAnnex.NL
                            {
                                public NL_Implementation()
                                {
                                }
                                public class Edition_2020_Implementation : INativeWrapper, Reinforcement.Tendon.EN1992.Part1_1.Edition_2004.NationalAnnex.NL.Edition_2020
                                {
                                    public Edition_2020_Implementation()
                                    {
                                    }
                                }
                            }
                            public class NO_Implementation : INativeWrapper, Reinforcement.Tendon.EN1992.Part1_1.Edition_2004.NationalAnnex.NO
                            {
                                public NO_Implementation()
                                {
                                }
                                public class Edition_2010_Implementation : INativeWrapper, Reinforcement.Tendon.EN1992.Part1_1.Edition_2004.NationalAnnex.NO.Edition_2010
                                {
                                    public Edition_2010_Implementation()
                                    {
                                    }
                                }
                            }
                            public class PL_Implementation : INativeWrapper, Reinforcement.Tendon.EN1992.Part1_1.Edition_2004.NationalAnnex.PL
                            {
                                public PL_Implementation()
                                {
                                }
                                public class Edition_2008_Implementation : INativeWrapper, Reinforcement.Tendon.EN1992.Part1_1.Edition_2004.NationalAnnex.PL.Edition_2008
                                {
                                    public Edition_2008_Implementation()
                                    {
                                    }
                                }
                            }
                            public class SG_Implementation : INativeWrapper, Reinforcement.Tendon.EN1992.Part1_1.Edition_2004.NationalAnnex.SG
                            {
                                public SG_Implementation()
                                {
                                }
                                public class Edition_2008_Implementation : INativeWrapper, Reinforcement.Tendon.EN1992.Part1_1.Edition_2004.NationalAnnex.SG.Edition_2008
                                {
                                    public Edition_2008_Implementation()
                                    {
                                    }
                                }
                            }
                            public class CY_Implementation : INativeWrapper, Reinforcement.Tendon.EN1992.Part1_1.Edition_2004.NationalAnnex.CY
                            {
                                public CY_Implementation()
                                {
                                }
                                public class Edition_2019_Implementation : INativeWrapper, Reinforcement.Tendon.EN1992.Part1_1.Edition_2004.NationalAnnex.CY.Edition_2019
                                {
                                    public Edition_2019_Implementation()
                                    {
                                    }
                                }
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// From here on, the Tendon branch lists the same groups as the Steel branch in the
            /// same order, ending at IRS_Implementation rather than IS456_Implementation.
            /// </summary>
            public class BS5400_Implementation : INativeWrapper, Reinforcement.Tendon.BS5400
            {
                public BS5400_Implementation()
                {
                }
                public class Edition_1990_Implementation : INativeWrapper, Reinforcement.Tendon.BS5400.Edition_1990
                {
                    public Edition_1990_Implementation()
                    {
                    }
                }
            }

            public class BS8110_Implementation : INativeWrapper, Reinforcement.Tendon.BS8110
            {
                public BS8110_Implementation()
                {
                }
                public class Edition_1985_Implementation : INativeWrapper, Reinforcement.Tendon.BS8110.Edition_1985
                {
                    public Edition_1985_Implementation()
                    {
                    }
                }

                public class Edition_2005_Implementation : INativeWrapper, Reinforcement.Tendon.BS8110.Edition_2005
                {
                    public Edition_2005_Implementation()
                    {
                    }
                }
            }

            public class CSA_Implementation : INativeWrapper, Reinforcement.Tendon.CSA
            {
                public CSA_Implementation()
                {
                }
                public class A23_3_Implementation : INativeWrapper, Reinforcement.Tendon.CSA.A23_3
                {
                    public A23_3_Implementation()
                    {
                    }

                    public class Edition_2004_Implementation : INativeWrapper, Reinforcement.Tendon.CSA.A23_3.Edition_2004
                    {
                        public Edition_2004_Implementation()
                        {
                        }
                    }
                }

                public class S6_Implementation : INativeWrapper, Reinforcement.Tendon.CSA.S6
                {
                    public S6_Implementation()
                    {
                    }

                    public class Edition_2014_Implementation : INativeWrapper, Reinforcement.Tendon.CSA.S6.Edition_2014
                    {
                        public Edition_2014_Implementation()
                        {
                        }
                    }
                }
            }
            /// <summary>
            /// Same CP and SDM split as the Steel branch; here both CP and SDM hold two edition
            /// leaves.
            /// </summary>
            public class HK_Implementation : INativeWrapper, Reinforcement.Tendon.HK
            {
                public HK_Implementation()
                {
                }
                /// <summary>
                /// Holds two edition leaves, one fewer than the Steel branch's CP class.
                /// </summary>
                public class CP_Implementation : INativeWrapper, Reinforcement.Tendon.HK.CP
                {
                    public CP_Implementation()
                    {
                    }
                    public class Edition_1987_Implementation : INativeWrapper, Reinforcement.Tendon.HK.CP.Edition_1987
                    {
                        public Edition_1987_Implementation()
                        {
                        }
                    }

                    public class Edition_2004_Implementation : INativeWrapper, Reinforcement.Tendon.HK.CP.Edition_2004
                    {
                        public Edition_2004_Implementation()
                        {
                        }
                    }
                }


                public class SDM_Implementation : INativeWrapper, Reinforcement.Tendon.HK.SDM
                {
                    public SDM_Implementation()
                    {
                    }
                    public class Edition_2002_Implementation : INativeWrapper, Reinforcement.Tendon.HK.SDM.Edition_2002
                    {
                        public Edition_2002_Implementation()
                        {
                        }
                    }

                    public class Edition_2013_Implementation : INativeWrapper, Reinforcement.Tendon.HK.SDM.Edition_2013
                    {
                        public Edition_2013_Implementation()
                        {
                        }
                    }
                }
            }

            public class IRC112_Implementation : INativeWrapper, Reinforcement.Tendon.IRC112
            {
                public IRC112_Implementation()
                {
                }
                public class Edition_2011_Implementation : INativeWrapper, Reinforcement.Tendon.IRC112.Edition_2011
                {
                    public Edition_2011_Implementation()
                    {
                    }
                }
            }

            /// <summary>
            /// Last class in the Tendon branch and in the file; its single edition leaf is the
            /// final nested type.
            /// </summary>
            public class IRS_Implementation : INativeWrapper, Reinforcement.Tendon.IRS
            {
                public IRS_Implementation()
                {
                }
                public class Edition_1997_Implementation : INativeWrapper, Reinforcement.Tendon.IRS.Edition_1997
                {
                    public Edition_1997_Implementation()
                    {
                    }
                }
            }
        }
    }
}
