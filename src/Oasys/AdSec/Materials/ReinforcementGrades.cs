/*
 * Defines the strength values passed to reinforcement grades, and the catalogue grade types. Each
 * grade type is a body-less class whose primary constructor forwards the given Strength to
 * IReinforcement_Implementation together with Bar or Tendon. A type fixes the code, the edition,
 * any unit system or annex, and bar or tendon. The caller picks the strength, so one type builds
 * every grade of its edition. Nothing here checks the Strength passed; it reaches the base
 * unchanged.
 */
namespace Oasys.AdSec.Materials
{
	/// <summary>The characteristic strengths that the reinforcement catalogue passes: fNNN is NNN MPa.</summary>
	public enum Strength
	{
		/// <summary>
		/// Every member has an explicit value equal to its number, so (int)Strength.f460 is 460,
		/// and reordering or inserting members changes no existing value. The values are not
		/// contiguous, so stepping by one lands on unnamed values. Casting an int such as 450 to
		/// Strength compiles and gives a value with no name.
		/// </summary>
		f250 = 250,
		f275 = 275,
		f280 = 280,
		f300 = 300,
		f400 = 400,
		f415 = 415,
		f420 = 420,
		f425 = 425,
		f460 = 460,
		f500 = 500,
		f520 = 520,
		f550 = 550,
		f600 = 600,
		/// <summary>
		/// Grade fields name these members directly. Renaming or removing one breaks every field
		/// that uses it, even if a new member keeps the same number.
		/// </summary>
		f900 = 900,
		f1030 = 1030,
		f1035 = 1035,
		f1080 = 1080,
		f1375 = 1375,
		f1470 = 1470,
		f1570 = 1570,
		f1620 = 1620,
		f1670 = 1670,
		f1700 = 1700,
		f1715 = 1715,
		f1725 = 1725,
		f1770 = 1770,
		f1820 = 1820,
		f1860 = 1860,
	}

	// the grade types of the catalogue: a _Steel type builds a bar, a _Tendon type a tendon
	class IAASHTOEdition2017Metric_Steel(Strength strength) : IReinforcement_Implementation(strength, Bar);
	/// <summary>
	/// A _Tendon type follows the same code path as its _Steel partner and differs only in passing
	/// Tendon instead of Bar. A bar and a tendon built from the same Strength therefore stay
	/// distinct kinds.
	/// </summary>
	class IAASHTOEdition2017Metric_Tendon(Strength strength) : IReinforcement_Implementation(strength, Tendon);
	class IAASHTOEdition2017US_Steel(Strength strength) : IReinforcement_Implementation(strength, Bar);
	class IAASHTOEdition2017US_Tendon(Strength strength) : IReinforcement_Implementation(strength, Tendon);
	class IACI318Edition2002Metric_Steel(Strength strength) : IReinforcement_Implementation(strength, Bar);
	class IACI318Edition2002Metric_Tendon(Strength strength) : IReinforcement_Implementation(strength, Tendon);
	class IACI318Edition2002US_Steel(Strength strength) : IReinforcement_Implementation(strength, Bar);
	class IACI318Edition2002US_Tendon(Strength strength) : IReinforcement_Implementation(strength, Tendon);
	/// <summary>
	/// The AS3600, AS5100, IHKCPEdition2013 and IIS456Edition2000 types have no _Tendon partner, so
	/// no tendon can be built for those editions.
	/// </summary>
	class IAS3600_Edition2001_Steel(Strength strength) : IReinforcement_Implementation(strength, Bar);
	class IAS3600_Edition2009_Steel(Strength strength) : IReinforcement_Implementation(strength, Bar);
	class IAS5100_Edition2017_Steel(Strength strength) : IReinforcement_Implementation(strength, Bar);
	class IBS5400Edition1990_Steel(Strength strength) : IReinforcement_Implementation(strength, Bar);
	class IBS5400Edition1990_Tendon(Strength strength) : IReinforcement_Implementation(strength, Tendon);
	class IBS8110Edition1985_Steel(Strength strength) : IReinforcement_Implementation(strength, Bar);
	class IBS8110Edition1985_Tendon(Strength strength) : IReinforcement_Implementation(strength, Tendon);
	class IBS8110Edition2005_Steel(Strength strength) : IReinforcement_Implementation(strength, Bar);
	class IBS8110Edition2005_Tendon(Strength strength) : IReinforcement_Implementation(strength, Tendon);
	class ICSAA23_3Edition2004_Steel(Strength strength) : IReinforcement_Implementation(strength, Bar);
	class ICSAA23_3Edition2004_Tendon(Strength strength) : IReinforcement_Implementation(strength, Tendon);
	class ICSAS62014_Steel(Strength strength) : IReinforcement_Implementation(strength, Bar);
	class ICSAS62014_Tendon(Strength strength) : IReinforcement_Implementation(strength, Tendon);
	/// <summary>
	/// Each national annex edition gets its own pair of types. The type, not the strength, is what
	/// separates one annex's S500 grades from another's.
	/// </summary>
	class IEN1992Edition2004NACy2019_Steel(Strength strength) : IReinforcement_Implementation(strength, Bar);
	class IEN1992Edition2004NACy2019_Tendon(Strength strength) : IReinforcement_Implementation(strength, Tendon);
	class IEN1992Edition2004NADe2013_Steel(Strength strength) : IReinforcement_Implementation(strength, Bar);
	class IEN1992Edition2004NADe2013_Tendon(Strength strength) : IReinforcement_Implementation(strength, Tendon);
	class IEN1992Edition2004NADk2013_Steel(Strength strength) : IReinforcement_Implementation(strength, Bar);
	class IEN1992Edition2004NADk2013_Tendon(Strength strength) : IReinforcement_Implementation(strength, Tendon);
	class IEN1992Edition2004NAEs2013_Steel(Strength strength) : IReinforcement_Implementation(strength, Bar);
	class IEN1992Edition2004NAEs2013_Tendon(Strength strength) : IReinforcement_Implementation(strength, Tendon);
	class IEN1992Edition2004NAFi2017_Steel(Strength strength) : IReinforcement_Implementation(strength, Bar);
	class IEN1992Edition2004NAFi2017_Tendon(Strength strength) : IReinforcement_Implementation(strength, Tendon);
	class IEN1992Edition2004NAFr2016_Steel(Strength strength) : IReinforcement_Implementation(strength, Bar);
	class IEN1992Edition2004NAFr2016_Tendon(Strength strength) : IReinforcement_Implementation(strength, Tendon);
	class IEN1992Edition2004NAGb2014_Steel(Strength strength) : IReinforcement_Implementation(strength, Bar);
	class IEN1992Edition2004NAGb2014_Tendon(Strength strength) : IReinforcement_Implementation(strength, Tendon);
	/// <summary>
	/// The two PD6687 editions each get their own pair, beside the GB 2014 pair.
	/// </summary>
	class IEN1992Edition2004NAGbPD66872006_Steel(Strength strength) : IReinforcement_Implementation(strength, Bar);
	class IEN1992Edition2004NAGbPD66872006_Tendon(Strength strength) : IReinforcement_Implementation(strength, Tendon);
	class IEN1992Edition2004NAGbPD66872010_Steel(Strength strength) : IReinforcement_Implementation(strength, Bar);
	class IEN1992Edition2004NAGbPD66872010_Tendon(Strength strength) : IReinforcement_Implementation(strength, Tendon);
	class IEN1992Edition2004NAIe2010_Steel(Strength strength) : IReinforcement_Implementation(strength, Bar);
	class IEN1992Edition2004NAIe2010_Tendon(Strength strength) : IReinforcement_Implementation(strength, Tendon);
	class IEN1992Edition2004NAIt2007_Steel(Strength strength) : IReinforcement_Implementation(strength, Bar);
	class IEN1992Edition2004NAIt2007_Tendon(Strength strength) : IReinforcement_Implementation(strength, Tendon);
	class IEN1992Edition2004NANl2020_Steel(Strength strength) : IReinforcement_Implementation(strength, Bar);
	class IEN1992Edition2004NANl2020_Tendon(Strength strength) : IReinforcement_Implementation(strength, Tendon);
	class IEN1992Edition2004NANo2010_Steel(Strength strength) : IReinforcement_Implementation(strength, Bar);
	class IEN1992Edition2004NANo2010_Tendon(Strength strength) : IReinforcement_Implementation(strength, Tendon);
	/// <summary>
	/// This pair backs the NoNationalAnnex grades of the steel catalogue, and it still offers a
	/// tendon type.
	/// </summary>
	class IEN1992Edition2004NANoNA_Steel(Strength strength) : IReinforcement_Implementation(strength, Bar);
	class IEN1992Edition2004NANoNA_Tendon(Strength strength) : IReinforcement_Implementation(strength, Tendon);
	class IEN1992Edition2004NAPl2008_Steel(Strength strength) : IReinforcement_Implementation(strength, Bar);
	class IEN1992Edition2004NAPl2008_Tendon(Strength strength) : IReinforcement_Implementation(strength, Tendon);
	class IEN1992Edition2004NASg2008_Steel(Strength strength) : IReinforcement_Implementation(strength, Bar);
	class IEN1992Edition2004NASg2008_Tendon(Strength strength) : IReinforcement_Implementation(strength, Tendon);
	class IHKCPEdition1987_Steel(Strength strength) : IReinforcement_Implementation(strength, Bar);
	class IHKCPEdition1987_Tendon(Strength strength) : IReinforcement_Implementation(strength, Tendon);
	class IHKCPEdition2004_Steel(Strength strength) : IReinforcement_Implementation(strength, Bar);
	class IHKCPEdition2004_Tendon(Strength strength) : IReinforcement_Implementation(strength, Tendon);
	class IHKCPEdition2013_Steel(Strength strength) : IReinforcement_Implementation(strength, Bar);
	class IHKSDMEdition2002_Steel(Strength strength) : IReinforcement_Implementation(strength, Bar);
	class IHKSDMEdition2002_Tendon(Strength strength) : IReinforcement_Implementation(strength, Tendon);
	class IHKSDMEdition2013_Steel(Strength strength) : IReinforcement_Implementation(strength, Bar);
	class IHKSDMEdition2013_Tendon(Strength strength) : IReinforcement_Implementation(strength, Tendon);
	/// <summary>
	/// This single type carries the ordinary IRC112 bar strengths and also f900, f1030 and f1080.
	/// </summary>
	class IIRCEdition2011_Steel(Strength strength) : IReinforcement_Implementation(strength, Bar);
	class IIRCEdition2011_Tendon(Strength strength) : IReinforcement_Implementation(strength, Tendon);
	class IIRSEdition1997_Steel(Strength strength) : IReinforcement_Implementation(strength, Bar);
	class IIRSEdition1997_Tendon(Strength strength) : IReinforcement_Implementation(strength, Tendon);
	/// <summary>
	/// A new grade type is one line in this pattern. Catalogue fields construct types by name, so
	/// renaming a type breaks every field that uses it.
	/// </summary>
	class IIS456Edition2000_Steel(Strength strength) : IReinforcement_Implementation(strength, Bar);
}
