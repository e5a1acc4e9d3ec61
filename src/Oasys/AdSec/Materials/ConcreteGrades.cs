/*
 * Catalogue concrete grades report their characteristic cylinder strength fck through the
 * CylinderStrengthFck override of IConcrete_Implementation. Five abstract bases differ only in
 * which settable strength an entry supplies and how fck is read from it. The empty grade classes
 * below each pick a base and add nothing. fck is recomputed on every read, so setting the strength
 * property after construction changes the fck seen later.
 */
using Oasys.Units;
using OasysUnits;

namespace Oasys.AdSec.Materials
{
	/// <summary>A grade that sets its design compressive strength, a cylinder value.</summary>
	abstract class ConcreteByDesignCompressiveStrength : IConcrete_Implementation
	{
		public Stress DesignCompressiveStrength { get; set; }

		internal override Pressure CylinderStrengthFck => DesignCompressiveStrength;
	}

	/// <summary>A grade that sets its cylinder strength.</summary>
	abstract class ConcreteByCylinderStrength : IConcrete_Implementation
	{
		public Stress CylinderStrength { get; set; }

		/// <summary>
		/// This is the same pass-through as the design-strength base; the bases differ only in the
		/// property name that an entry sets.
		/// </summary>
		internal override Pressure CylinderStrengthFck => CylinderStrength;
	}

	/// <summary>A grade that sets its characteristic cylinder strength fck.</summary>
	abstract class ConcreteByCylinderStrength_fck : IConcrete_Implementation
	{
		public Stress CylinderStrength_fck { get; set; }

		internal override Pressure CylinderStrengthFck => CylinderStrength_fck;
	}

	/// <summary>A grade that sets only its cube strength: fck is taken as 0.8 of it.</summary>
	abstract class ConcreteByCubeStrength : IConcrete_Implementation
	{
		public Stress CubeStrength { get; set; }

		/// <summary>
		/// This is the only base that derives fck. The cube value is read in megapascals,
		/// multiplied by CylinderToCubeStrength and rebuilt as a Pressure, so a 50 MPa cube gives
		/// CylinderToCubeStrength × 50 MPa whatever unit it was set in.
		/// </summary>
		internal override Pressure CylinderStrengthFck => Pressure.FromMegapascals(CylinderToCubeStrength * ((Pressure)CubeStrength).Megapascals);
	}

	/// <summary>A grade that sets both its characteristic cube and cylinder strengths; fck is the cylinder one.</summary>
	abstract class ConcreteByCharacteristicStrengths : IConcrete_Implementation
	{
		/// <summary>
		/// The cube value is stored beside the cylinder value but is never read by
		/// CylinderStrengthFck, so fck follows the cylinder value even when the two disagree.
		/// </summary>
		public Stress CompressiveStrengthCharCube { get; set; }

		public Stress CompressiveStrengthCharCylinder { get; set; }

		internal override Pressure CylinderStrengthFck => CompressiveStrengthCharCylinder;
	}

	// the grade types of the catalogue, by the strength that their entries set
	class IConcrete_AASHTO_2017_MPa : ConcreteByDesignCompressiveStrength { }
	class IConcrete_AASHTO_2017_Metric : ConcreteByDesignCompressiveStrength { }
	class IConcrete_ACI_318_2005_MPa : ConcreteByDesignCompressiveStrength { }
	class IConcrete_ACI_318_2005_Metric : ConcreteByDesignCompressiveStrength { }
	class IConcrete_AS3600_2001 : ConcreteByCylinderStrength { }
	class IConcrete_AS3600_2009 : ConcreteByCylinderStrength { }
	class IConcrete_AS5100_2017 : ConcreteByCylinderStrength { }
	/// <summary>
	/// BS5400, BS8110, the three HK CP editions and IS456 are the cube-based grades; every other
	/// grade reports its stored value directly as fck.
	/// </summary>
	class IConcrete_BS5400_2000 : ConcreteByCubeStrength { }
	class IConcrete_BS8110_1985 : ConcreteByCubeStrength { }
	class IConcrete_BS_2005 : ConcreteByCharacteristicStrengths { }
	class IConcrete_CSA_2004 : ConcreteByCylinderStrength { }
	/// <summary>
	/// The EN1992 annex grades share one base, so every country edition sets the same property
	/// name, CylinderStrength_fck.
	/// </summary>
	class IConcrete_EN1992_2004 : ConcreteByCylinderStrength_fck { }
	class IConcrete_EN1992_2004_CY_2019 : ConcreteByCylinderStrength_fck { }
	class IConcrete_EN1992_2004_DE_2013 : ConcreteByCylinderStrength_fck { }
	class IConcrete_EN1992_2004_DK_2013 : ConcreteByCylinderStrength_fck { }
	class IConcrete_EN1992_2004_ES_2013 : ConcreteByCylinderStrength_fck { }
	class IConcrete_EN1992_2004_FI_2017 : ConcreteByCylinderStrength_fck { }
	class IConcrete_EN1992_2004_FR_2016 : ConcreteByCylinderStrength_fck { }
	class IConcrete_EN1992_2004_GB_2014 : ConcreteByCylinderStrength_fck { }
	class IConcrete_EN1992_2004_IE_2010 : ConcreteByCylinderStrength_fck { }
	class IConcrete_EN1992_2004_IT_2007 : ConcreteByCylinderStrength_fck { }
	class IConcrete_EN1992_2004_NL_2020 : ConcreteByCylinderStrength_fck { }
	class IConcrete_EN1992_2004_NO_2010 : ConcreteByCylinderStrength_fck { }
	class IConcrete_EN1992_2004_PL_2008 : ConcreteByCylinderStrength_fck { }
	class IConcrete_EN1992_2004_SG_2008 : ConcreteByCylinderStrength_fck { }
	class IConcrete_HK_CP_1987 : ConcreteByCubeStrength { }
	class IConcrete_HK_CP_2004 : ConcreteByCubeStrength { }
	class IConcrete_HK_CP_2007 : ConcreteByCubeStrength { }
	class IConcrete_HK_SDM_2002 : ConcreteByCylinderStrength { }
	class IConcrete_HK_SDM_2013 : ConcreteByCylinderStrength { }
	class IConcrete_IRC112_2011 : ConcreteByCylinderStrength { }
	class IConcrete_IRS_1997 : ConcreteByCylinderStrength { }
	class IConcrete_IS456_2000 : ConcreteByCubeStrength { }
	class IConcrete_S6_2014 : ConcreteByCylinderStrength { }
}
