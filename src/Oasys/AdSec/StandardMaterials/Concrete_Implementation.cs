/*
 * Gives an empty implementing class for each interface nested under Concrete, in the same nesting,
 * so each class sits at the path of the interface it implements. None of these classes declares a
 * member, so each adds nothing beyond INativeWrapper and its interface, and no state or order of
 * calls links them. Most outer classes hold editions directly; EN1992 goes down through a part, an
 * edition and NationalAnnex to the annex editions.
 */
using Oasys.Units;
using Oasys.Collections;

namespace Oasys.AdSec.StandardMaterials
{
	/// <summary>
	/// Nested classes do not inherit from this outer class; here nesting only scopes the names, and
	/// each nested class is a separate type.
	/// </summary>
	class Concrete_Implementation : INativeWrapper, Concrete
	{
		/// <summary>
		/// ACI318 and its Edition_2002 class are empty holders for the two classes below them.
		/// </summary>
		public class ACI318_Implementation : INativeWrapper, Concrete.ACI318
		{
			public class Edition_2002_Implementation : INativeWrapper, Concrete.ACI318.Edition_2002
			{
				/// <summary>
				/// Metric and US are sibling types whose only shared base is INativeWrapper.
				/// </summary>
				public class Metric_Implementation : INativeWrapper, Concrete.ACI318.Edition_2002.Metric
				{
				}

				public class US_Implementation : INativeWrapper, Concrete.ACI318.Edition_2002.US
				{
				}

			}

		}

		/// <summary>
		/// Follows the ACI318 layout: one edition class that holds a Metric class and a US class.
		/// </summary>
		public class AASHTO_Implementation : INativeWrapper, Concrete.AASHTO
		{
			public class Edition_2017_Implementation : INativeWrapper, Concrete.AASHTO.Edition_2017
			{
				public class Metric_Implementation : INativeWrapper, Concrete.AASHTO.Edition_2017.Metric
				{
				}

				public class US_Implementation : INativeWrapper, Concrete.AASHTO.Edition_2017.US
				{
				}

			}

		}

		/// <summary>
		/// Two edition classes sit side by side. A further edition would need its own nested class
		/// implementing the matching member of Concrete.AS3600.
		/// </summary>
		public class AS3600_Implementation : INativeWrapper, Concrete.AS3600
		{
			public class Edition_2001_Implementation : INativeWrapper, Concrete.AS3600.Edition_2001
			{
			}
			public class Edition_2009_Implementation : INativeWrapper, Concrete.AS3600.Edition_2009
			{
			}
		}

		/// <summary>
		/// Holds a single edition class directly.
		/// </summary>
		public class AS5100_Implementation : INativeWrapper, Concrete.AS5100
		{
			public class Edition_2017_Implementation : INativeWrapper, Concrete.AS5100.Edition_2017
			{
			}
		}

		/// <summary>
		/// EN1992 is nested deepest: the part, then the edition, then NationalAnnex, whose children
		/// are NoNationalAnnex or a country class that holds its editions.
		/// </summary>
		public class EN1992_Implementation : INativeWrapper, Concrete.EN1992
		{
			public class Part1_1_Implementation : INativeWrapper, Concrete.EN1992.Part1_1
			{
				public class Edition_2004_Implementation : INativeWrapper, Concrete.EN1992.Part1_1.Edition_2004
				{

					/// <summary>
					/// NationalAnnex only groups the annex classes and has no members of its own.
					/// </summary>
					public class NationalAnnex_Implementation : INativeWrapper, Concrete.EN1992.Part1_1.Edition_2004.NationalAnnex
					{

						/// <summary>
						/// Unlike the country classes beside it, NoNationalAnnex has no edition
						/// nested under it.
						/// </summary>
						public class NoNationalAnnex_Implementation : INativeWrapper, Concrete.EN1992.Part1_1.Edition_2004.NationalAnnex.NoNationalAnnex
						{
						}

						/// <summary>
						/// Each country class here wraps exactly one edition class, except GB.
						/// </summary>
						public class DE_Implementation : INativeWrapper, Concrete.EN1992.Part1_1.Edition_2004.NationalAnnex.DE
						{
							public class Edition_2013_Implementation : INativeWrapper, Concrete.EN1992.Part1_1.Edition_2004.NationalAnnex.DE.Edition_2013
							{
							}
						}

						public class DK_Implementation : INativeWrapper, Concrete.EN1992.Part1_1.Edition_2004.NationalAnnex.DK
						{
							public class Edition_2013_Implementation : INativeWrapper, Concrete.EN1992.Part1_1.Edition_2004.NationalAnnex.DK.Edition_2013
							{
							}
						}

						public class ES_Implementation : INativeWrapper, Concrete.EN1992.Part1_1.Edition_2004.NationalAnnex.ES
						{
							public class Edition_2013_Implementation : INativeWrapper, Concrete.EN1992.Part1_1.Edition_2004.NationalAnnex.ES.Edition_2013
							{
							}
						}

						public class FI_Implementation : INativeWrapper, Concrete.EN1992.Part1_1.Edition_2004.NationalAnnex.FI
						{
							public class Edition_2017_Implementation : INativeWrapper, Concrete.EN1992.Part1_1.Edition_2004.NationalAnnex.FI.Edition_2017
							{
							}
						}

						public class FR_Implementation : INativeWrapper, Concrete.EN1992.Part1_1.Edition_2004.NationalAnnex.FR
						{
							public class Edition_2016_Implementation : INativeWrapper, Concrete.EN1992.Part1_1.Edition_2004.NationalAnnex.FR.Edition_2016
							{
							}
						}

						/// <summary>
						/// GB holds its own edition and also PD6687, a further group with two
						/// editions of its own.
						/// </summary>
						public class GB_Implementation : INativeWrapper, Concrete.EN1992.Part1_1.Edition_2004.NationalAnnex.GB
						{
							public class Edition_2014_Implementation : INativeWrapper, Concrete.EN1992.Part1_1.Edition_2004.NationalAnnex.GB.Edition_2014
							{
							}
							public class PD6687_Implementation : INativeWrapper, Concrete.EN1992.Part1_1.Edition_2004.NationalAnnex.GB.PD6687
							{
								/// <summary>
								/// The two PD6687 editions are separate empty types, with no link
								/// between them beyond sharing an enclosing class.
								/// </summary>
								public class Edition_2006_Implementation : INativeWrapper, Concrete.EN1992.Part1_1.Edition_2004.NationalAnnex.GB.PD6687.Edition_2006
								{
								}
								public class Edition_2010_Implementation : INativeWrapper, Concrete.EN1992.Part1_1.Edition_2004.NationalAnnex.GB.PD6687.Edition_2010
								{
								}
							}
						}

						public class IE_Implementation : INativeWrapper, Concrete.EN1992.Part1_1.Edition_2004.NationalAnnex.IE
						{
							public class Edition_2010_Implementation : INativeWrapper, Concrete.EN1992.Part1_1.Edition_2004.NationalAnnex.IE.Edition_2010
							{
							}
						}

						public class IT_Implementation : INativeWrapper, Concrete.EN1992.Part1_1.Edition_2004.NationalAnnex.IT
						{
							public class Edition_2007_Implementation : INativeWrapper, Concrete.EN1992.Part1_1.Edition_2004.NationalAnnex.IT.Edition_2007
							{
							}
						}

						public class NL_Implementation : INativeWrapper, Concrete.EN1992.Part1_1.Edition_2004.NationalAnnex.NL
						{
							public class Edition_2020_Implementation : INativeWrapper, Concrete.EN1992.Part1_1.Edition_2004.NationalAnnex.NL.Edition_2020
							{
							}
						}

						public class NO_Implementation : INativeWrapper, Concrete.EN1992.Part1_1.Edition_2004.NationalAnnex.NO
						{
							public class Edition_2010_Implementation : INativeWrapper, Concrete.EN1992.Part1_1.Edition_2004.NationalAnnex.NO.Edition_2010
							{
							}
						}

						public class PL_Implementation : INativeWrapper, Concrete.EN1992.Part1_1.Edition_2004.NationalAnnex.PL
						{
							public class Edition_2008_Implementation : INativeWrapper, Concrete.EN1992.Part1_1.Edition_2004.NationalAnnex.PL.Edition_2008
							{
							}
						}

						public class SG_Implementation : INativeWrapper, Concrete.EN1992.Part1_1.Edition_2004.NationalAnnex.SG
						{
							public class Edition_2008_Implementation : INativeWrapper, Concrete.EN1992.Part1_1.Edition_2004.NationalAnnex.SG.Edition_2008
							{
							}
						}

						/// <summary>
						/// CY is the last annex class and follows the same pattern of one country
						/// class with one edition.
						/// </summary>
						public class CY_Implementation : INativeWrapper, Concrete.EN1992.Part1_1.Edition_2004.NationalAnnex.CY
						{
							public class Edition_2019_Implementation : INativeWrapper, Concrete.EN1992.Part1_1.Edition_2004.NationalAnnex.CY.Edition_2019
							{
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// From here on, the outer classes go back to the shallow pattern, with edition classes
		/// directly beneath each outer class.
		/// </summary>
		public class BS5400_Implementation : INativeWrapper, Concrete.BS5400
		{
			public class Edition_1990_Implementation : INativeWrapper, Concrete.BS5400.Edition_1990
			{
			}
		}

		/// <summary>
		/// BS8110 holds two edition classes side by side, like AS3600.
		/// </summary>
		public class BS8110_Implementation : INativeWrapper, Concrete.BS8110
		{
			public class Edition_1985_Implementation : INativeWrapper, Concrete.BS8110.Edition_1985
			{
			}
			public class Edition_2005_Implementation : INativeWrapper, Concrete.BS8110.Edition_2005
			{
			}
		}

		/// <summary>
		/// CSA has two inner groups, A23_3 and S6, each with one edition, so it goes one level
		/// deeper than BS8110.
		/// </summary>
		public class CSA_Implementation : INativeWrapper, Concrete.CSA
		{
			public class A23_3_Implementation : INativeWrapper, Concrete.CSA.A23_3
			{
				public class Edition_2004_Implementation : INativeWrapper, Concrete.CSA.A23_3.Edition_2004
				{
				}
			}

			public class S6_Implementation : INativeWrapper, Concrete.CSA.S6
			{
				public class Edition_2014_Implementation : INativeWrapper, Concrete.CSA.S6.Edition_2014
				{
				}
			}
		}

		/// <summary>
		/// HK holds two groups: CP with three editions and SDM with two.
		/// </summary>
		public class HK_Implementation : INativeWrapper, Concrete.HK
		{
			public class CP_Implementation : INativeWrapper, Concrete.HK.CP
			{
				public class Edition_1987_Implementation : INativeWrapper, Concrete.HK.CP.Edition_1987
				{
				}
				public class Edition_2004_Implementation : INativeWrapper, Concrete.HK.CP.Edition_2004
				{
				}
				public class Edition_2007_Implementation : INativeWrapper, Concrete.HK.CP.Edition_2007
				{
				}
			}

			public class SDM_Implementation : INativeWrapper, Concrete.HK.SDM
			{
				public class Edition_2002_Implementation : INativeWrapper, Concrete.HK.SDM.Edition_2002
				{
				}
				public class Edition_2013_Implementation : INativeWrapper, Concrete.HK.SDM.Edition_2013
				{
				}
			}
		}

		/// <summary>
		/// Each of the last three outer classes holds one edition class directly.
		/// </summary>
		public class IRC112_Implementation : INativeWrapper, Concrete.IRC112
		{
			public class Edition_2011_Implementation : INativeWrapper, Concrete.IRC112.Edition_2011
			{
			}
		}

		public class IRS_Implementation : INativeWrapper, Concrete.IRS
		{
			public class Edition_1997_Implementation : INativeWrapper, Concrete.IRS.Edition_1997
			{
			}
		}

		public class IS456_Implementation : INativeWrapper, Concrete.IS456
		{
			public class Edition_2000_Implementation : INativeWrapper, Concrete.IS456.Edition_2000
			{
			}
		}
	}
}
