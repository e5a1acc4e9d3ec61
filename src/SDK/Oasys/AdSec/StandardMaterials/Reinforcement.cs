// ReSharper disable InconsistentNaming

namespace SDK.Oasys.AdSec.StandardMaterials
{
    /// <summary>
    /// Reinforcement types that can be used as part of rebar materials
    /// </summary>
    internal struct Reinforcement
    {
        /// <summary>
        /// Steel groups twelve structs directly beneath it. Every struct from here down declares no
        /// fields, properties or methods, so each one means something only through its type
        /// identity and its place in the nesting path. Although Steel and its children are declared
        /// public, they are reachable only inside this assembly, because the enclosing
        /// Reinforcement is internal.
        /// </summary>
        public struct Steel
        {
            /// <summary>
            /// AASHTO holds a single edition struct. That edition, like ACI318's Edition_2002,
            /// splits one level further into Metric and US, so its paths end two levels below
            /// AASHTO rather than one.
            /// </summary>
            public struct AASHTO
            {
                public struct Edition_2017
                {
                    /// <summary>
                    /// Metric and US are empty sibling leaves. The same short names reappear under
                    /// ACI318 and under Tendon, but each is a separate type, because C# qualifies a
                    /// nested type by every enclosing type, e.g.
                    /// Reinforcement.Steel.AASHTO.Edition_2017.Metric versus
                    /// Reinforcement.Tendon.AASHTO.Edition_2017.Metric.
                    /// </summary>
                    public struct Metric
                    {

                    }

                    public struct US
                    {

                    }
                }
            }

            /// <summary>
            /// ACI318 holds five edition structs, and only Edition_2002 has children. A path ending
            /// at any other ACI318 edition is therefore one level shorter than the Edition_2002
            /// paths, which must go on to Metric or US.
            /// </summary>
            public struct ACI318
            {

                public struct Edition_2002
                {
                    public struct Metric
                    {

                    }

                    public struct US
                    {

                    }
                }

                /// <summary>
                /// This Edition_2005 and the Edition_2005 under BS8110 share a simple name but are
                /// unrelated types. Code that brings both into scope has to write the enclosing
                /// names to tell them apart.
                /// </summary>
                public struct Edition_2005
                {
                }

                public struct Edition_2008
                {
                }

                public struct Edition_2011
                {
                }

                public struct Edition_2014
                {

                }
            }

            /// <summary>
            /// AS3600 and its three editions exist only under Steel, since Tendon has no AS3600
            /// branch. A path such as Reinforcement.Tendon.AS3600 will not compile.
            /// </summary>
            public struct AS3600
            {

                public struct Edition_2001
                {
                }

                public struct Edition_2009
                {
                }

                public struct Edition_2018
                {

                }
            }

            /// <summary>
            /// AS5100 also appears under Steel only. Its one edition struct is a leaf.
            /// </summary>
            public struct AS5100
            {

                public struct Edition_2017
                {
                }
            }

            /// <summary>
            /// BS5400 carries the same two edition names here and under Tendon, and the two sets
            /// are distinct types.
            /// </summary>
            public struct BS5400
            {

                public struct Edition_1990
                {
                }

                public struct Edition_2006
                {

                }
            }

            /// <summary>
            /// BS8110 holds three edition leaves. None of them has children.
            /// </summary>
            public struct BS8110
            {

                public struct Edition_1985
                {
                }

                public struct Edition_1997
                {
                }

                public struct Edition_2005
                {

                }
            }

            /// <summary>
            /// CSA puts a level between the group and its editions, A23_3 and S6, each with its own
            /// editions, so its paths are one step deeper than those of most siblings.
            /// </summary>
            public struct CSA
            {

                public struct A23_3
                {

                    public struct Edition_2004
                    {

                    }

                    public struct Edition_2014
                    {

                    }
                }

                public struct S6
                {

                    public struct Edition_2014
                    {

                    }
                }
            }

            /// <summary>
            /// EN1992 is the deepest branch. It runs Part1_1, then Edition_2004, then
            /// NationalAnnex, then a two-letter struct, then an edition, giving paths such as
            /// Reinforcement.Steel.EN1992.Part1_1.Edition_2004.NationalAnnex.DE.Edition_2013.
            /// </summary>
            public struct EN1992
            {

                public struct Part1_1
                {

                    public struct Edition_2004
                    {
                        /// <summary>
                        /// NationalAnnex holds thirteen two-letter structs plus NoNationalAnnex.
                        /// Every two-letter struct except GB holds exactly one edition leaf.
                        /// </summary>
                        public struct NationalAnnex
                        {

                            public struct CY
                            {

                                public struct Edition_2019
                                {

                                }
                            }

                            public struct DE
                            {

                                public struct Edition_2013
                                {

                                }
                            }

                            public struct DK
                            {

                                public struct Edition_2013
                                {

                                }
                            }

                            public struct ES
                            {

                                public struct Edition_2013
                                {

                                }
                            }

                            public struct FI
                            {

                                public struct Edition_2017
                                {

                                }
                            }

                            public struct FR
                            {

                                public struct Edition_2016
                                {

                                }
                            }

                            /// <summary>
                            /// GB is the only annex struct with two children: the leaf Edition_2014
                            /// and PD6687, which holds two editions of its own. GB paths can
                            /// therefore reach one level deeper than those of its siblings.
                            /// </summary>
                            public struct GB
                            {

                                public struct Edition_2014
                                {

                                }

                                /// <summary>
                                /// PD6687 lives under GB only, and its Edition_2006 and
                                /// Edition_2010 are distinct from every other struct with those
                                /// names.
                                /// </summary>
                                public struct PD6687
                                {

                                    public struct Edition_2006
                                    {

                                    }

                                    public struct Edition_2010
                                    {

                                    }
                                }
                            }

                            public struct IE
                            {

                                public struct Edition_2010
                                {

                                }
                            }

                            public struct IT
                            {

                                public struct Edition_2007
                                {

                                }
                            }

                            public struct NL
                            {

                                public struct Edition_2020
                                {

                                }
                            }

                            public struct NO
                            {

                                public struct Edition_2010
                                {

                                }
                            }

                            /// <summary>
                            /// NoNationalAnnex has nothing beneath it. It is a leaf at the same
                            /// depth as the two-letter structs, not one level below them as their
                            /// editions are.
                            /// </summary>
                            public struct NoNationalAnnex
                            {

                            }

                            public struct PL
                            {

                                public struct Edition_2008
                                {

                                }
                            }

                            public struct SG
                            {

                                public struct Edition_2008
                                {

                                }
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// HK splits into CP, with four editions, and SDM, with two. Every one of these
            /// editions is an empty leaf.
            /// </summary>
            public struct HK
            {

                public struct CP
                {

                    public struct Edition_1987
                    {
                    }

                    public struct Edition_2004
                    {
                    }

                    public struct Edition_2007
                    {
                    }

                    public struct Edition_2013
                    {

                    }
                }

                public struct SDM
                {

                    public struct Edition_2002
                    {
                    }

                    public struct Edition_2013
                    {

                    }
                }
            }

            /// <summary>
            /// IRC112 holds a single edition leaf.
            /// </summary>
            public struct IRC112
            {

                public struct Edition_2011
                {
                }
            }

            /// <summary>
            /// The blank line between IRS and its opening brace has no effect on the declaration.
            /// </summary>
            public struct IRS

            {

                public struct Edition_1997
                {
                }
            }

            /// <summary>
            /// IS456 is the last of the three names found under Steel but not under Tendon.
            /// </summary>
            public struct IS456
            {

                public struct Edition_2000
                {

                }
            }
        }

        /// <summary>
        /// Tendon mirrors Steel for the nine names they share: AASHTO, ACI318, BS5400, BS8110, CSA,
        /// EN1992, HK, IRC112 and IRS. Each has the same children as its Steel counterpart, and
        /// Tendon lacks AS3600, AS5100 and IS456. Renaming or moving a struct on either side
        /// changes the full name of every struct below it, and the two sides do not follow each
        /// other automatically.
        /// </summary>
        public struct Tendon
        {

            /// <summary>
            /// As under Steel, the AASHTO edition here splits into Metric and US leaves.
            /// </summary>
            public struct AASHTO
            {

                public struct Edition_2017
                {

                    public struct Metric
                    {

                    }

                    public struct US
                    {

                    }
                }
            }

            /// <summary>
            /// Only Edition_2002 of the five ACI318 editions under Tendon goes on to Metric and US.
            /// </summary>
            public struct ACI318
            {

                public struct Edition_2002
                {

                    public struct Metric
                    {

                    }

                    public struct US
                    {

                    }
                }

                public struct Edition_2005
                {
                }

                public struct Edition_2008
                {
                }

                public struct Edition_2011
                {
                }

                public struct Edition_2014
                {

                }
            }

            /// <summary>
            /// BS5400 under Tendon holds the same two edition names as under Steel.
            /// </summary>
            public struct BS5400
            {

                public struct Edition_1990
                {
                }

                public struct Edition_2006
                {

                }
            }

            public struct BS8110
            {

                public struct Edition_1985
                {
                }

                public struct Edition_1997
                {
                }

                public struct Edition_2005
                {

                }
            }

            /// <summary>
            /// CSA under Tendon keeps the A23_3 and S6 level, with the same editions as its Steel
            /// twin.
            /// </summary>
            public struct CSA
            {

                public struct A23_3
                {

                    public struct Edition_2004
                    {

                    }

                    public struct Edition_2014
                    {

                    }
                }

                public struct S6
                {

                    public struct Edition_2014
                    {

                    }
                }
            }

            /// <summary>
            /// EN1992 under Tendon repeats the full Part1_1, Edition_2004, NationalAnnex chain.
            /// Each struct in it differs from its Steel namesake only by the Tendon segment of its
            /// full name.
            /// </summary>
            public struct EN1992
            {

                public struct Part1_1
                {

                    public struct Edition_2004
                    {
                        /// <summary>
                        /// The annex list here holds the same thirteen two-letter structs plus
                        /// NoNationalAnnex as under Steel, with matching editions.
                        /// </summary>
                        public struct NationalAnnex
                        {

                            public struct CY
                            {

                                public struct Edition_2019
                                {

                                }
                            }

                            public struct DE
                            {

                                public struct Edition_2013
                                {

                                }
                            }

                            public struct DK
                            {

                                public struct Edition_2013
                                {

                                }
                            }

                            public struct ES
                            {

                                public struct Edition_2013
                                {

                                }
                            }

                            public struct FI
                            {

                                public struct Edition_2017
                                {

                                }
                            }

                            public struct FR
                            {

                                public struct Edition_2016
                                {

                                }
                            }

                            /// <summary>
                            /// GB again is the only annex struct with two children, Edition_2014
                            /// and PD6687.
                            /// </summary>
                            public struct GB
                            {

                                public struct Edition_2014
                                {

                                }

                                public struct PD6687
                                {

                                    public struct Edition_2006
                                    {

                                    }

                                    public struct Edition_2010
                                    {

                                    }
                                }
                            }

                            public struct IE
                            {

                                public struct Edition_2010
                                {

                                }
                            }

                            public struct IT
                            {

                                public struct Edition_2007
                                {

                                }
                            }

                            public struct NL
                            {

                                public struct Edition_2020
                                {

                                }
                            }

                            public struct NO
                            {

                                public struct Edition_2010
                                {

                                }
                            }

                            /// <summary>
                            /// NoNationalAnnex is again a childless leaf beside the two-letter
                            /// structs.
                            /// </summary>
                            public struct NoNationalAnnex
                            {

                            }

                            public struct PL
                            {

                                public struct Edition_2008
                                {

                                }
                            }

                            public struct SG
                            {

                                public struct Edition_2008
                                {

                                }
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// HK under Tendon has the same CP and SDM split and edition leaves as under Steel.
            /// </summary>
            public struct HK
            {

                public struct CP
                {
                    public struct Edition_1987
                    {
                    }

                    public struct Edition_2004
                    {
                    }

                    public struct Edition_2007
                    {
                    }

                    public struct Edition_2013
                    {

                    }
                }

                public struct SDM
                {
                    public struct Edition_2002
                    {
                    }

                    public struct Edition_2013
                    {

                    }
                }
            }

            /// <summary>
            /// IRC112 holds one edition leaf, as it does under Steel.
            /// </summary>
            public struct IRC112
            {
                public struct Edition_2011
                {
                }
            }

            /// <summary>
            /// IRS closes Tendon with one edition leaf. As with the Steel IRS, the blank line
            /// before its brace does not alter the declaration.
            /// </summary>
            public struct IRS

            {
                public struct Edition_1997
                {
                }
            }
        }
    }
}
