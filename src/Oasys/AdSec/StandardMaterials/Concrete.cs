/*
 * Builds a fixed catalogue of predefined concrete grades, one static readonly IConcrete field per
 * grade, grouped by nested interfaces that act only as path segments: design code, then
 * sub-standard or annex where present, then edition, and for AASHTO and ACI318 also a Metric or US
 * unit branch. A caller reaches a grade by its full path, such as
 * Concrete.EN1992.Part1_1.Edition_2004.NationalAnnex.DE.Edition_2013.C30_37. Each initialized
 * field builds its object once, in its own interface's static initializer, and all readers share
 * that one object. Grades differ only in the constructed type and the strength property it sets,
 * which is two properties for BS8110.Edition_2005; nothing here computes a value.
 */
using Oasys.AdSec.Materials;

namespace Oasys.AdSec.StandardMaterials
{
  /// <summary>
  /// Concrete has no members of its own to implement; it only nests further interfaces, so it
  /// serves as the first segment of every grade path. Adding a new design code means adding a
  /// sibling public interface inside it, with its editions and grade fields below.
  /// </summary>
  public interface Concrete
  {
    #region AASHTO
    /// <summary>
    /// Groups the AASHTO grades under a single Edition_2017 interface, which then splits by unit
    /// system rather than by grade label. The Metric and US branches hold different grade lists,
    /// not the same grades restated in another unit, as their values show.
    /// </summary>
    public interface AASHTO
    {
      #region Edition_2017
      /// <summary>
      /// Holds no fields itself, only the two unit branches, so a grade path here always has the
      /// form AASHTO.Edition_2017.Metric.MPa_nn or AASHTO.Edition_2017.US.psi_nnnn.
      /// </summary>
      public interface Edition_2017
      {
        #region Metric
        /// <summary>
        /// Eleven grades from 20 to 70 MPa in steps of 5, each built as IConcrete_AASHTO_2017_MPa
        /// with only DesignCompressiveStrength set; any other property of those objects keeps
        /// whatever value the type gives it, since the initializer touches nothing else.
        /// </summary>
        public interface Metric
        {
          #region Strength_MPa
          /// <summary>
          /// The number in the field name is the value passed to Units.Stress in Megapascal, so
          /// MPa_20 carries 20 MPa. Renaming a field or editing its number alone leaves the two out
          /// of step, and the label would then describe a different strength than the object
          /// carries.
          /// </summary>
          public static readonly IConcrete MPa_20 = new IConcrete_AASHTO_2017_MPa { DesignCompressiveStrength = new Units.Stress(20.0, Units.UnitStress.Megapascal),};
          public static readonly IConcrete MPa_25 = new IConcrete_AASHTO_2017_MPa { DesignCompressiveStrength = new Units.Stress(25.0, Units.UnitStress.Megapascal),};
          /// <summary>
          /// Reading any one field here, such as MPa_30, runs this Metric interface's static field
          /// initializers, which creates all eleven Metric objects together; the US interface is a
          /// separate type and its initializer is not needed until one of its own fields is read.
          /// </summary>
          public static readonly IConcrete MPa_30 = new IConcrete_AASHTO_2017_MPa { DesignCompressiveStrength = new Units.Stress(30.0, Units.UnitStress.Megapascal),};
          public static readonly IConcrete MPa_35 = new IConcrete_AASHTO_2017_MPa { DesignCompressiveStrength = new Units.Stress(35.0, Units.UnitStress.Megapascal),};
          public static readonly IConcrete MPa_40 = new IConcrete_AASHTO_2017_MPa { DesignCompressiveStrength = new Units.Stress(40.0, Units.UnitStress.Megapascal),};
          public static readonly IConcrete MPa_45 = new IConcrete_AASHTO_2017_MPa { DesignCompressiveStrength = new Units.Stress(45.0, Units.UnitStress.Megapascal),};
          public static readonly IConcrete MPa_50 = new IConcrete_AASHTO_2017_MPa { DesignCompressiveStrength = new Units.Stress(50.0, Units.UnitStress.Megapascal),};
          public static readonly IConcrete MPa_55 = new IConcrete_AASHTO_2017_MPa { DesignCompressiveStrength = new Units.Stress(55.0, Units.UnitStress.Megapascal),};
          public static readonly IConcrete MPa_60 = new IConcrete_AASHTO_2017_MPa { DesignCompressiveStrength = new Units.Stress(60.0, Units.UnitStress.Megapascal),};
          public static readonly IConcrete MPa_65 = new IConcrete_AASHTO_2017_MPa { DesignCompressiveStrength = new Units.Stress(65.0, Units.UnitStress.Megapascal),};
          /// <summary>
          /// MPa_70 is the highest metric grade here; a grade above it, or one between the 5 MPa
          /// steps, needs its own field, because nothing in this interface builds a grade from an
          /// arbitrary number.
          /// </summary>
          public static readonly IConcrete MPa_70 = new IConcrete_AASHTO_2017_MPa { DesignCompressiveStrength = new Units.Stress(70.0, Units.UnitStress.Megapascal),};
          #endregion
        }
        #endregion

        #region US
        /// <summary>
        /// Sixteen grades from 2500 to 10000 psi in steps of 500, built as
        /// IConcrete_AASHTO_2017_Metric with DesignCompressiveStrength given in
        /// PoundForcePerSquareInch. The value is stored with its unit as written; the initializer
        /// does no conversion to Megapascal, so any conversion depends on Units.Stress and on
        /// whatever reads the property.
        /// </summary>
        public interface US
        {
          #region Strength_psi
          /// <summary>
          /// psi_2500 is the weakest US grade: 2500 × 6894.757 Pa ≈ 17.24 MPa, which falls below
          /// the weakest Metric grade MPa_20, so the two branches do not line up grade for grade.
          /// </summary>
          public static readonly IConcrete psi_2500 = new IConcrete_AASHTO_2017_Metric { DesignCompressiveStrength = new Units.Stress(2500.0, Units.UnitStress.PoundForcePerSquareInch),};
          public static readonly IConcrete psi_3000 = new IConcrete_AASHTO_2017_Metric { DesignCompressiveStrength = new Units.Stress(3000.0, Units.UnitStress.PoundForcePerSquareInch),};
          public static readonly IConcrete psi_3500 = new IConcrete_AASHTO_2017_Metric { DesignCompressiveStrength = new Units.Stress(3500.0, Units.UnitStress.PoundForcePerSquareInch),};
          public static readonly IConcrete psi_4000 = new IConcrete_AASHTO_2017_Metric { DesignCompressiveStrength = new Units.Stress(4000.0, Units.UnitStress.PoundForcePerSquareInch),};
          public static readonly IConcrete psi_4500 = new IConcrete_AASHTO_2017_Metric { DesignCompressiveStrength = new Units.Stress(4500.0, Units.UnitStress.PoundForcePerSquareInch),};
          /// <summary>
          /// Worked conversion for a mid-range grade: 5000 × 6894.757 Pa ≈ 34.47 MPa, just under
          /// Metric MPa_35; when matching a US grade to a Metric one, compare converted values
          /// rather than any pairing of names.
          /// </summary>
          public static readonly IConcrete psi_5000 = new IConcrete_AASHTO_2017_Metric { DesignCompressiveStrength = new Units.Stress(5000.0, Units.UnitStress.PoundForcePerSquareInch),};
          public static readonly IConcrete psi_5500 = new IConcrete_AASHTO_2017_Metric { DesignCompressiveStrength = new Units.Stress(5500.0, Units.UnitStress.PoundForcePerSquareInch),};
          public static readonly IConcrete psi_6000 = new IConcrete_AASHTO_2017_Metric { DesignCompressiveStrength = new Units.Stress(6000.0, Units.UnitStress.PoundForcePerSquareInch),};
          public static readonly IConcrete psi_6500 = new IConcrete_AASHTO_2017_Metric { DesignCompressiveStrength = new Units.Stress(6500.0, Units.UnitStress.PoundForcePerSquareInch),};
          public static readonly IConcrete psi_7000 = new IConcrete_AASHTO_2017_Metric { DesignCompressiveStrength = new Units.Stress(7000.0, Units.UnitStress.PoundForcePerSquareInch),};
          public static readonly IConcrete psi_7500 = new IConcrete_AASHTO_2017_Metric { DesignCompressiveStrength = new Units.Stress(7500.0, Units.UnitStress.PoundForcePerSquareInch),};
          public static readonly IConcrete psi_8000 = new IConcrete_AASHTO_2017_Metric { DesignCompressiveStrength = new Units.Stress(8000.0, Units.UnitStress.PoundForcePerSquareInch),};
          public static readonly IConcrete psi_8500 = new IConcrete_AASHTO_2017_Metric { DesignCompressiveStrength = new Units.Stress(8500.0, Units.UnitStress.PoundForcePerSquareInch),};
          public static readonly IConcrete psi_9000 = new IConcrete_AASHTO_2017_Metric { DesignCompressiveStrength = new Units.Stress(9000.0, Units.UnitStress.PoundForcePerSquareInch),};
          public static readonly IConcrete psi_9500 = new IConcrete_AASHTO_2017_Metric { DesignCompressiveStrength = new Units.Stress(9500.0, Units.UnitStress.PoundForcePerSquareInch),};
          /// <summary>
          /// The top US grade, 10000 psi ≈ 68.95 MPa, ends slightly below Metric MPa_70; extending
          /// the list past it means adding a field here and keeping the 500 psi step in both the
          /// name and the number.
          /// </summary>
          public static readonly IConcrete psi_10000 = new IConcrete_AASHTO_2017_Metric { DesignCompressiveStrength = new Units.Stress(10000.0, Units.UnitStress.PoundForcePerSquareInch),};
          #endregion
        }
        #endregion
      }
      #endregion
    }
    #endregion

    #region ACI318
    /// <summary>
    /// Mirrors the AASHTO layout: one edition interface split into Metric and US branches with the
    /// same grade names and values, but each grade is built from a type whose name begins
    /// IConcrete_ACI_318, so an AASHTO grade and the ACI318 grade of the same name are separate
    /// objects of different types.
    /// </summary>
    public interface ACI318
    {
      #region Edition_2002
      /// <summary>
      /// The edition is picked only by this interface's name in the path, while the type named in
      /// each initializer decides which class a grade actually is; adding an edition therefore
      /// means choosing both the nested interface and the type in its initializers.
      /// </summary>
      public interface Edition_2002
      {
        #region Metric
        /// <summary>
        /// Same eleven MPa values as AASHTO Metric, 20 to 70 in steps of 5, each an
        /// IConcrete_ACI_318_2005_MPa with only DesignCompressiveStrength set.
        /// </summary>
        public interface Metric
        {
          #region Strength_MPa
          /// <summary>
          /// MPa_20 and AASHTO.Edition_2017.Metric.MPa_20 both carry 20 MPa in
          /// DesignCompressiveStrength, yet they come from two separate new expressions of
          /// different types, so a reference comparison between them is false.
          /// </summary>
          public static readonly IConcrete MPa_20 = new IConcrete_ACI_318_2005_MPa { DesignCompressiveStrength = new Units.Stress(20.0, Units.UnitStress.Megapascal),};
          public static readonly IConcrete MPa_25 = new IConcrete_ACI_318_2005_MPa { DesignCompressiveStrength = new Units.Stress(25.0, Units.UnitStress.Megapascal),};
          public static readonly IConcrete MPa_30 = new IConcrete_ACI_318_2005_MPa { DesignCompressiveStrength = new Units.Stress(30.0, Units.UnitStress.Megapascal),};
          public static readonly IConcrete MPa_35 = new IConcrete_ACI_318_2005_MPa { DesignCompressiveStrength = new Units.Stress(35.0, Units.UnitStress.Megapascal),};
          public static readonly IConcrete MPa_40 = new IConcrete_ACI_318_2005_MPa { DesignCompressiveStrength = new Units.Stress(40.0, Units.UnitStress.Megapascal),};
          public static readonly IConcrete MPa_45 = new IConcrete_ACI_318_2005_MPa { DesignCompressiveStrength = new Units.Stress(45.0, Units.UnitStress.Megapascal),};
          public static readonly IConcrete MPa_50 = new IConcrete_ACI_318_2005_MPa { DesignCompressiveStrength = new Units.Stress(50.0, Units.UnitStress.Megapascal),};
          public static readonly IConcrete MPa_55 = new IConcrete_ACI_318_2005_MPa { DesignCompressiveStrength = new Units.Stress(55.0, Units.UnitStress.Megapascal),};
          public static readonly IConcrete MPa_60 = new IConcrete_ACI_318_2005_MPa { DesignCompressiveStrength = new Units.Stress(60.0, Units.UnitStress.Megapascal),};
          public static readonly IConcrete MPa_65 = new IConcrete_ACI_318_2005_MPa { DesignCompressiveStrength = new Units.Stress(65.0, Units.UnitStress.Megapascal),};
          public static readonly IConcrete MPa_70 = new IConcrete_ACI_318_2005_MPa { DesignCompressiveStrength = new Units.Stress(70.0, Units.UnitStress.Megapascal),};
          #endregion
        }
        #endregion

        #region US
        /// <summary>
        /// Sixteen psi grades, 2500 to 10000 in steps of 500, each an IConcrete_ACI_318_2005_Metric
        /// carrying DesignCompressiveStrength in PoundForcePerSquareInch, matching the AASHTO US
        /// list value for value.
        /// </summary>
        public interface US
        {
          #region Strength_psi
          /// <summary>
          /// Because these fields are static readonly, pointing psi_2500 at a different object is
          /// rejected by the compiler, but readonly does not by itself stop changes to properties
          /// of the shared object it refers to, and any such change would be seen by every other
          /// reader of psi_2500.
          /// </summary>
          public static readonly IConcrete psi_2500 = new IConcrete_ACI_318_2005_Metric { DesignCompressiveStrength = new Units.Stress(2500.0, Units.UnitStress.PoundForcePerSquareInch),};
          public static readonly IConcrete psi_3000 = new IConcrete_ACI_318_2005_Metric { DesignCompressiveStrength = new Units.Stress(3000.0, Units.UnitStress.PoundForcePerSquareInch),};
          public static readonly IConcrete psi_3500 = new IConcrete_ACI_318_2005_Metric { DesignCompressiveStrength = new Units.Stress(3500.0, Units.UnitStress.PoundForcePerSquareInch),};
          public static readonly IConcrete psi_4000 = new IConcrete_ACI_318_2005_Metric { DesignCompressiveStrength = new Units.Stress(4000.0, Units.UnitStress.PoundForcePerSquareInch),};
          public static readonly IConcrete psi_4500 = new IConcrete_ACI_318_2005_Metric { DesignCompressiveStrength = new Units.Stress(4500.0, Units.UnitStress.PoundForcePerSquareInch),};
          public static readonly IConcrete psi_5000 = new IConcrete_ACI_318_2005_Metric { DesignCompressiveStrength = new Units.Stress(5000.0, Units.UnitStress.PoundForcePerSquareInch),};
          public static readonly IConcrete psi_5500 = new IConcrete_ACI_318_2005_Metric { DesignCompressiveStrength = new Units.Stress(5500.0, Units.UnitStress.PoundForcePerSquareInch),};
          public static readonly IConcrete psi_6000 = new IConcrete_ACI_318_2005_Metric { DesignCompressiveStrength = new Units.Stress(6000.0, Units.UnitStress.PoundForcePerSquareInch),};
          public static readonly IConcrete psi_6500 = new IConcrete_ACI_318_2005_Metric { DesignCompressiveStrength = new Units.Stress(6500.0, Units.UnitStress.PoundForcePerSquareInch),};
          public static readonly IConcrete psi_7000 = new IConcrete_ACI_318_2005_Metric { DesignCompressiveStrength = new Units.Stress(7000.0, Units.UnitStress.PoundForcePerSquareInch),};
          public static readonly IConcrete psi_7500 = new IConcrete_ACI_318_2005_Metric { DesignCompressiveStrength = new Units.Stress(7500.0, Units.UnitStress.PoundForcePerSquareInch),};
          public static readonly IConcrete psi_8000 = new IConcrete_ACI_318_2005_Metric { DesignCompressiveStrength = new Units.Stress(8000.0, Units.UnitStress.PoundForcePerSquareInch),};
          public static readonly IConcrete psi_8500 = new IConcrete_ACI_318_2005_Metric { DesignCompressiveStrength = new Units.Stress(8500.0, Units.UnitStress.PoundForcePerSquareInch),};
          public static readonly IConcrete psi_9000 = new IConcrete_ACI_318_2005_Metric { DesignCompressiveStrength = new Units.Stress(9000.0, Units.UnitStress.PoundForcePerSquareInch),};
          public static readonly IConcrete psi_9500 = new IConcrete_ACI_318_2005_Metric { DesignCompressiveStrength = new Units.Stress(9500.0, Units.UnitStress.PoundForcePerSquareInch),};
          /// <summary>
          /// Last ACI318 US grade; its name and its Stress value must be edited together, as for
          /// each grade here, because nothing ties the name to the value except that they are
          /// written alike.
          /// </summary>
          public static readonly IConcrete psi_10000 = new IConcrete_ACI_318_2005_Metric { DesignCompressiveStrength = new Units.Stress(10000.0, Units.UnitStress.PoundForcePerSquareInch),};
          #endregion
        }
        #endregion
      }
      #endregion
    }
    #endregion

    #region AS3600
    /// <summary>
    /// Two editions, each a flat list of grades with no unit branch; all values are in Megapascal
    /// and set CylinderStrength rather than DesignCompressiveStrength, so code reading a specific
    /// strength property must know which family a grade comes from.
    /// </summary>
    public interface AS3600
    {
      #region Edition_2001
      /// <summary>
      /// Six grades: 20, 25, 32, 40, 50 and 65 MPa, each an IConcrete_AS3600_2001. The list has no
      /// fixed step, so the next grade cannot be inferred from the previous one and each value is
      /// written out.
      /// </summary>
      public interface Edition_2001
      {
        #region Strength_MPa
        /// <summary>
        /// Names here use the MPA prefix in capitals, unlike the MPa_ names of AASHTO and ACI318;
        /// MPA20 carries CylinderStrength 20 MPa, and references must match this spelling exactly
        /// because C# member names are case-sensitive.
        /// </summary>
        public static readonly IConcrete MPA20 = new IConcrete_AS3600_2001 { CylinderStrength = new Units.Stress(20.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete MPA25 = new IConcrete_AS3600_2001 { CylinderStrength = new Units.Stress(25.0, Units.UnitStress.Megapascal), };
        /// <summary>
        /// MPA32 breaks the 5 MPa pattern of the neighbouring grades: 25 to 32 is a step of 7 and
        /// 32 to 40 a step of 8, so generating these fields from a fixed step would not reproduce
        /// this list.
        /// </summary>
        public static readonly IConcrete MPA32 = new IConcrete_AS3600_2001 { CylinderStrength = new Units.Stress(32.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete MPA40 = new IConcrete_AS3600_2001 { CylinderStrength = new Units.Stress(40.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete MPA50 = new IConcrete_AS3600_2001 { CylinderStrength = new Units.Stress(50.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete MPA65 = new IConcrete_AS3600_2001 { CylinderStrength = new Units.Stress(65.0, Units.UnitStress.Megapascal), };
        #endregion
      }
      #endregion

      #region Edition_2009
      /// <summary>
      /// Eight grades: the six of Edition_2001 with the same values plus MPA80 and MPA100, built as
      /// IConcrete_AS3600_2009. Same-named grades in the two editions, such as Edition_2001.MPA40
      /// and Edition_2009.MPA40, hold equal CylinderStrength values and differ only in the
      /// constructed type.
      /// </summary>
      public interface Edition_2009
      {
        #region Strength_MPa
        public static readonly IConcrete MPA20 = new IConcrete_AS3600_2009 { CylinderStrength = new Units.Stress(20.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete MPA25 = new IConcrete_AS3600_2009 { CylinderStrength = new Units.Stress(25.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete MPA32 = new IConcrete_AS3600_2009 { CylinderStrength = new Units.Stress(32.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete MPA40 = new IConcrete_AS3600_2009 { CylinderStrength = new Units.Stress(40.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete MPA50 = new IConcrete_AS3600_2009 { CylinderStrength = new Units.Stress(50.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete MPA65 = new IConcrete_AS3600_2009 { CylinderStrength = new Units.Stress(65.0, Units.UnitStress.Megapascal), };
        /// <summary>
        /// MPA80 and MPA100 exist only in this edition; a path such as AS3600.Edition_2001.MPA80
        /// does not compile, so moving code from this edition to Edition_2001 fails at build time
        /// for the higher grades.
        /// </summary>
        public static readonly IConcrete MPA80 = new IConcrete_AS3600_2009 { CylinderStrength = new Units.Stress(80.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete MPA100 = new IConcrete_AS3600_2009 { CylinderStrength = new Units.Stress(100.0, Units.UnitStress.Megapascal), };
        #endregion
      }
      #endregion
    }
    #endregion

    #region AS5100
    /// <summary>
    /// A single edition whose grade list matches AS3600.Edition_2009 in names and values, 20 to 100
    /// MPa, but built as IConcrete_AS5100_2017; equal CylinderStrength values across the two
    /// families do not make the objects the same type.
    /// </summary>
    public interface AS5100
    {
      #region Edition_2017
      /// <summary>
      /// Each field is its own new IConcrete_AS5100_2017 instance; reading any grade here
      /// initializes all eight in this interface, and an exception thrown while constructing any
      /// one of them would surface as a TypeInitializationException on that first access.
      /// </summary>
      public interface Edition_2017
      {
        #region Strength_MPa
        public static readonly IConcrete MPA20 = new IConcrete_AS5100_2017 { CylinderStrength = new Units.Stress(20.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete MPA25 = new IConcrete_AS5100_2017 { CylinderStrength = new Units.Stress(25.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete MPA32 = new IConcrete_AS5100_2017 { CylinderStrength = new Units.Stress(32.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete MPA40 = new IConcrete_AS5100_2017 { CylinderStrength = new Units.Stress(40.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete MPA50 = new IConcrete_AS5100_2017 { CylinderStrength = new Units.Stress(50.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete MPA65 = new IConcrete_AS5100_2017 { CylinderStrength = new Units.Stress(65.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete MPA80 = new IConcrete_AS5100_2017 { CylinderStrength = new Units.Stress(80.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete MPA100 = new IConcrete_AS5100_2017 { CylinderStrength = new Units.Stress(100.0, Units.UnitStress.Megapascal), };
        #endregion
      }
      #endregion
    }
    #endregion

    #region BS5400
    /// <summary>
    /// One edition of cube-strength grades: here the C-number goes to CubeStrength, whereas under
    /// CSA and HK.SDM the same C-number goes to CylinderStrength, so C40 from this interface and
    /// CSA's C40 hold 40 MPa in different properties.
    /// </summary>
    public interface BS5400
    {
      #region Edition_1990
      /// <summary>
      /// Twelve grades, C25 to C60 in 5 MPa steps and then C70, C80, C90 and C100 in 10 MPa steps,
      /// each built as IConcrete_BS5400_2000 with only CubeStrength set.
      /// </summary>
      public interface Edition_1990
      {
        #region Strength_MPa
        /// <summary>
        /// C25 is the weakest grade in this edition; there is no C20 here, unlike
        /// HK.CP.Edition_2004 and Edition_2007, whose cube grades start at 20 MPa.
        /// </summary>
        public static readonly IConcrete C25 = new IConcrete_BS5400_2000 { CubeStrength = new Units.Stress(25.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete C30 = new IConcrete_BS5400_2000 { CubeStrength = new Units.Stress(30.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete C35 = new IConcrete_BS5400_2000 { CubeStrength = new Units.Stress(35.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete C40 = new IConcrete_BS5400_2000 { CubeStrength = new Units.Stress(40.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete C45 = new IConcrete_BS5400_2000 { CubeStrength = new Units.Stress(45.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete C50 = new IConcrete_BS5400_2000 { CubeStrength = new Units.Stress(50.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete C55 = new IConcrete_BS5400_2000 { CubeStrength = new Units.Stress(55.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete C60 = new IConcrete_BS5400_2000 { CubeStrength = new Units.Stress(60.0, Units.UnitStress.Megapascal), };
        /// <summary>
        /// From C70 upward the step widens to 10 MPa, so this edition has no C65, C75, C85 or C95,
        /// although HK.CP.Edition_2004 does.
        /// </summary>
        public static readonly IConcrete C70 = new IConcrete_BS5400_2000 { CubeStrength = new Units.Stress(70.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete C80 = new IConcrete_BS5400_2000 { CubeStrength = new Units.Stress(80.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete C90 = new IConcrete_BS5400_2000 { CubeStrength = new Units.Stress(90.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete C100 = new IConcrete_BS5400_2000 { CubeStrength = new Units.Stress(100.0, Units.UnitStress.Megapascal), };
        #endregion
      }
      #endregion
    }
    #endregion

    #region BS8110
    /// <summary>
    /// Two editions that set different properties: Edition_1985 sets only CubeStrength, while
    /// Edition_2005 sets both CompressiveStrengthCharCylinder and CompressiveStrengthCharCube and
    /// uses two-number names, so this family exposes differently shaped objects depending on
    /// edition.
    /// </summary>
    public interface BS8110
    {
      #region Edition_1985
      /// <summary>
      /// Same twelve cube grades and values as BS5400.Edition_1990, C25 to C100, but each an
      /// IConcrete_BS8110_1985.
      /// </summary>
      public interface Edition_1985
      {
        #region Strength_MPa
        /// <summary>
        /// A field named C25 exists in both BS5400.Edition_1990 and here with equal CubeStrength;
        /// they are still two objects from two new expressions, so a reference comparison between
        /// them is false.
        /// </summary>
        public static readonly IConcrete C25 = new IConcrete_BS8110_1985 { CubeStrength = new Units.Stress(25.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete C30 = new IConcrete_BS8110_1985 { CubeStrength = new Units.Stress(30.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete C35 = new IConcrete_BS8110_1985 { CubeStrength = new Units.Stress(35.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete C40 = new IConcrete_BS8110_1985 { CubeStrength = new Units.Stress(40.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete C45 = new IConcrete_BS8110_1985 { CubeStrength = new Units.Stress(45.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete C50 = new IConcrete_BS8110_1985 { CubeStrength = new Units.Stress(50.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete C55 = new IConcrete_BS8110_1985 { CubeStrength = new Units.Stress(55.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete C60 = new IConcrete_BS8110_1985 { CubeStrength = new Units.Stress(60.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete C70 = new IConcrete_BS8110_1985 { CubeStrength = new Units.Stress(70.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete C80 = new IConcrete_BS8110_1985 { CubeStrength = new Units.Stress(80.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete C90 = new IConcrete_BS8110_1985 { CubeStrength = new Units.Stress(90.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete C100 = new IConcrete_BS8110_1985 { CubeStrength = new Units.Stress(100.0, Units.UnitStress.Megapascal), };
        #endregion
      }
      #endregion

      #region Edition_2005
      /// <summary>
      /// Nineteen grades from C6_8 to C100_115, the only grades in this catalogue that set two
      /// strength properties, both in Megapascal and built as IConcrete_BS_2005; that type name has
      /// no BS8110 part, so searching for this family by type name alone misses these grades.
      /// </summary>
      public interface Edition_2005
      {
        #region Strength_MPa
        /// <summary>
        /// The first number of the name is assigned to CompressiveStrengthCharCylinder and the second
        /// to CompressiveStrengthCharCube; for example, C6_8 gives 6 and 8 MPa. If either
        /// number changes, change the name and the matching property together.
        /// </summary>
        public static readonly IConcrete C6_8 = new IConcrete_BS_2005 { CompressiveStrengthCharCylinder = new Units.Stress(6.0, Units.UnitStress.Megapascal), CompressiveStrengthCharCube = new Units.Stress(8.0, Units.UnitStress.Megapascal), };
        /// <summary>
        /// The cylinder values of C6_8 and C8_10, 6 and 8 MPa, are lower than any strength value
        /// set elsewhere in this catalogue, where the next lowest is IS456 M10 at 10 MPa.
        /// </summary>
        public static readonly IConcrete C8_10 = new IConcrete_BS_2005 { CompressiveStrengthCharCylinder = new Units.Stress(8.0, Units.UnitStress.Megapascal), CompressiveStrengthCharCube = new Units.Stress(10.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete C12_15 = new IConcrete_BS_2005 { CompressiveStrengthCharCylinder = new Units.Stress(12.0, Units.UnitStress.Megapascal), CompressiveStrengthCharCube = new Units.Stress(15.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete C16_20 = new IConcrete_BS_2005 { CompressiveStrengthCharCylinder = new Units.Stress(16.0, Units.UnitStress.Megapascal), CompressiveStrengthCharCube = new Units.Stress(20.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete C20_25 = new IConcrete_BS_2005 { CompressiveStrengthCharCylinder = new Units.Stress(20.0, Units.UnitStress.Megapascal), CompressiveStrengthCharCube = new Units.Stress(25.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete C25_30 = new IConcrete_BS_2005 { CompressiveStrengthCharCylinder = new Units.Stress(25.0, Units.UnitStress.Megapascal), CompressiveStrengthCharCube = new Units.Stress(30.0, Units.UnitStress.Megapascal), };
        /// <summary>
        /// C28_35 and C32_40 break the 5 MPa cylinder step of their neighbours: cylinder values run
        /// 25, 28, 30, 32, 35, and each grade still carries its own explicit cube value rather than
        /// one scaled from the cylinder number.
        /// </summary>
        public static readonly IConcrete C28_35 = new IConcrete_BS_2005 { CompressiveStrengthCharCylinder = new Units.Stress(28.0, Units.UnitStress.Megapascal), CompressiveStrengthCharCube = new Units.Stress(35.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete C30_37 = new IConcrete_BS_2005 { CompressiveStrengthCharCylinder = new Units.Stress(30.0, Units.UnitStress.Megapascal), CompressiveStrengthCharCube = new Units.Stress(37.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete C32_40 = new IConcrete_BS_2005 { CompressiveStrengthCharCylinder = new Units.Stress(32.0, Units.UnitStress.Megapascal), CompressiveStrengthCharCube = new Units.Stress(40.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete C35_45 = new IConcrete_BS_2005 { CompressiveStrengthCharCylinder = new Units.Stress(35.0, Units.UnitStress.Megapascal), CompressiveStrengthCharCube = new Units.Stress(45.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete C40_50 = new IConcrete_BS_2005 { CompressiveStrengthCharCylinder = new Units.Stress(40.0, Units.UnitStress.Megapascal), CompressiveStrengthCharCube = new Units.Stress(50.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete C45_55 = new IConcrete_BS_2005 { CompressiveStrengthCharCylinder = new Units.Stress(45.0, Units.UnitStress.Megapascal), CompressiveStrengthCharCube = new Units.Stress(55.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete C50_60 = new IConcrete_BS_2005 { CompressiveStrengthCharCylinder = new Units.Stress(50.0, Units.UnitStress.Megapascal), CompressiveStrengthCharCube = new Units.Stress(60.0, Units.UnitStress.Megapascal), };
        /// <summary>
        /// The gap between the two numbers is uneven: C50_60 differs by 10, C55_67 by 12 and C60_75
        /// by 15, so the cube value cannot be computed from the cylinder value with a fixed offset
        /// or ratio, and both are written out.
        /// </summary>
        public static readonly IConcrete C55_67 = new IConcrete_BS_2005 { CompressiveStrengthCharCylinder = new Units.Stress(55.0, Units.UnitStress.Megapascal), CompressiveStrengthCharCube = new Units.Stress(67.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete C60_75 = new IConcrete_BS_2005 { CompressiveStrengthCharCylinder = new Units.Stress(60.0, Units.UnitStress.Megapascal), CompressiveStrengthCharCube = new Units.Stress(75.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete C70_85 = new IConcrete_BS_2005 { CompressiveStrengthCharCylinder = new Units.Stress(70.0, Units.UnitStress.Megapascal), CompressiveStrengthCharCube = new Units.Stress(85.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete C80_95 = new IConcrete_BS_2005 { CompressiveStrengthCharCylinder = new Units.Stress(80.0, Units.UnitStress.Megapascal), CompressiveStrengthCharCube = new Units.Stress(95.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete C90_105 = new IConcrete_BS_2005 { CompressiveStrengthCharCylinder = new Units.Stress(90.0, Units.UnitStress.Megapascal), CompressiveStrengthCharCube = new Units.Stress(105.0, Units.UnitStress.Megapascal), };
        /// <summary>
        /// Highest grade in this edition: CompressiveStrengthCharCylinder 100 MPa and
        /// CompressiveStrengthCharCube 115 MPa, a gap of 15 MPa like the four grades before it.
        /// </summary>
        public static readonly IConcrete C100_115 = new IConcrete_BS_2005 { CompressiveStrengthCharCylinder = new Units.Stress(100.0, Units.UnitStress.Megapascal), CompressiveStrengthCharCube = new Units.Stress(115.0, Units.UnitStress.Megapascal), };
        #endregion
      }
      #endregion
    }
    #endregion

    #region CSA
    /// <summary>
    /// Holds two sub-standards, A23_3 and S6, each with one edition; grades in both set
    /// CylinderStrength in Megapascal, but each sub-standard builds its own type,
    /// IConcrete_CSA_2004 or IConcrete_S6_2014.
    /// </summary>
    public interface CSA
    {
      #region A23_3
      /// <summary>
      /// Only a container for its single edition interface, giving grade paths of the form
      /// CSA.A23_3.Edition_2004.Cnn.
      /// </summary>
      public interface A23_3
      {
        #region Edition_2004
        /// <summary>
        /// Thirteen grades from C20 to C80 in steps of 5 MPa, each setting only CylinderStrength.
        /// </summary>
        public interface Edition_2004
        {
          #region Strength_MPa
          /// <summary>
          /// C20 here puts 20 MPa into CylinderStrength, while the same label under
          /// HK.CP.Edition_2004 puts 20 MPa into CubeStrength, so a grade's label alone does not
          /// say which strength it holds.
          /// </summary>
          public static readonly IConcrete C20 = new IConcrete_CSA_2004 { CylinderStrength = new Units.Stress(20.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C25 = new IConcrete_CSA_2004 { CylinderStrength = new Units.Stress(25.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C30 = new IConcrete_CSA_2004 { CylinderStrength = new Units.Stress(30.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C35 = new IConcrete_CSA_2004 { CylinderStrength = new Units.Stress(35.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C40 = new IConcrete_CSA_2004 { CylinderStrength = new Units.Stress(40.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C45 = new IConcrete_CSA_2004 { CylinderStrength = new Units.Stress(45.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C50 = new IConcrete_CSA_2004 { CylinderStrength = new Units.Stress(50.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C55 = new IConcrete_CSA_2004 { CylinderStrength = new Units.Stress(55.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C60 = new IConcrete_CSA_2004 { CylinderStrength = new Units.Stress(60.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C65 = new IConcrete_CSA_2004 { CylinderStrength = new Units.Stress(65.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C70 = new IConcrete_CSA_2004 { CylinderStrength = new Units.Stress(70.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C75 = new IConcrete_CSA_2004 { CylinderStrength = new Units.Stress(75.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C80 = new IConcrete_CSA_2004 { CylinderStrength = new Units.Stress(80.0, Units.UnitStress.Megapascal), };
          #endregion
        }
        #endregion
      }
      #endregion

      #region S6
      /// <summary>
      /// Like A23_3, only a container for one edition, giving paths of the form
      /// CSA.S6.Edition_2014.Cnn.
      /// </summary>
      public interface S6
      {
        #region Edition_2014
        /// <summary>
        /// Twelve grades from C30 to C85 in steps of 5 MPa, each an IConcrete_S6_2014 with only
        /// CylinderStrength set; the range starts and ends higher than the 20 to 80 MPa of A23_3.
        /// </summary>
        public interface Edition_2014
        {
          #region Strength_MPa
          /// <summary>
          /// C30 is the lowest grade here; A23_3's C20 and C25 have no counterpart in this edition,
          /// while C85 exists only here.
          /// </summary>
          public static readonly IConcrete C30 = new IConcrete_S6_2014 { CylinderStrength = new Units.Stress(30.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C35 = new IConcrete_S6_2014 { CylinderStrength = new Units.Stress(35.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C40 = new IConcrete_S6_2014 { CylinderStrength = new Units.Stress(40.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C45 = new IConcrete_S6_2014 { CylinderStrength = new Units.Stress(45.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C50 = new IConcrete_S6_2014 { CylinderStrength = new Units.Stress(50.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C55 = new IConcrete_S6_2014 { CylinderStrength = new Units.Stress(55.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C60 = new IConcrete_S6_2014 { CylinderStrength = new Units.Stress(60.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C65 = new IConcrete_S6_2014 { CylinderStrength = new Units.Stress(65.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C70 = new IConcrete_S6_2014 { CylinderStrength = new Units.Stress(70.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C75 = new IConcrete_S6_2014 { CylinderStrength = new Units.Stress(75.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C80 = new IConcrete_S6_2014 { CylinderStrength = new Units.Stress(80.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C85 = new IConcrete_S6_2014 { CylinderStrength = new Units.Stress(85.0, Units.UnitStress.Megapascal), };
          #endregion
        }
        #endregion
      }
      #endregion

    }
    #endregion

    #region EN1992
    /// <summary>
    /// Nests four levels, Part1_1, Edition_2004, NationalAnnex and then one interface per annex,
    /// before any grade appears; the initialized grades inside set only CylinderStrength_fck.
    /// </summary>
    public interface EN1992
    {
      #region Part1_1
      /// <summary>
      /// Contains only Edition_2004; another part of this code would be a sibling interface to this
      /// one rather than a change inside it.
      /// </summary>
      public interface Part1_1
      {
        #region Edition_2004
        /// <summary>
        /// Contains only NationalAnnex, so each EN1992 grade path passes through
        /// Part1_1.Edition_2004.NationalAnnex before naming an annex.
        /// </summary>
        public interface Edition_2004
        {
          #region NationalAnnex
          /// <summary>
          /// One nested interface per annex, each with its own edition interface and its own
          /// constructed type, plus NoNationalAnnex, which holds its grades directly. The annex
          /// editions with initialized grades all list the same fifteen names and cylinder values,
          /// C12_15 to C90_105, so only the constructed type distinguishes, for example,
          /// DE.Edition_2013.C30_37 from FR.Edition_2016.C30_37.
          /// </summary>
          public interface NationalAnnex
          { 
            #region CY
            /// <summary>
            /// Holds one edition, Edition_2019, whose grades are built as
            /// IConcrete_EN1992_2004_CY_2019.
            /// </summary>
            public interface CY
            {
              #region Edition_2019
              /// <summary>
              /// Fifteen grades, each a new IConcrete_EN1992_2004_CY_2019 whose
              /// CylinderStrength_fck is the first number of its name in Megapascal.
              /// </summary>
              public interface Edition_2019
              {
                #region Strength_MPa
                /// <summary>
                /// C12_15 is the weakest EN1992 grade at 12 MPa; the steps between successive
                /// grades run 4, 4, 5, 5, 2, 3, 5, 5, 5, 5, 5, 10, 10, 10 MPa, so the list cannot
                /// be produced by a fixed increment.
                /// </summary>
                public static readonly IConcrete C12_15 = new IConcrete_EN1992_2004_CY_2019 { CylinderStrength_fck = new Units.Stress(12.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C16_20 = new IConcrete_EN1992_2004_CY_2019 { CylinderStrength_fck = new Units.Stress(16.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C20_25 = new IConcrete_EN1992_2004_CY_2019 { CylinderStrength_fck = new Units.Stress(20.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C25_30 = new IConcrete_EN1992_2004_CY_2019 { CylinderStrength_fck = new Units.Stress(25.0, Units.UnitStress.Megapascal), };
                /// <summary>
                /// Only the first number of the name reaches the object: C30_37 sets
                /// CylinderStrength_fck to 30 MPa and 37 appears nowhere in the initializer, unlike
                /// BS8110.Edition_2005.C30_37, which also sets CompressiveStrengthCharCube to 37
                /// MPa.
                /// </summary>
                public static readonly IConcrete C30_37 = new IConcrete_EN1992_2004_CY_2019 { CylinderStrength_fck = new Units.Stress(30.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C32_40 = new IConcrete_EN1992_2004_CY_2019 { CylinderStrength_fck = new Units.Stress(32.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C35_45 = new IConcrete_EN1992_2004_CY_2019 { CylinderStrength_fck = new Units.Stress(35.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C40_50 = new IConcrete_EN1992_2004_CY_2019 { CylinderStrength_fck = new Units.Stress(40.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C45_55 = new IConcrete_EN1992_2004_CY_2019 { CylinderStrength_fck = new Units.Stress(45.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C50_60 = new IConcrete_EN1992_2004_CY_2019 { CylinderStrength_fck = new Units.Stress(50.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C55_67 = new IConcrete_EN1992_2004_CY_2019 { CylinderStrength_fck = new Units.Stress(55.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C60_75 = new IConcrete_EN1992_2004_CY_2019 { CylinderStrength_fck = new Units.Stress(60.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C70_85 = new IConcrete_EN1992_2004_CY_2019 { CylinderStrength_fck = new Units.Stress(70.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C80_95 = new IConcrete_EN1992_2004_CY_2019 { CylinderStrength_fck = new Units.Stress(80.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C90_105 = new IConcrete_EN1992_2004_CY_2019 { CylinderStrength_fck = new Units.Stress(90.0, Units.UnitStress.Megapascal), };
                #endregion
              }
              #endregion
            }
            #endregion

            #region DE
            /// <summary>
            /// Holds one edition, Edition_2013, whose grades are IConcrete_EN1992_2004_DE_2013
            /// objects.
            /// </summary>
            public interface DE
            {
              #region Edition_2013
              public interface Edition_2013
              {
                #region Strength_MPa
                /// <summary>
                /// Static initializers run per type, so reading DE.Edition_2013.C12_15 creates the
                /// fifteen DE Edition_2013 objects without requiring any other annex's initializer
                /// to run.
                /// </summary>
                public static readonly IConcrete C12_15 = new IConcrete_EN1992_2004_DE_2013 { CylinderStrength_fck = new Units.Stress(12.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C16_20 = new IConcrete_EN1992_2004_DE_2013 { CylinderStrength_fck = new Units.Stress(16.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C20_25 = new IConcrete_EN1992_2004_DE_2013 { CylinderStrength_fck = new Units.Stress(20.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C25_30 = new IConcrete_EN1992_2004_DE_2013 { CylinderStrength_fck = new Units.Stress(25.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C30_37 = new IConcrete_EN1992_2004_DE_2013 { CylinderStrength_fck = new Units.Stress(30.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C32_40 = new IConcrete_EN1992_2004_DE_2013 { CylinderStrength_fck = new Units.Stress(32.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C35_45 = new IConcrete_EN1992_2004_DE_2013 { CylinderStrength_fck = new Units.Stress(35.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C40_50 = new IConcrete_EN1992_2004_DE_2013 { CylinderStrength_fck = new Units.Stress(40.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C45_55 = new IConcrete_EN1992_2004_DE_2013 { CylinderStrength_fck = new Units.Stress(45.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C50_60 = new IConcrete_EN1992_2004_DE_2013 { CylinderStrength_fck = new Units.Stress(50.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C55_67 = new IConcrete_EN1992_2004_DE_2013 { CylinderStrength_fck = new Units.Stress(55.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C60_75 = new IConcrete_EN1992_2004_DE_2013 { CylinderStrength_fck = new Units.Stress(60.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C70_85 = new IConcrete_EN1992_2004_DE_2013 { CylinderStrength_fck = new Units.Stress(70.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C80_95 = new IConcrete_EN1992_2004_DE_2013 { CylinderStrength_fck = new Units.Stress(80.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C90_105 = new IConcrete_EN1992_2004_DE_2013 { CylinderStrength_fck = new Units.Stress(90.0, Units.UnitStress.Megapascal), };
                #endregion
              }
              #endregion
            }
            #endregion

            #region DK
            /// <summary>
            /// Holds one edition, Edition_2013, like DE but built as IConcrete_EN1992_2004_DK_2013;
            /// DE and DK grades of the same name have equal CylinderStrength_fck and differ only in
            /// type.
            /// </summary>
            public interface DK
            {
              #region Edition_2013
              public interface Edition_2013
              {
                #region Strength_MPa
                public static readonly IConcrete C12_15 = new IConcrete_EN1992_2004_DK_2013 { CylinderStrength_fck = new Units.Stress(12.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C16_20 = new IConcrete_EN1992_2004_DK_2013 { CylinderStrength_fck = new Units.Stress(16.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C20_25 = new IConcrete_EN1992_2004_DK_2013 { CylinderStrength_fck = new Units.Stress(20.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C25_30 = new IConcrete_EN1992_2004_DK_2013 { CylinderStrength_fck = new Units.Stress(25.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C30_37 = new IConcrete_EN1992_2004_DK_2013 { CylinderStrength_fck = new Units.Stress(30.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C32_40 = new IConcrete_EN1992_2004_DK_2013 { CylinderStrength_fck = new Units.Stress(32.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C35_45 = new IConcrete_EN1992_2004_DK_2013 { CylinderStrength_fck = new Units.Stress(35.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C40_50 = new IConcrete_EN1992_2004_DK_2013 { CylinderStrength_fck = new Units.Stress(40.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C45_55 = new IConcrete_EN1992_2004_DK_2013 { CylinderStrength_fck = new Units.Stress(45.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C50_60 = new IConcrete_EN1992_2004_DK_2013 { CylinderStrength_fck = new Units.Stress(50.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C55_67 = new IConcrete_EN1992_2004_DK_2013 { CylinderStrength_fck = new Units.Stress(55.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C60_75 = new IConcrete_EN1992_2004_DK_2013 { CylinderStrength_fck = new Units.Stress(60.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C70_85 = new IConcrete_EN1992_2004_DK_2013 { CylinderStrength_fck = new Units.Stress(70.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C80_95 = new IConcrete_EN1992_2004_DK_2013 { CylinderStrength_fck = new Units.Stress(80.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C90_105 = new IConcrete_EN1992_2004_DK_2013 { CylinderStrength_fck = new Units.Stress(90.0, Units.UnitStress.Megapascal), };
                #endregion
              }
              #endregion
            }
            #endregion
           
            #region ES
            /// <summary>
            /// Holds one edition, Edition_2013, built as IConcrete_EN1992_2004_ES_2013; DE, DK and
            /// ES all nest an interface named Edition_2013, so a path is unambiguous only when it
            /// names the annex.
            /// </summary>
            public interface ES
            {
              #region Edition_2013
              public interface Edition_2013
              {
                #region Strength_MPa
                public static readonly IConcrete C12_15 = new IConcrete_EN1992_2004_ES_2013 { CylinderStrength_fck = new Units.Stress(12.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C16_20 = new IConcrete_EN1992_2004_ES_2013 { CylinderStrength_fck = new Units.Stress(16.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C20_25 = new IConcrete_EN1992_2004_ES_2013 { CylinderStrength_fck = new Units.Stress(20.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C25_30 = new IConcrete_EN1992_2004_ES_2013 { CylinderStrength_fck = new Units.Stress(25.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C30_37 = new IConcrete_EN1992_2004_ES_2013 { CylinderStrength_fck = new Units.Stress(30.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C32_40 = new IConcrete_EN1992_2004_ES_2013 { CylinderStrength_fck = new Units.Stress(32.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C35_45 = new IConcrete_EN1992_2004_ES_2013 { CylinderStrength_fck = new Units.Stress(35.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C40_50 = new IConcrete_EN1992_2004_ES_2013 { CylinderStrength_fck = new Units.Stress(40.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C45_55 = new IConcrete_EN1992_2004_ES_2013 { CylinderStrength_fck = new Units.Stress(45.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C50_60 = new IConcrete_EN1992_2004_ES_2013 { CylinderStrength_fck = new Units.Stress(50.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C55_67 = new IConcrete_EN1992_2004_ES_2013 { CylinderStrength_fck = new Units.Stress(55.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C60_75 = new IConcrete_EN1992_2004_ES_2013 { CylinderStrength_fck = new Units.Stress(60.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C70_85 = new IConcrete_EN1992_2004_ES_2013 { CylinderStrength_fck = new Units.Stress(70.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C80_95 = new IConcrete_EN1992_2004_ES_2013 { CylinderStrength_fck = new Units.Stress(80.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C90_105 = new IConcrete_EN1992_2004_ES_2013 { CylinderStrength_fck = new Units.Stress(90.0, Units.UnitStress.Megapascal), };
                #endregion
              }
              #endregion
            }
            #endregion

            #region FI
            /// <summary>
            /// Holds one edition, Edition_2017, built as IConcrete_EN1992_2004_FI_2017 with the
            /// usual fifteen cylinder grades.
            /// </summary>
            public interface FI
            {
              #region Edition_2017
              public interface Edition_2017
              {
                #region Strength_MPa
                public static readonly IConcrete C12_15 = new IConcrete_EN1992_2004_FI_2017 { CylinderStrength_fck = new Units.Stress(12.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C16_20 = new IConcrete_EN1992_2004_FI_2017 { CylinderStrength_fck = new Units.Stress(16.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C20_25 = new IConcrete_EN1992_2004_FI_2017 { CylinderStrength_fck = new Units.Stress(20.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C25_30 = new IConcrete_EN1992_2004_FI_2017 { CylinderStrength_fck = new Units.Stress(25.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C30_37 = new IConcrete_EN1992_2004_FI_2017 { CylinderStrength_fck = new Units.Stress(30.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C32_40 = new IConcrete_EN1992_2004_FI_2017 { CylinderStrength_fck = new Units.Stress(32.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C35_45 = new IConcrete_EN1992_2004_FI_2017 { CylinderStrength_fck = new Units.Stress(35.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C40_50 = new IConcrete_EN1992_2004_FI_2017 { CylinderStrength_fck = new Units.Stress(40.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C45_55 = new IConcrete_EN1992_2004_FI_2017 { CylinderStrength_fck = new Units.Stress(45.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C50_60 = new IConcrete_EN1992_2004_FI_2017 { CylinderStrength_fck = new Units.Stress(50.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C55_67 = new IConcrete_EN1992_2004_FI_2017 { CylinderStrength_fck = new Units.Stress(55.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C60_75 = new IConcrete_EN1992_2004_FI_2017 { CylinderStrength_fck = new Units.Stress(60.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C70_85 = new IConcrete_EN1992_2004_FI_2017 { CylinderStrength_fck = new Units.Stress(70.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C80_95 = new IConcrete_EN1992_2004_FI_2017 { CylinderStrength_fck = new Units.Stress(80.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C90_105 = new IConcrete_EN1992_2004_FI_2017 { CylinderStrength_fck = new Units.Stress(90.0, Units.UnitStress.Megapascal), };
                #endregion
              }
              #endregion
            }
            #endregion

            #region FR
            /// <summary>
            /// Holds one edition, Edition_2016, built as IConcrete_EN1992_2004_FR_2016; its values
            /// match NoNationalAnnex grade for grade, so switching a path from NoNationalAnnex to
            /// FR changes the constructed type but not CylinderStrength_fck.
            /// </summary>
            public interface FR
            {
              #region Edition_2016
              public interface Edition_2016
              {
                #region Strength_MPa
                public static readonly IConcrete C12_15 = new IConcrete_EN1992_2004_FR_2016 { CylinderStrength_fck = new Units.Stress(12.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C16_20 = new IConcrete_EN1992_2004_FR_2016 { CylinderStrength_fck = new Units.Stress(16.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C20_25 = new IConcrete_EN1992_2004_FR_2016 { CylinderStrength_fck = new Units.Stress(20.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C25_30 = new IConcrete_EN1992_2004_FR_2016 { CylinderStrength_fck = new Units.Stress(25.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C30_37 = new IConcrete_EN1992_2004_FR_2016 { CylinderStrength_fck = new Units.Stress(30.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C32_40 = new IConcrete_EN1992_2004_FR_2016 { CylinderStrength_fck = new Units.Stress(32.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C35_45 = new IConcrete_EN1992_2004_FR_2016 { CylinderStrength_fck = new Units.Stress(35.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C40_50 = new IConcrete_EN1992_2004_FR_2016 { CylinderStrength_fck = new Units.Stress(40.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C45_55 = new IConcrete_EN1992_2004_FR_2016 { CylinderStrength_fck = new Units.Stress(45.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C50_60 = new IConcrete_EN1992_2004_FR_2016 { CylinderStrength_fck = new Units.Stress(50.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C55_67 = new IConcrete_EN1992_2004_FR_2016 { CylinderStrength_fck = new Units.Stress(55.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C60_75 = new IConcrete_EN1992_2004_FR_2016 { CylinderStrength_fck = new Units.Stress(60.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C70_85 = new IConcrete_EN1992_2004_FR_2016 { CylinderStrength_fck = new Units.Stress(70.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C80_95 = new IConcrete_EN1992_2004_FR_2016 { CylinderStrength_fck = new Units.Stress(80.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C90_105 = new IConcrete_EN1992_2004_FR_2016 { CylinderStrength_fck = new Units.Stress(90.0, Units.UnitStress.Megapascal), };
                #endregion
              }
              #endregion
            }
            #endregion
            
            #region GB
            /// <summary>
            /// GB is the only annex that nests a second interface beside its edition interface, so
            /// not everything below GB is an edition.
            /// </summary>
            public interface GB
            {
              #region Edition_2014
              /// <summary>
              /// Fifteen grades, C12_15 to C90_105, each an IConcrete_EN1992_2004_GB_2014 carrying
              /// the first number of its name as CylinderStrength_fck.
              /// </summary>
              public interface Edition_2014
              {
                #region Strength_MPa
                public static readonly IConcrete C12_15 = new IConcrete_EN1992_2004_GB_2014 { CylinderStrength_fck = new Units.Stress(12.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C16_20 = new IConcrete_EN1992_2004_GB_2014 { CylinderStrength_fck = new Units.Stress(16.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C20_25 = new IConcrete_EN1992_2004_GB_2014 { CylinderStrength_fck = new Units.Stress(20.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C25_30 = new IConcrete_EN1992_2004_GB_2014 { CylinderStrength_fck = new Units.Stress(25.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C30_37 = new IConcrete_EN1992_2004_GB_2014 { CylinderStrength_fck = new Units.Stress(30.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C32_40 = new IConcrete_EN1992_2004_GB_2014 { CylinderStrength_fck = new Units.Stress(32.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C35_45 = new IConcrete_EN1992_2004_GB_2014 { CylinderStrength_fck = new Units.Stress(35.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C40_50 = new IConcrete_EN1992_2004_GB_2014 { CylinderStrength_fck = new Units.Stress(40.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C45_55 = new IConcrete_EN1992_2004_GB_2014 { CylinderStrength_fck = new Units.Stress(45.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C50_60 = new IConcrete_EN1992_2004_GB_2014 { CylinderStrength_fck = new Units.Stress(50.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C55_67 = new IConcrete_EN1992_2004_GB_2014 { CylinderStrength_fck = new Units.Stress(55.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C60_75 = new IConcrete_EN1992_2004_GB_2014 { CylinderStrength_fck = new Units.Stress(60.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C70_85 = new IConcrete_EN1992_2004_GB_2014 { CylinderStrength_fck = new Units.Stress(70.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C80_95 = new IConcrete_EN1992_2004_GB_2014 { CylinderStrength_fck = new Units.Stress(80.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C90_105 = new IConcrete_EN1992_2004_GB_2014 { CylinderStrength_fck = new Units.Stress(90.0, Units.UnitStress.Megapascal), };
                #endregion
              }
              #endregion

              #region PD6687
              public interface PD6687
              {
                #region Edition_2006
                public interface Edition_2006
                {
                  #region Strength_MPa
                  public static readonly IConcrete C12_15;
                  public static readonly IConcrete C16_20;
                  public static readonly IConcrete C20_25;
                  public static readonly IConcrete C25_30;
                  public static readonly IConcrete C30_37;
                  public static readonly IConcrete C32_40;
                  public static readonly IConcrete C35_45;
                  public static readonly IConcrete C40_50;
                  public static readonly IConcrete C45_55;
                  public static readonly IConcrete C50_60;
                  public static readonly IConcrete C55_67;
                  public static readonly IConcrete C60_75;
                  public static readonly IConcrete C70_85;
                  public static readonly IConcrete C80_95;
                  public static readonly IConcrete C90_105;
                  #endregion
                }
                #endregion

                #region Edition_2010
                public interface Edition_2010
                {
                  #region Strength_MPa
                  public static readonly IConcrete C12_15;
                  public static readonly IConcrete C16_20;
                  public static readonly IConcrete C20_25;
                  public static readonly IConcrete C25_30;
                  public static readonly IConcrete C30_37;
                  public static readonly IConcrete C32_40;
                  public static readonly IConcrete C35_45;
                  public static readonly IConcrete C40_50;
                  public static readonly IConcrete C45_55;
                  public static readonly IConcrete C50_60;
                  public static readonly IConcrete C55_67;
                  public static readonly IConcrete C60_75;
                  public static readonly IConcrete C70_85;
                  public static readonly IConcrete C80_95;
                  public static readonly IConcrete C90_105;
                  #endregion
                }
                #endregion
              }
              #endregion
            }
            #endregion

            #region IE
            /// <summary>
            /// Holds one edition, Edition_2010, built as IConcrete_EN1992_2004_IE_2010; NO also
            /// nests an interface named Edition_2010, so the annex name is what separates them in a
            /// path.
            /// </summary>
            public interface IE
            {
              #region Edition_2010
              public interface Edition_2010
              {
                #region Strength_MPa
                public static readonly IConcrete C12_15 = new IConcrete_EN1992_2004_IE_2010 { CylinderStrength_fck = new Units.Stress(12.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C16_20 = new IConcrete_EN1992_2004_IE_2010 { CylinderStrength_fck = new Units.Stress(16.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C20_25 = new IConcrete_EN1992_2004_IE_2010 { CylinderStrength_fck = new Units.Stress(20.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C25_30 = new IConcrete_EN1992_2004_IE_2010 { CylinderStrength_fck = new Units.Stress(25.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C30_37 = new IConcrete_EN1992_2004_IE_2010 { CylinderStrength_fck = new Units.Stress(30.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C32_40 = new IConcrete_EN1992_2004_IE_2010 { CylinderStrength_fck = new Units.Stress(32.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C35_45 = new IConcrete_EN1992_2004_IE_2010 { CylinderStrength_fck = new Units.Stress(35.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C40_50 = new IConcrete_EN1992_2004_IE_2010 { CylinderStrength_fck = new Units.Stress(40.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C45_55 = new IConcrete_EN1992_2004_IE_2010 { CylinderStrength_fck = new Units.Stress(45.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C50_60 = new IConcrete_EN1992_2004_IE_2010 { CylinderStrength_fck = new Units.Stress(50.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C55_67 = new IConcrete_EN1992_2004_IE_2010 { CylinderStrength_fck = new Units.Stress(55.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C60_75 = new IConcrete_EN1992_2004_IE_2010 { CylinderStrength_fck = new Units.Stress(60.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C70_85 = new IConcrete_EN1992_2004_IE_2010 { CylinderStrength_fck = new Units.Stress(70.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C80_95 = new IConcrete_EN1992_2004_IE_2010 { CylinderStrength_fck = new Units.Stress(80.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C90_105 = new IConcrete_EN1992_2004_IE_2010 { CylinderStrength_fck = new Units.Stress(90.0, Units.UnitStress.Megapascal), };
                #endregion
              }
              #endregion
            }
            #endregion

            #region IT
            /// <summary>
            /// Holds one edition, Edition_2007, built as IConcrete_EN1992_2004_IT_2007 with the
            /// same fifteen grades as the other annexes.
            /// </summary>
            public interface IT
            {
              #region Edition_2007
              public interface Edition_2007
              {
                #region Strength_MPa
                public static readonly IConcrete C12_15 = new IConcrete_EN1992_2004_IT_2007 { CylinderStrength_fck = new Units.Stress(12.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C16_20 = new IConcrete_EN1992_2004_IT_2007 { CylinderStrength_fck = new Units.Stress(16.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C20_25 = new IConcrete_EN1992_2004_IT_2007 { CylinderStrength_fck = new Units.Stress(20.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C25_30 = new IConcrete_EN1992_2004_IT_2007 { CylinderStrength_fck = new Units.Stress(25.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C30_37 = new IConcrete_EN1992_2004_IT_2007 { CylinderStrength_fck = new Units.Stress(30.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C32_40 = new IConcrete_EN1992_2004_IT_2007 { CylinderStrength_fck = new Units.Stress(32.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C35_45 = new IConcrete_EN1992_2004_IT_2007 { CylinderStrength_fck = new Units.Stress(35.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C40_50 = new IConcrete_EN1992_2004_IT_2007 { CylinderStrength_fck = new Units.Stress(40.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C45_55 = new IConcrete_EN1992_2004_IT_2007 { CylinderStrength_fck = new Units.Stress(45.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C50_60 = new IConcrete_EN1992_2004_IT_2007 { CylinderStrength_fck = new Units.Stress(50.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C55_67 = new IConcrete_EN1992_2004_IT_2007 { CylinderStrength_fck = new Units.Stress(55.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C60_75 = new IConcrete_EN1992_2004_IT_2007 { CylinderStrength_fck = new Units.Stress(60.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C70_85 = new IConcrete_EN1992_2004_IT_2007 { CylinderStrength_fck = new Units.Stress(70.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C80_95 = new IConcrete_EN1992_2004_IT_2007 { CylinderStrength_fck = new Units.Stress(80.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C90_105 = new IConcrete_EN1992_2004_IT_2007 { CylinderStrength_fck = new Units.Stress(90.0, Units.UnitStress.Megapascal), };
                #endregion
              }
              #endregion
            }
            #endregion

            #region NL
            /// <summary>
            /// Holds one edition, Edition_2020, built as IConcrete_EN1992_2004_NL_2020; like the
            /// other annex editions it adds no grade beyond C90_105 and drops none below C12_15.
            /// </summary>
            public interface NL
            {
              #region Edition_2020
              public interface Edition_2020
              {
                #region Strength_MPa
                public static readonly IConcrete C12_15 = new IConcrete_EN1992_2004_NL_2020 { CylinderStrength_fck = new Units.Stress(12.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C16_20 = new IConcrete_EN1992_2004_NL_2020 { CylinderStrength_fck = new Units.Stress(16.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C20_25 = new IConcrete_EN1992_2004_NL_2020 { CylinderStrength_fck = new Units.Stress(20.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C25_30 = new IConcrete_EN1992_2004_NL_2020 { CylinderStrength_fck = new Units.Stress(25.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C30_37 = new IConcrete_EN1992_2004_NL_2020 { CylinderStrength_fck = new Units.Stress(30.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C32_40 = new IConcrete_EN1992_2004_NL_2020 { CylinderStrength_fck = new Units.Stress(32.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C35_45 = new IConcrete_EN1992_2004_NL_2020 { CylinderStrength_fck = new Units.Stress(35.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C40_50 = new IConcrete_EN1992_2004_NL_2020 { CylinderStrength_fck = new Units.Stress(40.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C45_55 = new IConcrete_EN1992_2004_NL_2020 { CylinderStrength_fck = new Units.Stress(45.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C50_60 = new IConcrete_EN1992_2004_NL_2020 { CylinderStrength_fck = new Units.Stress(50.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C55_67 = new IConcrete_EN1992_2004_NL_2020 { CylinderStrength_fck = new Units.Stress(55.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C60_75 = new IConcrete_EN1992_2004_NL_2020 { CylinderStrength_fck = new Units.Stress(60.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C70_85 = new IConcrete_EN1992_2004_NL_2020 { CylinderStrength_fck = new Units.Stress(70.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C80_95 = new IConcrete_EN1992_2004_NL_2020 { CylinderStrength_fck = new Units.Stress(80.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C90_105 = new IConcrete_EN1992_2004_NL_2020 { CylinderStrength_fck = new Units.Stress(90.0, Units.UnitStress.Megapascal), };
                #endregion
              }
              #endregion
            }
            #endregion

            #region NO
            /// <summary>
            /// Holds one edition, Edition_2010, built as IConcrete_EN1992_2004_NO_2010.
            /// </summary>
            public interface NO
            {
              #region Edition_2010
              public interface Edition_2010
              {
                #region Strength_MPa
                public static readonly IConcrete C12_15 = new IConcrete_EN1992_2004_NO_2010 { CylinderStrength_fck = new Units.Stress(12.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C16_20 = new IConcrete_EN1992_2004_NO_2010 { CylinderStrength_fck = new Units.Stress(16.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C20_25 = new IConcrete_EN1992_2004_NO_2010 { CylinderStrength_fck = new Units.Stress(20.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C25_30 = new IConcrete_EN1992_2004_NO_2010 { CylinderStrength_fck = new Units.Stress(25.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C30_37 = new IConcrete_EN1992_2004_NO_2010 { CylinderStrength_fck = new Units.Stress(30.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C32_40 = new IConcrete_EN1992_2004_NO_2010 { CylinderStrength_fck = new Units.Stress(32.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C35_45 = new IConcrete_EN1992_2004_NO_2010 { CylinderStrength_fck = new Units.Stress(35.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C40_50 = new IConcrete_EN1992_2004_NO_2010 { CylinderStrength_fck = new Units.Stress(40.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C45_55 = new IConcrete_EN1992_2004_NO_2010 { CylinderStrength_fck = new Units.Stress(45.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C50_60 = new IConcrete_EN1992_2004_NO_2010 { CylinderStrength_fck = new Units.Stress(50.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C55_67 = new IConcrete_EN1992_2004_NO_2010 { CylinderStrength_fck = new Units.Stress(55.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C60_75 = new IConcrete_EN1992_2004_NO_2010 { CylinderStrength_fck = new Units.Stress(60.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C70_85 = new IConcrete_EN1992_2004_NO_2010 { CylinderStrength_fck = new Units.Stress(70.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C80_95 = new IConcrete_EN1992_2004_NO_2010 { CylinderStrength_fck = new Units.Stress(80.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C90_105 = new IConcrete_EN1992_2004_NO_2010 { CylinderStrength_fck = new Units.Stress(90.0, Units.UnitStress.Megapascal), };
                #endregion
              }
              #endregion
            }
            #endregion

            #region NoNationalAnnex
            /// <summary>
            /// Breaks the annex pattern: grades sit directly in this interface with no edition
            /// level, so the path is NationalAnnex.NoNationalAnnex.C30_37 rather than one naming an
            /// annex and an edition, and each grade is an IConcrete_EN1992_2004, a type name with
            /// no annex part.
            /// </summary>
            public interface NoNationalAnnex
            {
              #region Strength_MPa
              /// <summary>
              /// Names and CylinderStrength_fck values match each annex edition's list exactly, so
              /// replacing DE.Edition_2013.C12_15 with NoNationalAnnex.C12_15, for example, keeps
              /// 12 MPa and changes only the type to IConcrete_EN1992_2004.
              /// </summary>
              public static readonly IConcrete C12_15 = new IConcrete_EN1992_2004 { CylinderStrength_fck = new Units.Stress(12.0, Units.UnitStress.Megapascal), };
              public static readonly IConcrete C16_20 = new IConcrete_EN1992_2004 { CylinderStrength_fck = new Units.Stress(16.0, Units.UnitStress.Megapascal), };
              public static readonly IConcrete C20_25 = new IConcrete_EN1992_2004 { CylinderStrength_fck = new Units.Stress(20.0, Units.UnitStress.Megapascal), };
              public static readonly IConcrete C25_30 = new IConcrete_EN1992_2004 { CylinderStrength_fck = new Units.Stress(25.0, Units.UnitStress.Megapascal), };
              public static readonly IConcrete C30_37 = new IConcrete_EN1992_2004 { CylinderStrength_fck = new Units.Stress(30.0, Units.UnitStress.Megapascal), };
              public static readonly IConcrete C32_40 = new IConcrete_EN1992_2004 { CylinderStrength_fck = new Units.Stress(32.0, Units.UnitStress.Megapascal), };
              public static readonly IConcrete C35_45 = new IConcrete_EN1992_2004 { CylinderStrength_fck = new Units.Stress(35.0, Units.UnitStress.Megapascal), };
              public static readonly IConcrete C40_50 = new IConcrete_EN1992_2004 { CylinderStrength_fck = new Units.Stress(40.0, Units.UnitStress.Megapascal), };
              public static readonly IConcrete C45_55 = new IConcrete_EN1992_2004 { CylinderStrength_fck = new Units.Stress(45.0, Units.UnitStress.Megapascal), };
              public static readonly IConcrete C50_60 = new IConcrete_EN1992_2004 { CylinderStrength_fck = new Units.Stress(50.0, Units.UnitStress.Megapascal), };
              public static readonly IConcrete C55_67 = new IConcrete_EN1992_2004 { CylinderStrength_fck = new Units.Stress(55.0, Units.UnitStress.Megapascal), };
              public static readonly IConcrete C60_75 = new IConcrete_EN1992_2004 { CylinderStrength_fck = new Units.Stress(60.0, Units.UnitStress.Megapascal), };
              public static readonly IConcrete C70_85 = new IConcrete_EN1992_2004 { CylinderStrength_fck = new Units.Stress(70.0, Units.UnitStress.Megapascal), };
              public static readonly IConcrete C80_95 = new IConcrete_EN1992_2004 { CylinderStrength_fck = new Units.Stress(80.0, Units.UnitStress.Megapascal), };
              public static readonly IConcrete C90_105 = new IConcrete_EN1992_2004 { CylinderStrength_fck = new Units.Stress(90.0, Units.UnitStress.Megapascal), };
              #endregion
            }
            #endregion

            #region PL
            /// <summary>
            /// Holds one edition, Edition_2008, built as IConcrete_EN1992_2004_PL_2008; SG also
            /// nests an interface named Edition_2008.
            /// </summary>
            public interface PL
            {
              #region Edition_2008
              public interface Edition_2008
              {
                #region Strength_MPa
                public static readonly IConcrete C12_15 = new IConcrete_EN1992_2004_PL_2008 { CylinderStrength_fck = new Units.Stress(12.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C16_20 = new IConcrete_EN1992_2004_PL_2008 { CylinderStrength_fck = new Units.Stress(16.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C20_25 = new IConcrete_EN1992_2004_PL_2008 { CylinderStrength_fck = new Units.Stress(20.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C25_30 = new IConcrete_EN1992_2004_PL_2008 { CylinderStrength_fck = new Units.Stress(25.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C30_37 = new IConcrete_EN1992_2004_PL_2008 { CylinderStrength_fck = new Units.Stress(30.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C32_40 = new IConcrete_EN1992_2004_PL_2008 { CylinderStrength_fck = new Units.Stress(32.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C35_45 = new IConcrete_EN1992_2004_PL_2008 { CylinderStrength_fck = new Units.Stress(35.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C40_50 = new IConcrete_EN1992_2004_PL_2008 { CylinderStrength_fck = new Units.Stress(40.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C45_55 = new IConcrete_EN1992_2004_PL_2008 { CylinderStrength_fck = new Units.Stress(45.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C50_60 = new IConcrete_EN1992_2004_PL_2008 { CylinderStrength_fck = new Units.Stress(50.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C55_67 = new IConcrete_EN1992_2004_PL_2008 { CylinderStrength_fck = new Units.Stress(55.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C60_75 = new IConcrete_EN1992_2004_PL_2008 { CylinderStrength_fck = new Units.Stress(60.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C70_85 = new IConcrete_EN1992_2004_PL_2008 { CylinderStrength_fck = new Units.Stress(70.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C80_95 = new IConcrete_EN1992_2004_PL_2008 { CylinderStrength_fck = new Units.Stress(80.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C90_105 = new IConcrete_EN1992_2004_PL_2008 { CylinderStrength_fck = new Units.Stress(90.0, Units.UnitStress.Megapascal), };
                #endregion
              }
              #endregion
            }
            #endregion

            #region SG
            /// <summary>
            /// Holds one edition, Edition_2008, built as IConcrete_EN1992_2004_SG_2008, and is the
            /// last annex in NationalAnnex.
            /// </summary>
            public interface SG
            {
              #region Edition_2008
              public interface Edition_2008
              {
                #region Strength_MPa
                public static readonly IConcrete C12_15 = new IConcrete_EN1992_2004_SG_2008 { CylinderStrength_fck = new Units.Stress(12.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C16_20 = new IConcrete_EN1992_2004_SG_2008 { CylinderStrength_fck = new Units.Stress(16.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C20_25 = new IConcrete_EN1992_2004_SG_2008 { CylinderStrength_fck = new Units.Stress(20.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C25_30 = new IConcrete_EN1992_2004_SG_2008 { CylinderStrength_fck = new Units.Stress(25.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C30_37 = new IConcrete_EN1992_2004_SG_2008 { CylinderStrength_fck = new Units.Stress(30.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C32_40 = new IConcrete_EN1992_2004_SG_2008 { CylinderStrength_fck = new Units.Stress(32.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C35_45 = new IConcrete_EN1992_2004_SG_2008 { CylinderStrength_fck = new Units.Stress(35.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C40_50 = new IConcrete_EN1992_2004_SG_2008 { CylinderStrength_fck = new Units.Stress(40.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C45_55 = new IConcrete_EN1992_2004_SG_2008 { CylinderStrength_fck = new Units.Stress(45.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C50_60 = new IConcrete_EN1992_2004_SG_2008 { CylinderStrength_fck = new Units.Stress(50.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C55_67 = new IConcrete_EN1992_2004_SG_2008 { CylinderStrength_fck = new Units.Stress(55.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C60_75 = new IConcrete_EN1992_2004_SG_2008 { CylinderStrength_fck = new Units.Stress(60.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C70_85 = new IConcrete_EN1992_2004_SG_2008 { CylinderStrength_fck = new Units.Stress(70.0, Units.UnitStress.Megapascal), };
                public static readonly IConcrete C80_95 = new IConcrete_EN1992_2004_SG_2008 { CylinderStrength_fck = new Units.Stress(80.0, Units.UnitStress.Megapascal), };
                /// <summary>
                /// C90_105 is the strongest EN1992 grade, 90 MPa in CylinderStrength_fck; no EN1992
                /// list here reaches the 100 MPa cylinder value of BS8110.Edition_2005.C100_115.
                /// </summary>
                public static readonly IConcrete C90_105 = new IConcrete_EN1992_2004_SG_2008 { CylinderStrength_fck = new Units.Stress(90.0, Units.UnitStress.Megapascal), };
                #endregion
              }
              #endregion
            }
            #endregion

          }
          #endregion
        }
        #endregion
      }
      #endregion
    }
    #endregion

    #region HK
    /// <summary>
    /// Two sub-families with different strength properties: CP grades set CubeStrength and SDM
    /// grades set CylinderStrength, although both use C-number names, so HK.CP.Edition_2004.C30 and
    /// HK.SDM.Edition_2002.C30 both carry 30 MPa in different properties.
    /// </summary>
    public interface HK
    {
      #region CP
      /// <summary>
      /// Three editions; Edition_1987 has twelve grades with 10 MPa steps above C60, while
      /// Edition_2004 and Edition_2007 have seventeen grades in 5 MPa steps from C20 to C100.
      /// </summary>
      public interface CP
      {
        #region Edition_1987
        /// <summary>
        /// Same names and cube values as BS5400.Edition_1990 and BS8110.Edition_1985, C25 to C100,
        /// but each an IConcrete_HK_CP_1987.
        /// </summary>
        public interface Edition_1987
        {
          #region Strength_MPa
          public static readonly IConcrete C25 = new IConcrete_HK_CP_1987 { CubeStrength = new Units.Stress(25.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C30 = new IConcrete_HK_CP_1987 { CubeStrength = new Units.Stress(30.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C35 = new IConcrete_HK_CP_1987 { CubeStrength = new Units.Stress(35.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C40 = new IConcrete_HK_CP_1987 { CubeStrength = new Units.Stress(40.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C45 = new IConcrete_HK_CP_1987 { CubeStrength = new Units.Stress(45.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C50 = new IConcrete_HK_CP_1987 { CubeStrength = new Units.Stress(50.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C55 = new IConcrete_HK_CP_1987 { CubeStrength = new Units.Stress(55.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C60 = new IConcrete_HK_CP_1987 { CubeStrength = new Units.Stress(60.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C70 = new IConcrete_HK_CP_1987 { CubeStrength = new Units.Stress(70.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C80 = new IConcrete_HK_CP_1987 { CubeStrength = new Units.Stress(80.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C90 = new IConcrete_HK_CP_1987 { CubeStrength = new Units.Stress(90.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C100 = new IConcrete_HK_CP_1987 { CubeStrength = new Units.Stress(100.0, Units.UnitStress.Megapascal), };
          #endregion
        }
        #endregion

        #region Edition_2004
        /// <summary>
        /// Seventeen grades, C20 to C100 in 5 MPa steps, each an IConcrete_HK_CP_2004 with only
        /// CubeStrength set.
        /// </summary>
        public interface Edition_2004
        {
          #region Strength_MPa
          public static readonly IConcrete C20 = new IConcrete_HK_CP_2004 { CubeStrength = new Units.Stress(20.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C25 = new IConcrete_HK_CP_2004 { CubeStrength = new Units.Stress(25.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C30 = new IConcrete_HK_CP_2004 { CubeStrength = new Units.Stress(30.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C35 = new IConcrete_HK_CP_2004 { CubeStrength = new Units.Stress(35.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C40 = new IConcrete_HK_CP_2004 { CubeStrength = new Units.Stress(40.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C45 = new IConcrete_HK_CP_2004 { CubeStrength = new Units.Stress(45.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C50 = new IConcrete_HK_CP_2004 { CubeStrength = new Units.Stress(50.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C55 = new IConcrete_HK_CP_2004 { CubeStrength = new Units.Stress(55.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C60 = new IConcrete_HK_CP_2004 { CubeStrength = new Units.Stress(60.0, Units.UnitStress.Megapascal), };
          /// <summary>
          /// Every Edition_1987 name also exists here, so paths written against it still compile
          /// after switching to this edition, but C20, C65, C75, C85 and C95 exist only in this
          /// edition and Edition_2007.
          /// </summary>
          public static readonly IConcrete C65 = new IConcrete_HK_CP_2004 { CubeStrength = new Units.Stress(65.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C70 = new IConcrete_HK_CP_2004 { CubeStrength = new Units.Stress(70.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C75 = new IConcrete_HK_CP_2004 { CubeStrength = new Units.Stress(75.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C80 = new IConcrete_HK_CP_2004 { CubeStrength = new Units.Stress(80.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C85 = new IConcrete_HK_CP_2004 { CubeStrength = new Units.Stress(85.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C90 = new IConcrete_HK_CP_2004 { CubeStrength = new Units.Stress(90.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C95 = new IConcrete_HK_CP_2004 { CubeStrength = new Units.Stress(95.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C100 = new IConcrete_HK_CP_2004 { CubeStrength = new Units.Stress(100.0, Units.UnitStress.Megapascal), };
          #endregion
        }
        #endregion

        #region Edition_2007
        /// <summary>
        /// Same seventeen names and values as Edition_2004, built as IConcrete_HK_CP_2007, so
        /// swapping the edition in a path changes only the constructed type.
        /// </summary>
        public interface Edition_2007
        {
          #region Strength_MPa
          public static readonly IConcrete C20 = new IConcrete_HK_CP_2007 { CubeStrength = new Units.Stress(20.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C25 = new IConcrete_HK_CP_2007 { CubeStrength = new Units.Stress(25.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C30 = new IConcrete_HK_CP_2007 { CubeStrength = new Units.Stress(30.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C35 = new IConcrete_HK_CP_2007 { CubeStrength = new Units.Stress(35.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C40 = new IConcrete_HK_CP_2007 { CubeStrength = new Units.Stress(40.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C45 = new IConcrete_HK_CP_2007 { CubeStrength = new Units.Stress(45.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C50 = new IConcrete_HK_CP_2007 { CubeStrength = new Units.Stress(50.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C55 = new IConcrete_HK_CP_2007 { CubeStrength = new Units.Stress(55.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C60 = new IConcrete_HK_CP_2007 { CubeStrength = new Units.Stress(60.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C65 = new IConcrete_HK_CP_2007 { CubeStrength = new Units.Stress(65.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C70 = new IConcrete_HK_CP_2007 { CubeStrength = new Units.Stress(70.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C75 = new IConcrete_HK_CP_2007 { CubeStrength = new Units.Stress(75.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C80 = new IConcrete_HK_CP_2007 { CubeStrength = new Units.Stress(80.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C85 = new IConcrete_HK_CP_2007 { CubeStrength = new Units.Stress(85.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C90 = new IConcrete_HK_CP_2007 { CubeStrength = new Units.Stress(90.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C95 = new IConcrete_HK_CP_2007 { CubeStrength = new Units.Stress(95.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C100 = new IConcrete_HK_CP_2007 { CubeStrength = new Units.Stress(100.0, Units.UnitStress.Megapascal), };
          #endregion
        }
        #endregion
      }
      #endregion
      #region SDM
      /// <summary>
      /// Two editions of cylinder-strength grades with C-number names; unlike CP, the editions
      /// cover different ranges, 20 to 60 MPa and 30 to 85 MPa, so neither list contains the other.
      /// </summary>
      public interface SDM
      {
        #region Edition_2002
        /// <summary>
        /// Nine grades, C20 to C60 in 5 MPa steps, each an IConcrete_HK_SDM_2002 with only
        /// CylinderStrength set.
        /// </summary>
        public interface Edition_2002
        {
          #region Strength_MPa
          public static readonly IConcrete C20 = new IConcrete_HK_SDM_2002 { CylinderStrength = new Units.Stress(20.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C25 = new IConcrete_HK_SDM_2002 { CylinderStrength = new Units.Stress(25.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C30 = new IConcrete_HK_SDM_2002 { CylinderStrength = new Units.Stress(30.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C35 = new IConcrete_HK_SDM_2002 { CylinderStrength = new Units.Stress(35.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C40 = new IConcrete_HK_SDM_2002 { CylinderStrength = new Units.Stress(40.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C45 = new IConcrete_HK_SDM_2002 { CylinderStrength = new Units.Stress(45.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C50 = new IConcrete_HK_SDM_2002 { CylinderStrength = new Units.Stress(50.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C55 = new IConcrete_HK_SDM_2002 { CylinderStrength = new Units.Stress(55.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C60 = new IConcrete_HK_SDM_2002 { CylinderStrength = new Units.Stress(60.0, Units.UnitStress.Megapascal), };
          #endregion
        }
        #endregion
        #region Edition_2013
        /// <summary>
        /// Twelve grades, C30 to C85 in 5 MPa steps, built as IConcrete_HK_SDM_2013; Edition_2002's
        /// C20 and C25 have no counterpart here, and C65 to C85 appear only here.
        /// </summary>
        public interface Edition_2013
        {
          #region Strength_MPa
          public static readonly IConcrete C30 = new IConcrete_HK_SDM_2013 { CylinderStrength = new Units.Stress(30.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C35 = new IConcrete_HK_SDM_2013 { CylinderStrength = new Units.Stress(35.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C40 = new IConcrete_HK_SDM_2013 { CylinderStrength = new Units.Stress(40.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C45 = new IConcrete_HK_SDM_2013 { CylinderStrength = new Units.Stress(45.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C50 = new IConcrete_HK_SDM_2013 { CylinderStrength = new Units.Stress(50.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C55 = new IConcrete_HK_SDM_2013 { CylinderStrength = new Units.Stress(55.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C60 = new IConcrete_HK_SDM_2013 { CylinderStrength = new Units.Stress(60.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C65 = new IConcrete_HK_SDM_2013 { CylinderStrength = new Units.Stress(65.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C70 = new IConcrete_HK_SDM_2013 { CylinderStrength = new Units.Stress(70.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C75 = new IConcrete_HK_SDM_2013 { CylinderStrength = new Units.Stress(75.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C80 = new IConcrete_HK_SDM_2013 { CylinderStrength = new Units.Stress(80.0, Units.UnitStress.Megapascal), };
          public static readonly IConcrete C85 = new IConcrete_HK_SDM_2013 { CylinderStrength = new Units.Stress(85.0, Units.UnitStress.Megapascal), };
          #endregion
        }
        #endregion
      }
      #endregion
    }
    #endregion

    #region IRC112
    /// <summary>
    /// A single edition of sixteen M-prefixed grades, M15 to M90 in 5 MPa steps, each an
    /// IConcrete_IRC112_2011 setting only CylinderStrength.
    /// </summary>
    public interface IRC112
    {
      #region Edition_2011
      /// <summary>
      /// Grade paths take the form IRC112.Edition_2011.Mnn, where nn is both the number in the name
      /// and the Megapascal value passed to Units.Stress.
      /// </summary>
      public interface Edition_2011
      {
        #region Strength_MPa
        /// <summary>
        /// M15 is the weakest grade here at 15 MPa; there is no M10 as in IS456, and the list runs
        /// up to M90, above the M60 ceiling of IRS.
        /// </summary>
        public static readonly IConcrete M15 = new IConcrete_IRC112_2011 { CylinderStrength = new Units.Stress(15.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete M20 = new IConcrete_IRC112_2011 { CylinderStrength = new Units.Stress(20.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete M25 = new IConcrete_IRC112_2011 { CylinderStrength = new Units.Stress(25.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete M30 = new IConcrete_IRC112_2011 { CylinderStrength = new Units.Stress(30.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete M35 = new IConcrete_IRC112_2011 { CylinderStrength = new Units.Stress(35.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete M40 = new IConcrete_IRC112_2011 { CylinderStrength = new Units.Stress(40.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete M45 = new IConcrete_IRC112_2011 { CylinderStrength = new Units.Stress(45.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete M50 = new IConcrete_IRC112_2011 { CylinderStrength = new Units.Stress(50.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete M55 = new IConcrete_IRC112_2011 { CylinderStrength = new Units.Stress(55.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete M60 = new IConcrete_IRC112_2011 { CylinderStrength = new Units.Stress(60.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete M65 = new IConcrete_IRC112_2011 { CylinderStrength = new Units.Stress(65.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete M70 = new IConcrete_IRC112_2011 { CylinderStrength = new Units.Stress(70.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete M75 = new IConcrete_IRC112_2011 { CylinderStrength = new Units.Stress(75.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete M80 = new IConcrete_IRC112_2011 { CylinderStrength = new Units.Stress(80.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete M85 = new IConcrete_IRC112_2011 { CylinderStrength = new Units.Stress(85.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete M90 = new IConcrete_IRC112_2011 { CylinderStrength = new Units.Stress(90.0, Units.UnitStress.Megapascal), };
        #endregion
      }
      #endregion
    }
    #endregion

    #region IRS
    /// <summary>
    /// A single edition of nine M-prefixed cylinder grades, M20 to M60 in 5 MPa steps, each an
    /// IConcrete_IRS_1997.
    /// </summary>
    public interface IRS
    {
      #region Edition_1997
      /// <summary>
      /// Each name here also exists in IRC112.Edition_2011 with the same CylinderStrength, so for
      /// the shared names the two lists differ only by constructed type.
      /// </summary>
      public interface Edition_1997
      {
        #region Strength_MPa
        public static readonly IConcrete M20 = new IConcrete_IRS_1997 { CylinderStrength = new Units.Stress(20.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete M25 = new IConcrete_IRS_1997 { CylinderStrength = new Units.Stress(25.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete M30 = new IConcrete_IRS_1997 { CylinderStrength = new Units.Stress(30.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete M35 = new IConcrete_IRS_1997 { CylinderStrength = new Units.Stress(35.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete M40 = new IConcrete_IRS_1997 { CylinderStrength = new Units.Stress(40.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete M45 = new IConcrete_IRS_1997 { CylinderStrength = new Units.Stress(45.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete M50 = new IConcrete_IRS_1997 { CylinderStrength = new Units.Stress(50.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete M55 = new IConcrete_IRS_1997 { CylinderStrength = new Units.Stress(55.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete M60 = new IConcrete_IRS_1997 { CylinderStrength = new Units.Stress(60.0, Units.UnitStress.Megapascal), };
        #endregion
      }
      #endregion
    }
    #endregion

    #region IS456
    /// <summary>
    /// Grades use the same M-prefix as IRC112 and IRS but set CubeStrength, and they are built as
    /// IConcrete_IS456_2000. Look a grade up by its full path, not by its label.
    /// </summary>
    public interface IS456
    {
      #region Edition_2000
      /// <summary>
      /// Fifteen grades, M10 to M80 in 5 MPa steps, each an IConcrete_IS456_2000 with only
      /// CubeStrength set.
      /// </summary>
      public interface Edition_2000
      {
        #region Strength_MPa
        /// <summary>
        /// M10 at 10 MPa is the weakest M-prefixed grade, since IRC112 starts at M15 and IRS at
        /// M20.
        /// </summary>
        public static readonly IConcrete M10 = new IConcrete_IS456_2000 { CubeStrength = new Units.Stress(10.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete M15 = new IConcrete_IS456_2000 { CubeStrength = new Units.Stress(15.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete M20 = new IConcrete_IS456_2000 { CubeStrength = new Units.Stress(20.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete M25 = new IConcrete_IS456_2000 { CubeStrength = new Units.Stress(25.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete M30 = new IConcrete_IS456_2000 { CubeStrength = new Units.Stress(30.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete M35 = new IConcrete_IS456_2000 { CubeStrength = new Units.Stress(35.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete M40 = new IConcrete_IS456_2000 { CubeStrength = new Units.Stress(40.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete M45 = new IConcrete_IS456_2000 { CubeStrength = new Units.Stress(45.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete M50 = new IConcrete_IS456_2000 { CubeStrength = new Units.Stress(50.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete M55 = new IConcrete_IS456_2000 { CubeStrength = new Units.Stress(55.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete M60 = new IConcrete_IS456_2000 { CubeStrength = new Units.Stress(60.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete M65 = new IConcrete_IS456_2000 { CubeStrength = new Units.Stress(65.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete M70 = new IConcrete_IS456_2000 { CubeStrength = new Units.Stress(70.0, Units.UnitStress.Megapascal), };
        public static readonly IConcrete M75 = new IConcrete_IS456_2000 { CubeStrength = new Units.Stress(75.0, Units.UnitStress.Megapascal), };
        /// <summary>
        /// M80 ends this edition and the catalogue; a further grade needs a new field whose name
        /// and CubeStrength value agree, since nothing derives a grade from its label.
        /// </summary>
        public static readonly IConcrete M80 = new IConcrete_IS456_2000 { CubeStrength = new Units.Stress(80.0, Units.UnitStress.Megapascal), };
        #endregion
      }
      #endregion
    }
    #endregion
  }
}
