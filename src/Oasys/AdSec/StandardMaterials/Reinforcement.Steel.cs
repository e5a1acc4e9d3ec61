/*
 * Builds a catalogue of ready-made reinforcing-bar materials, sorted by design code, then edition
 * and, for EN1992, by national annex, using nested interfaces only as name containers. Each leaf
 * is a public static readonly IReinforcement field made once by passing a member of Strength to a
 * constructor chosen for that code and edition: the field fixes the grade, and the constructed
 * type fixes the code rules. The alias Pellenex resolves to the Oasys root, so
 * Pellenex.AdSec.Materials.Strength is the same Strength type that the using directive imports.
 * There are no methods and no required call order; callers read a field by its full path, e.g.
 * Reinforcement.Steel.BS8110.Edition_2005.B500B. Reinforcement is partial, so the Tendon catalogue
 * becomes part of the same interface.
 */
using Oasys.AdSec.Materials;
// the grades below name Strength by another version's name of this namespace root
using Pellenex = Oasys;

namespace Oasys.AdSec.StandardMaterials
{
  public partial interface Reinforcement
  {
    /// <summary>
    /// Steel declares no members of its own, only one nested interface per design code, twelve in
    /// all, and every path to a bar grade starts here, e.g.
    /// Reinforcement.Steel.ACI318.Edition_2002.Metric.Grade_420. Its sibling Tendon, declared in
    /// another declaration of the partial Reinforcement, reuses nine of these code names with
    /// separate _Tendon types. AS3600, AS5100 and IS456 exist only under Steel, so a lookup that
    /// moves between bars and tendons cannot assume that every code is present on both sides.
    /// </summary>
    public interface Steel
    {
      /// <summary>
      /// AS3600 splits its grades by edition, and the two editions use different constructed types,
      /// IAS3600_Edition2001_Steel and IAS3600_Edition2009_Steel. A D500N read from Edition_2001
      /// and one read from Edition_2009 are therefore separate objects of different types, even
      /// though both were built from Strength.f500.
      /// </summary>
      public interface AS3600
      {
        /// <summary>
        /// Four fields, all made with IAS3600_Edition2001_Steel. D500N and D500L pass the same
        /// Strength member, f500, to the same constructor, so nothing here tells them apart except
        /// the field that holds them. Because the fields are typed as the interface IReinforcement,
        /// D500N == D500L compares references and gives false.
        /// </summary>
        public interface Edition_2001
        {
          /// <summary>
          /// AS 3600:2001 Class S250
          /// </summary>
          public static readonly IReinforcement S250 = new IAS3600_Edition2001_Steel(Pellenex.AdSec.Materials.Strength.f300);

          /// <summary>
          /// AS 3600:2001 Class Y400
          /// </summary>
          public static readonly IReinforcement Y400 = new IAS3600_Edition2001_Steel(Pellenex.AdSec.Materials.Strength.f400);

          /// <summary>
          /// AS 3600:2001 Class D500N
          /// </summary>
          public static readonly IReinforcement D500N = new IAS3600_Edition2001_Steel(Pellenex.AdSec.Materials.Strength.f500);

          /// <summary>
          /// AS 3600:2001 Class D500L
          /// </summary>
          public static readonly IReinforcement D500L = new IAS3600_Edition2001_Steel(Pellenex.AdSec.Materials.Strength.f500);
        }

        /// <summary>
        /// Three fields share IAS3600_Edition2009_Steel, and D500N and D500L again differ only by
        /// field, since both take f500. The static readonly initializers in this interface run in
        /// textual order when its static fields are initialized, and every later read returns that
        /// same reference, so callers may cache the value or compare it by reference.
        /// </summary>
        public interface Edition_2009
        {
          /// <summary>
          /// AS 3600:2009 Class R250N
          /// </summary>
          public static readonly IReinforcement R250N = new IAS3600_Edition2009_Steel(Pellenex.AdSec.Materials.Strength.f300);

          /// <summary>
          /// AS 3600:2009 Class D500N
          /// </summary>
          public static readonly IReinforcement D500N = new IAS3600_Edition2009_Steel(Pellenex.AdSec.Materials.Strength.f500);

          /// <summary>
          /// AS 3600:2009 Class D500L
          /// </summary>
          public static readonly IReinforcement D500L = new IAS3600_Edition2009_Steel(Pellenex.AdSec.Materials.Strength.f500);
        }
      }

      /// <summary>
      /// AS5100 holds a single edition interface, so its paths have the same
      /// Code.Edition_YYYY.Grade shape as the AS3600 ones.
      /// </summary>
      public interface AS5100
      {
        /// <summary>
        /// Five fields on IAS5100_Edition2017_Steel. R250N takes f300, and all four D500 variants,
        /// D500N, D500L, D500E and D500LP, take f500. Four of the five objects are therefore built
        /// from identical arguments and differ only by field name and reference.
        /// </summary>
        public interface Edition_2017
        {
          /// <summary>
          /// AS 5100:2017 Class R250N
          /// </summary>
          public static readonly IReinforcement R250N = new IAS5100_Edition2017_Steel(Pellenex.AdSec.Materials.Strength.f300);

          /// <summary>
          /// AS 5100:2017 Class D500N
          /// </summary>
          public static readonly IReinforcement D500N = new IAS5100_Edition2017_Steel(Pellenex.AdSec.Materials.Strength.f500);

          /// <summary>
          /// AS 5100:2017 Class D500L
          /// </summary>
          public static readonly IReinforcement D500L = new IAS5100_Edition2017_Steel(Pellenex.AdSec.Materials.Strength.f500);

          /// <summary>
          /// AS 5100:2017 Class D500E
          /// </summary>
          public static readonly IReinforcement D500E = new IAS5100_Edition2017_Steel(Pellenex.AdSec.Materials.Strength.f500);

          /// <summary>
          /// AS 5100:2017 Class D500LP
          /// </summary>
          public static readonly IReinforcement D500LP = new IAS5100_Edition2017_Steel(Pellenex.AdSec.Materials.Strength.f500);
        }
      }

      /// <summary>
      /// ACI318 adds a unit-system level below the edition. US grades use the Grade_40 naming style
      /// and Metric grades the Grade_280 style, and each side has its own constructed type.
      /// </summary>
      public interface ACI318
      {
        /// <summary>
        /// Edition_2002 only groups US and Metric and holds no fields itself, so a grade must be
        /// reached through one of them, e.g. ACI318.Edition_2002.US.Grade_60.
        /// </summary>
        public interface Edition_2002
        {
          /// <summary>
          /// Four fields on IACI318Edition2002US_Steel, each passing a different Strength member:
          /// f275, f420, f520 and f550. Metric uses f420, f520 and f550 as well, so Grade_60 here
          /// and Metric.Grade_420 start from the same Strength member but are built by different
          /// types.
          /// </summary>
          public interface US
          {
            /// <summary>
            /// ACI318:2002 Grade 40
            /// </summary>
            public static readonly IReinforcement Grade_40 = new IACI318Edition2002US_Steel(Pellenex.AdSec.Materials.Strength.f275);

            /// <summary>
            /// ACI318:2002 Grade 60
            /// </summary>
            public static readonly IReinforcement Grade_60 = new IACI318Edition2002US_Steel(Pellenex.AdSec.Materials.Strength.f420);

            /// <summary>
            /// ACI318:2002 Grade 75
            /// </summary>
            public static readonly IReinforcement Grade_75 = new IACI318Edition2002US_Steel(Pellenex.AdSec.Materials.Strength.f520);

            /// <summary>
            /// ACI318:2002 Grade 80
            /// </summary>
            public static readonly IReinforcement Grade_80 = new IACI318Edition2002US_Steel(Pellenex.AdSec.Materials.Strength.f550);
          }

          /// <summary>
          /// Six fields on IACI318Edition2002Metric_Steel, each passing the Strength member whose
          /// name matches its grade number. For example, Grade_420 takes f420. No member repeats
          /// inside this group, so every field is built from different arguments.
          /// </summary>
          public interface Metric
          {
            /// <summary>
            /// ACI318:2002 Grade 280 MPa
            /// </summary>
            public static readonly IReinforcement Grade_280 = new IACI318Edition2002Metric_Steel(Pellenex.AdSec.Materials.Strength.f280);

            /// <summary>
            /// ACI318:2002 Grade 300 MPa
            /// </summary>
            public static readonly IReinforcement Grade_300 = new IACI318Edition2002Metric_Steel(Pellenex.AdSec.Materials.Strength.f300);

            /// <summary>
            /// ACI318:2002 Grade 400 MPa
            /// </summary>
            public static readonly IReinforcement Grade_400 = new IACI318Edition2002Metric_Steel(Pellenex.AdSec.Materials.Strength.f400);

            /// <summary>
            /// ACI318:2002 Grade 420 MPa
            /// </summary>
            public static readonly IReinforcement Grade_420 = new IACI318Edition2002Metric_Steel(Pellenex.AdSec.Materials.Strength.f420);

            /// <summary>
            /// ACI318:2002 Grade 520 MPa
            /// </summary>
            public static readonly IReinforcement Grade_520 = new IACI318Edition2002Metric_Steel(Pellenex.AdSec.Materials.Strength.f520);

            /// <summary>
            /// ACI318:2002 Grade 550 MPa
            /// </summary>
            public static readonly IReinforcement Grade_550 = new IACI318Edition2002Metric_Steel(Pellenex.AdSec.Materials.Strength.f550);
          }
        }
      }

      /// <summary>
      /// AASHTO matches the ACI318 steel branch one for one: the same US and Metric split, the same
      /// grade names and the same Strength member per grade. Only the constructed types are
      /// AASHTO-specific, so ACI318.Edition_2002.US.Grade_60 and AASHTO.Edition_2017.US.Grade_60
      /// are different objects of different types.
      /// </summary>
      public interface AASHTO
      {
        /// <summary>
        /// Edition_2017 only groups US and Metric and holds no fields of its own.
        /// </summary>
        public interface Edition_2017
        {
          /// <summary>
          /// Four fields on IAASHTOEdition2017US_Steel: Grade_40 with f275, Grade_60 with f420,
          /// Grade_75 with f520 and Grade_80 with f550. These match the ACI318 US group member for
          /// member.
          /// </summary>
          public interface US
          {
            /// <summary>
            /// AASHTO:2017 Grade 40
            /// </summary>
            public static readonly IReinforcement Grade_40 = new IAASHTOEdition2017US_Steel(Pellenex.AdSec.Materials.Strength.f275);

            /// <summary>
            /// AASHTO:2017 Grade 60
            /// </summary>
            public static readonly IReinforcement Grade_60 = new IAASHTOEdition2017US_Steel(Pellenex.AdSec.Materials.Strength.f420);

            /// <summary>
            /// AASHTO:2017 Grade 75
            /// </summary>
            public static readonly IReinforcement Grade_75 = new IAASHTOEdition2017US_Steel(Pellenex.AdSec.Materials.Strength.f520);

            /// <summary>
            /// AASHTO:2017 Grade 80
            /// </summary>
            public static readonly IReinforcement Grade_80 = new IAASHTOEdition2017US_Steel(Pellenex.AdSec.Materials.Strength.f550);
          }

          /// <summary>
          /// Six fields on IAASHTOEdition2017Metric_Steel, from Grade_280 to Grade_550. Each passes
          /// the Strength member that carries its grade number, e.g. Grade_300 takes f300.
          /// </summary>
          public interface Metric
          {
            /// <summary>
            /// AASHTO:2017 Grade 280 MPa
            /// </summary>
            public static readonly IReinforcement Grade_280 = new IAASHTOEdition2017Metric_Steel(Pellenex.AdSec.Materials.Strength.f280);

            /// <summary>
            /// AASHTO:2017 Grade 300 MPa
            /// </summary>
            public static readonly IReinforcement Grade_300 = new IAASHTOEdition2017Metric_Steel(Pellenex.AdSec.Materials.Strength.f300);

            /// <summary>
            /// AASHTO:2017 Grade 400 MPa
            /// </summary>
            public static readonly IReinforcement Grade_400 = new IAASHTOEdition2017Metric_Steel(Pellenex.AdSec.Materials.Strength.f400);

            /// <summary>
            /// AASHTO:2017 Grade 420 MPa
            /// </summary>
            public static readonly IReinforcement Grade_420 = new IAASHTOEdition2017Metric_Steel(Pellenex.AdSec.Materials.Strength.f420);

            /// <summary>
            /// AASHTO:2017 Grade 520 MPa
            /// </summary>
            public static readonly IReinforcement Grade_520 = new IAASHTOEdition2017Metric_Steel(Pellenex.AdSec.Materials.Strength.f520);

            /// <summary>
            /// AASHTO:2017 Grade 550 MPa
            /// </summary>
            public static readonly IReinforcement Grade_550 = new IAASHTOEdition2017Metric_Steel(Pellenex.AdSec.Materials.Strength.f550);
          }
        }
      }

      /// <summary>
      /// Below CSA, the first level is the standard rather than the edition: A23_3 and S6 each have
      /// their own edition interface and constructed type. Their field names are identical, so the
      /// standard named in the path is the only thing that decides which type is constructed.
      /// </summary>
      public interface CSA
      {
        /// <summary>
        /// A23_3 holds one edition interface, Edition_2004.
        /// </summary>
        public interface A23_3
        {
          /// <summary>
          /// Five fields on ICSAA23_3Edition2004_Steel. The R and W grades of equal number share a
          /// Strength member: G30_18_400R and G30_18_400W both take f400, and G30_18_500R and
          /// G30_18_500W both take f500. Each such pair is built from identical arguments and
          /// differs only by field and reference; G30_18_300R alone takes f300.
          /// </summary>
          public interface Edition_2004
          {
            /// <summary>
            /// CSA:2004 G30.18-300R
            /// </summary>
            public static readonly IReinforcement G30_18_300R = new ICSAA23_3Edition2004_Steel(Pellenex.AdSec.Materials.Strength.f300);

            /// <summary>
            /// CSA:2004 G30.18-400R
            /// </summary>
            public static readonly IReinforcement G30_18_400R = new ICSAA23_3Edition2004_Steel(Pellenex.AdSec.Materials.Strength.f400);

            /// <summary>
            /// CSA:2004 G30.18-400W
            /// </summary>
            public static readonly IReinforcement G30_18_400W = new ICSAA23_3Edition2004_Steel(Pellenex.AdSec.Materials.Strength.f400);

            /// <summary>
            /// CSA:2004 G30.18-500R
            /// </summary>
            public static readonly IReinforcement G30_18_500R = new ICSAA23_3Edition2004_Steel(Pellenex.AdSec.Materials.Strength.f500);

            /// <summary>
            /// CSA:2004 G30.18-500W
            /// </summary>
            public static readonly IReinforcement G30_18_500W = new ICSAA23_3Edition2004_Steel(Pellenex.AdSec.Materials.Strength.f500);
          }
        }

        /// <summary>
        /// S6 holds one edition interface, Edition_2014.
        /// </summary>
        public interface S6
        {
          /// <summary>
          /// Same five field names and the same Strength member per field as A23_3.Edition_2004,
          /// but built with ICSAS62014_Steel. So CSA.S6.Edition_2014.G30_18_400R and
          /// CSA.A23_3.Edition_2004.G30_18_400R are objects of different types.
          /// </summary>
          public interface Edition_2014
          {
            /// <summary>
            /// CSA:2014 G30.18-300R
            /// </summary>
            public static readonly IReinforcement G30_18_300R = new ICSAS62014_Steel(Pellenex.AdSec.Materials.Strength.f300);

            /// <summary>
            /// CSA:2014 G30.18-400R
            /// </summary>
            public static readonly IReinforcement G30_18_400R = new ICSAS62014_Steel(Pellenex.AdSec.Materials.Strength.f400);

            /// <summary>
            /// CSA:2014 G30.18-400W
            /// </summary>
            public static readonly IReinforcement G30_18_400W = new ICSAS62014_Steel(Pellenex.AdSec.Materials.Strength.f400);

            /// <summary>
            /// CSA:2014 G30.18-500R
            /// </summary>
            public static readonly IReinforcement G30_18_500R = new ICSAS62014_Steel(Pellenex.AdSec.Materials.Strength.f500);

            /// <summary>
            /// CSA:2014 G30.18-500W
            /// </summary>
            public static readonly IReinforcement G30_18_500W = new ICSAS62014_Steel(Pellenex.AdSec.Materials.Strength.f500);
          }
        }
      }

      /// <summary>
      /// BS5400 holds one edition interface, Edition_1990.
      /// </summary>
      public interface BS5400
      {
        /// <summary>
        /// Two fields on IBS5400Edition1990_Steel: S250R with f250 and S460T with f460. The same
        /// names and members appear under BS8110.Edition_1985, HK.CP.Edition_2004 and
        /// HK.SDM.Edition_2002, each built with its own type.
        /// </summary>
        public interface Edition_1990
        {
          /// <summary>
          /// BS 5400:1990 Class S250R
          /// </summary>
          public static readonly IReinforcement S250R = new IBS5400Edition1990_Steel(Pellenex.AdSec.Materials.Strength.f250);

          /// <summary>
          /// BS 5400:1990 Class S460T
          /// </summary>
          public static readonly IReinforcement S460T = new IBS5400Edition1990_Steel(Pellenex.AdSec.Materials.Strength.f460);
        }
      }

      /// <summary>
      /// The two BS8110 editions share no grade names. Edition_1985 offers S250R and S460T, while
      /// Edition_2005 offers S250X and the B500 classes, so a field name valid in one edition does
      /// not exist in the other.
      /// </summary>
      public interface BS8110
      {
        /// <summary>
        /// Two fields on IBS8110Edition1985_Steel: S250R takes f250 and S460T takes f460.
        /// </summary>
        public interface Edition_1985
        {
          /// <summary>
          /// BS 8110:1985 Class S250R
          /// </summary>
          public static readonly IReinforcement S250R = new IBS8110Edition1985_Steel(Pellenex.AdSec.Materials.Strength.f250);

          /// <summary>
          /// BS 8110:1985 Class S460T
          /// </summary>
          public static readonly IReinforcement S460T = new IBS8110Edition1985_Steel(Pellenex.AdSec.Materials.Strength.f460);
        }

        /// <summary>
        /// Four fields on IBS8110Edition2005_Steel. S250X takes f250, while B500A, B500B and B500C
        /// all take f500, so those three are built from identical arguments and differ only by
        /// field and reference.
        /// </summary>
        public interface Edition_2005
        {
          /// <summary>
          /// BS 8110:2005 Class S250X
          /// </summary>
          public static readonly IReinforcement S250X = new IBS8110Edition2005_Steel(Pellenex.AdSec.Materials.Strength.f250);

          /// <summary>
          /// BS 8110:2005 Class B500A
          /// </summary>
          public static readonly IReinforcement B500A = new IBS8110Edition2005_Steel(Pellenex.AdSec.Materials.Strength.f500);

          /// <summary>
          /// BS 8110:2005 Class B500B
          /// </summary>
          public static readonly IReinforcement B500B = new IBS8110Edition2005_Steel(Pellenex.AdSec.Materials.Strength.f500);

          /// <summary>
          /// BS 8110:2005 Class B500C
          /// </summary>
          public static readonly IReinforcement B500C = new IBS8110Edition2005_Steel(Pellenex.AdSec.Materials.Strength.f500);
        }
      }

      /// <summary>
      /// EN1992 is the deepest branch: Part1_1, then Edition_2004, then NationalAnnex, then an
      /// annex interface and usually an annex edition, e.g.
      /// Reinforcement.Steel.EN1992.Part1_1.Edition_2004.NationalAnnex.DE.Edition_2013.S500B. Every
      /// annex group below holds the same three fields, S500A, S500B and S500C, all passing
      /// Strength.f500. The groups differ from one another only in the type they construct.
      /// </summary>
      public interface EN1992
      {
        /// <summary>
        /// Part1_1 holds only Edition_2004.
        /// </summary>
        public interface Part1_1
        {
          /// <summary>
          /// Edition_2004 holds only NationalAnnex. The annex chosen below, not this edition level,
          /// selects the constructed type.
          /// </summary>
          public interface Edition_2004
          {
            /// <summary>
            /// Fourteen annex interfaces sit here: thirteen with two-letter names from CY to SG,
            /// plus NoNationalAnnex. Most hold one edition interface. GB holds an edition plus
            /// PD6687, which has two more editions, and NoNationalAnnex holds its fields directly.
            /// </summary>
            public interface NationalAnnex
            {
              /// <summary>
              /// CY holds one edition interface, Edition_2019.
              /// </summary>
              public interface CY
              {
                /// <summary>
                /// Three fields on IEN1992Edition2004NACy2019_Steel, each passing f500. S500A,
                /// S500B and S500C are three separate objects built from identical arguments, so
                /// only their field names tell them apart.
                /// </summary>
                public interface Edition_2019
                {
                  /// <summary>
                  /// Class S500A
                  /// </summary>
                  public static readonly IReinforcement S500A = new IEN1992Edition2004NACy2019_Steel(Pellenex.AdSec.Materials.Strength.f500);

                  /// <summary>
                  /// Class S500B
                  /// </summary>
                  public static readonly IReinforcement S500B = new IEN1992Edition2004NACy2019_Steel(Pellenex.AdSec.Materials.Strength.f500);

                  /// <summary>
                  /// Class S500C
                  /// </summary>
                  public static readonly IReinforcement S500C = new IEN1992Edition2004NACy2019_Steel(Pellenex.AdSec.Materials.Strength.f500);
                }
              }

              /// <summary>
              /// DE holds one edition interface, Edition_2013. DK and ES also name their edition
              /// Edition_2013, but each of the three constructs its own type.
              /// </summary>
              public interface DE
              {
                /// <summary>
                /// Three fields on IEN1992Edition2004NADe2013_Steel, all with f500, reached as
                /// NationalAnnex.DE.Edition_2013.S500A, S500B or S500C.
                /// </summary>
                public interface Edition_2013
                {
                  /// <summary>
                  /// Class S500A
                  /// </summary>
                  public static readonly IReinforcement S500A = new IEN1992Edition2004NADe2013_Steel(Pellenex.AdSec.Materials.Strength.f500);

                  /// <summary>
                  /// Class S500B
                  /// </summary>
                  public static readonly IReinforcement S500B = new IEN1992Edition2004NADe2013_Steel(Pellenex.AdSec.Materials.Strength.f500);

                  /// <summary>
                  /// Class S500C
                  /// </summary>
                  public static readonly IReinforcement S500C = new IEN1992Edition2004NADe2013_Steel(Pellenex.AdSec.Materials.Strength.f500);
                }
              }

              /// <summary>
              /// DK holds one edition interface, Edition_2013.
              /// </summary>
              public interface DK
              {
                /// <summary>
                /// Three fields on IEN1992Edition2004NADk2013_Steel, all with f500. S500A here and
                /// DE.Edition_2013.S500A come from the same Strength member but are objects of
                /// different types.
                /// </summary>
                public interface Edition_2013
                {
                  /// <summary>
                  /// Class S500A
                  /// </summary>
                  public static readonly IReinforcement S500A = new IEN1992Edition2004NADk2013_Steel(Pellenex.AdSec.Materials.Strength.f500);

                  /// <summary>
                  /// Class S500B
                  /// </summary>
                  public static readonly IReinforcement S500B = new IEN1992Edition2004NADk2013_Steel(Pellenex.AdSec.Materials.Strength.f500);

                  /// <summary>
                  /// Class S500C
                  /// </summary>
                  public static readonly IReinforcement S500C = new IEN1992Edition2004NADk2013_Steel(Pellenex.AdSec.Materials.Strength.f500);
                }
              }

              /// <summary>
              /// ES holds one edition interface, Edition_2013.
              /// </summary>
              public interface ES
              {
                /// <summary>
                /// Three fields on IEN1992Edition2004NAEs2013_Steel, each taking f500, reached as
                /// NationalAnnex.ES.Edition_2013.S500B and so on.
                /// </summary>
                public interface Edition_2013
                {
                  /// <summary>
                  /// Class S500A
                  /// </summary>
                  public static readonly IReinforcement S500A = new IEN1992Edition2004NAEs2013_Steel(Pellenex.AdSec.Materials.Strength.f500);

                  /// <summary>
                  /// Class S500B
                  /// </summary>
                  public static readonly IReinforcement S500B = new IEN1992Edition2004NAEs2013_Steel(Pellenex.AdSec.Materials.Strength.f500);

                  /// <summary>
                  /// Class S500C
                  /// </summary>
                  public static readonly IReinforcement S500C = new IEN1992Edition2004NAEs2013_Steel(Pellenex.AdSec.Materials.Strength.f500);
                }
              }

              /// <summary>
              /// FI holds one edition interface, Edition_2017.
              /// </summary>
              public interface FI
              {
                /// <summary>
                /// Three fields on IEN1992Edition2004NAFi2017_Steel, each taking f500. As in every
                /// annex group, the A, B and C fields differ only by name and reference.
                /// </summary>
                public interface Edition_2017
                {
                  /// <summary>
                  /// Class S500A
                  /// </summary>
                  public static readonly IReinforcement S500A = new IEN1992Edition2004NAFi2017_Steel(Pellenex.AdSec.Materials.Strength.f500);

                  /// <summary>
                  /// Class S500B
                  /// </summary>
                  public static readonly IReinforcement S500B = new IEN1992Edition2004NAFi2017_Steel(Pellenex.AdSec.Materials.Strength.f500);

                  /// <summary>
                  /// Class S500C
                  /// </summary>
                  public static readonly IReinforcement S500C = new IEN1992Edition2004NAFi2017_Steel(Pellenex.AdSec.Materials.Strength.f500);
                }
              }

              /// <summary>
              /// FR holds one edition interface, Edition_2016.
              /// </summary>
              public interface FR
              {
                /// <summary>
                /// Three fields on IEN1992Edition2004NAFr2016_Steel, each taking f500.
                /// </summary>
                public interface Edition_2016
                {
                  /// <summary>
                  /// Class S500A
                  /// </summary>
                  public static readonly IReinforcement S500A = new IEN1992Edition2004NAFr2016_Steel(Pellenex.AdSec.Materials.Strength.f500);

                  /// <summary>
                  /// Class S500B
                  /// </summary>
                  public static readonly IReinforcement S500B = new IEN1992Edition2004NAFr2016_Steel(Pellenex.AdSec.Materials.Strength.f500);

                  /// <summary>
                  /// Class S500C
                  /// </summary>
                  public static readonly IReinforcement S500C = new IEN1992Edition2004NAFr2016_Steel(Pellenex.AdSec.Materials.Strength.f500);
                }
              }

              /// <summary>
              /// Unlike its siblings, GB has two kinds of child: Edition_2014, which holds grades
              /// directly, and PD6687, which adds its own edition level. GB grades are therefore
              /// reached either as GB.Edition_2014.S500A or as GB.PD6687.Edition_2010.S500A, and
              /// each path builds a different type.
              /// </summary>
              public interface GB
              {
                /// <summary>
                /// Three fields on IEN1992Edition2004NAGb2014_Steel, each taking f500.
                /// </summary>
                public interface Edition_2014
                {
                  /// <summary>
                  /// Class S500A
                  /// </summary>
                  public static readonly IReinforcement S500A = new IEN1992Edition2004NAGb2014_Steel(Pellenex.AdSec.Materials.Strength.f500);

                  /// <summary>
                  /// Class S500B
                  /// </summary>
                  public static readonly IReinforcement S500B = new IEN1992Edition2004NAGb2014_Steel(Pellenex.AdSec.Materials.Strength.f500);

                  /// <summary>
                  /// Class S500C
                  /// </summary>
                  public static readonly IReinforcement S500C = new IEN1992Edition2004NAGb2014_Steel(Pellenex.AdSec.Materials.Strength.f500);
                }

                /// <summary>
                /// PD6687 holds no fields of its own, only two editions, Edition_2006 and
                /// Edition_2010, each with its own constructed type.
                /// </summary>
                public interface PD6687
                {
                  /// <summary>
                  /// Three fields on IEN1992Edition2004NAGbPD66872006_Steel, each taking f500.
                  /// </summary>
                  public interface Edition_2006
                  {
                    /// <summary>
                    /// Class S500A
                    /// </summary>
                    public static readonly IReinforcement S500A = new IEN1992Edition2004NAGbPD66872006_Steel(Pellenex.AdSec.Materials.Strength.f500);

                    /// <summary>
                    /// Class S500B
                    /// </summary>
                    public static readonly IReinforcement S500B = new IEN1992Edition2004NAGbPD66872006_Steel(Pellenex.AdSec.Materials.Strength.f500);

                    /// <summary>
                    /// Class S500C
                    /// </summary>
                    public static readonly IReinforcement S500C = new IEN1992Edition2004NAGbPD66872006_Steel(Pellenex.AdSec.Materials.Strength.f500);
                  }

                  /// <summary>
                  /// Three fields on IEN1992Edition2004NAGbPD66872010_Steel, each taking f500. The
                  /// only thing separating these from the Edition_2006 fields is the constructed
                  /// type.
                  /// </summary>
                  public interface Edition_2010
                  {
                    /// <summary>
                    /// Class S500A
                    /// </summary>
                    public static readonly IReinforcement S500A = new IEN1992Edition2004NAGbPD66872010_Steel(Pellenex.AdSec.Materials.Strength.f500);

                    /// <summary>
                    /// Class S500B
                    /// </summary>
                    public static readonly IReinforcement S500B = new IEN1992Edition2004NAGbPD66872010_Steel(Pellenex.AdSec.Materials.Strength.f500);

                    /// <summary>
                    /// Class S500C
                    /// </summary>
                    public static readonly IReinforcement S500C = new IEN1992Edition2004NAGbPD66872010_Steel(Pellenex.AdSec.Materials.Strength.f500);
                  }
                }
              }

              /// <summary>
              /// IE holds one edition interface, Edition_2010. NO uses the same edition name with a
              /// different type.
              /// </summary>
              public interface IE
              {
                /// <summary>
                /// Three fields on IEN1992Edition2004NAIe2010_Steel, each taking f500.
                /// </summary>
                public interface Edition_2010
                {
                  /// <summary>
                  /// Class S500A
                  /// </summary>
                  public static readonly IReinforcement S500A = new IEN1992Edition2004NAIe2010_Steel(Pellenex.AdSec.Materials.Strength.f500);

                  /// <summary>
                  /// Class S500B
                  /// </summary>
                  public static readonly IReinforcement S500B = new IEN1992Edition2004NAIe2010_Steel(Pellenex.AdSec.Materials.Strength.f500);

                  /// <summary>
                  /// Class S500C
                  /// </summary>
                  public static readonly IReinforcement S500C = new IEN1992Edition2004NAIe2010_Steel(Pellenex.AdSec.Materials.Strength.f500);
                }
              }

              /// <summary>
              /// IT holds one edition interface, Edition_2007.
              /// </summary>
              public interface IT
              {
                /// <summary>
                /// Three fields on IEN1992Edition2004NAIt2007_Steel, each taking f500, reached as
                /// NationalAnnex.IT.Edition_2007.S500C and so on.
                /// </summary>
                public interface Edition_2007
                {
                  /// <summary>
                  /// Class S500A
                  /// </summary>
                  public static readonly IReinforcement S500A = new IEN1992Edition2004NAIt2007_Steel(Pellenex.AdSec.Materials.Strength.f500);

                  /// <summary>
                  /// Class S500B
                  /// </summary>
                  public static readonly IReinforcement S500B = new IEN1992Edition2004NAIt2007_Steel(Pellenex.AdSec.Materials.Strength.f500);

                  /// <summary>
                  /// Class S500C
                  /// </summary>
                  public static readonly IReinforcement S500C = new IEN1992Edition2004NAIt2007_Steel(Pellenex.AdSec.Materials.Strength.f500);
                }
              }

              /// <summary>
              /// NL holds one edition interface, Edition_2020.
              /// </summary>
              public interface NL
              {
                /// <summary>
                /// Three fields on IEN1992Edition2004NANl2020_Steel, each taking f500.
                /// </summary>
                public interface Edition_2020
                {
                  /// <summary>
                  /// Class S500A
                  /// </summary>
                  public static readonly IReinforcement S500A = new IEN1992Edition2004NANl2020_Steel(Pellenex.AdSec.Materials.Strength.f500);

                  /// <summary>
                  /// Class S500B
                  /// </summary>
                  public static readonly IReinforcement S500B = new IEN1992Edition2004NANl2020_Steel(Pellenex.AdSec.Materials.Strength.f500);

                  /// <summary>
                  /// Class S500C
                  /// </summary>
                  public static readonly IReinforcement S500C = new IEN1992Edition2004NANl2020_Steel(Pellenex.AdSec.Materials.Strength.f500);
                }
              }

              /// <summary>
              /// NO holds one edition interface, Edition_2010.
              /// </summary>
              public interface NO
              {
                /// <summary>
                /// Three fields on IEN1992Edition2004NANo2010_Steel, each taking f500.
                /// NO.Edition_2010.S500A and IE.Edition_2010.S500A share a path shape and a
                /// Strength member but not a type.
                /// </summary>
                public interface Edition_2010
                {
                  /// <summary>
                  /// Class S500A
                  /// </summary>
                  public static readonly IReinforcement S500A = new IEN1992Edition2004NANo2010_Steel(Pellenex.AdSec.Materials.Strength.f500);

                  /// <summary>
                  /// Class S500B
                  /// </summary>
                  public static readonly IReinforcement S500B = new IEN1992Edition2004NANo2010_Steel(Pellenex.AdSec.Materials.Strength.f500);

                  /// <summary>
                  /// Class S500C
                  /// </summary>
                  public static readonly IReinforcement S500C = new IEN1992Edition2004NANo2010_Steel(Pellenex.AdSec.Materials.Strength.f500);
                }
              }

              /// <summary>
              /// NoNationalAnnex has no edition level, so its grades sit one step higher than those
              /// of every other annex: NationalAnnex.NoNationalAnnex.S500A. It builds the same
              /// three f500 fields with IEN1992Edition2004NANoNA_Steel.
              /// </summary>
              public interface NoNationalAnnex
              {
                /// <summary>
                /// Class S500A
                /// </summary>
                public static readonly IReinforcement S500A = new IEN1992Edition2004NANoNA_Steel(Pellenex.AdSec.Materials.Strength.f500);

                /// <summary>
                /// Class S500B
                /// </summary>
                public static readonly IReinforcement S500B = new IEN1992Edition2004NANoNA_Steel(Pellenex.AdSec.Materials.Strength.f500);

                /// <summary>
                /// Class S500C
                /// </summary>
                public static readonly IReinforcement S500C = new IEN1992Edition2004NANoNA_Steel(Pellenex.AdSec.Materials.Strength.f500);
              }

              /// <summary>
              /// PL holds one edition interface, Edition_2008. SG also uses Edition_2008 with its
              /// own type.
              /// </summary>
              public interface PL
              {
                /// <summary>
                /// Three fields on IEN1992Edition2004NAPl2008_Steel, each taking f500.
                /// </summary>
                public interface Edition_2008
                {
                  /// <summary>
                  /// Class S500A
                  /// </summary>
                  public static readonly IReinforcement S500A = new IEN1992Edition2004NAPl2008_Steel(Pellenex.AdSec.Materials.Strength.f500);

                  /// <summary>
                  /// Class S500B
                  /// </summary>
                  public static readonly IReinforcement S500B = new IEN1992Edition2004NAPl2008_Steel(Pellenex.AdSec.Materials.Strength.f500);

                  /// <summary>
                  /// Class S500C
                  /// </summary>
                  public static readonly IReinforcement S500C = new IEN1992Edition2004NAPl2008_Steel(Pellenex.AdSec.Materials.Strength.f500);
                }
              }

              /// <summary>
              /// SG holds one edition interface, Edition_2008.
              /// </summary>
              public interface SG
              {
                /// <summary>
                /// Three fields on IEN1992Edition2004NASg2008_Steel, each taking f500; this is the
                /// last annex group in the EN1992 branch.
                /// </summary>
                public interface Edition_2008
                {
                  /// <summary>
                  /// Class S500A
                  /// </summary>
                  public static readonly IReinforcement S500A = new IEN1992Edition2004NASg2008_Steel(Pellenex.AdSec.Materials.Strength.f500);

                  /// <summary>
                  /// Class S500B
                  /// </summary>
                  public static readonly IReinforcement S500B = new IEN1992Edition2004NASg2008_Steel(Pellenex.AdSec.Materials.Strength.f500);

                  /// <summary>
                  /// Class S500C
                  /// </summary>
                  public static readonly IReinforcement S500C = new IEN1992Edition2004NASg2008_Steel(Pellenex.AdSec.Materials.Strength.f500);
                }
              }
            }
          }
        }
      }

      /// <summary>
      /// HK holds two documents, CP and SDM, rather than editions, and each edition under them
      /// builds its own type. The grade sets change between editions, so a field name present in
      /// one edition may be absent in the next.
      /// </summary>
      public interface HK
      {
        /// <summary>
        /// CP has three editions with shrinking grade sets: Edition_1987 has S250R, S425T and
        /// S460T, Edition_2004 drops S425T, and Edition_2013 keeps only S500B and S500C.
        /// </summary>
        public interface CP
        {
          /// <summary>
          /// Three fields on IHKCPEdition1987_Steel, taking f250, f425 and f460. No other group in
          /// the Steel tree uses f425.
          /// </summary>
          public interface Edition_1987
          {
            /// <summary>
            /// CP:1987 Class S250R
            /// </summary>
            public static readonly IReinforcement S250R = new IHKCPEdition1987_Steel(Pellenex.AdSec.Materials.Strength.f250);

            /// <summary>
            /// CP:1987 Class S425T
            /// </summary>
            public static readonly IReinforcement S425T = new IHKCPEdition1987_Steel(Pellenex.AdSec.Materials.Strength.f425);

            /// <summary>
            /// CP:1987 Class S460T
            /// </summary>
            public static readonly IReinforcement S460T = new IHKCPEdition1987_Steel(Pellenex.AdSec.Materials.Strength.f460);
          }

          /// <summary>
          /// Two fields on IHKCPEdition2004_Steel: S250R with f250 and S460T with f460. This is the
          /// same pairing as BS5400.Edition_1990, built with a different type.
          /// </summary>
          public interface Edition_2004
          {
            /// <summary>
            /// CP:2004 Class S250R
            /// </summary>
            public static readonly IReinforcement S250R = new IHKCPEdition2004_Steel(Pellenex.AdSec.Materials.Strength.f250);

            /// <summary>
            /// CP:2004 Class S460T
            /// </summary>
            public static readonly IReinforcement S460T = new IHKCPEdition2004_Steel(Pellenex.AdSec.Materials.Strength.f460);
          }

          /// <summary>
          /// Two fields on IHKCPEdition2013_Steel. S500B and S500C both take f500, so they are
          /// separate objects from identical arguments.
          /// </summary>
          public interface Edition_2013
          {
            /// <summary>
            /// CP:2013 Class S500B
            /// </summary>
            public static readonly IReinforcement S500B = new IHKCPEdition2013_Steel(Pellenex.AdSec.Materials.Strength.f500);

            /// <summary>
            /// CP:2013 Class S500C
            /// </summary>
            public static readonly IReinforcement S500C = new IHKCPEdition2013_Steel(Pellenex.AdSec.Materials.Strength.f500);
          }
        }

        /// <summary>
        /// SDM has two editions whose field names and Strength members match CP.Edition_2004 and
        /// CP.Edition_2013, but they are built with IHKSDM types.
        /// </summary>
        public interface SDM
        {
          /// <summary>
          /// Two fields on IHKSDMEdition2002_Steel: S250R takes f250 and S460T takes f460.
          /// </summary>
          public interface Edition_2002
          {
            /// <summary>
            /// SDM:2002 Class S250R
            /// </summary>
            public static readonly IReinforcement S250R = new IHKSDMEdition2002_Steel(Pellenex.AdSec.Materials.Strength.f250);

            /// <summary>
            /// SDM:2002 Class S460T
            /// </summary>
            public static readonly IReinforcement S460T = new IHKSDMEdition2002_Steel(Pellenex.AdSec.Materials.Strength.f460);
          }

          /// <summary>
          /// Two fields on IHKSDMEdition2013_Steel, S500B and S500C, both taking f500.
          /// </summary>
          public interface Edition_2013
          {
            /// <summary>
            /// SDM:2013 Class S500B
            /// </summary>
            public static readonly IReinforcement S500B = new IHKSDMEdition2013_Steel(Pellenex.AdSec.Materials.Strength.f500);

            /// <summary>
            /// SDM:2013 Class S500C
            /// </summary>
            public static readonly IReinforcement S500C = new IHKSDMEdition2013_Steel(Pellenex.AdSec.Materials.Strength.f500);
          }
        }
      }

      /// <summary>
      /// IRC112 holds one edition interface, Edition_2011. With ten fields it is the largest grade
      /// group in the Steel tree.
      /// </summary>
      public interface IRC112
      {
        /// <summary>
        /// Ten fields on IIRCEdition2011_Steel. Each plain grade and its D grade share a Strength
        /// member: Fe_415 and Fe_415D take f415, Fe_500 and Fe_500D take f500, and Fe_550 and
        /// Fe_550D take f550. Fe_600 takes f600. The last three, Fe_MS1, Fe_MS2 and Fe_MED, take
        /// f1030, f1080 and f900, so the field order does not follow ascending Strength members.
        /// </summary>
        public interface Edition_2011
        {
          /// <summary>
          /// Class Fe-415
          /// </summary>
          public static readonly IReinforcement Fe_415 = new IIRCEdition2011_Steel(Pellenex.AdSec.Materials.Strength.f415);

          /// <summary>
          /// Class Fe-415D
          /// </summary>
          public static readonly IReinforcement Fe_415D = new IIRCEdition2011_Steel(Pellenex.AdSec.Materials.Strength.f415);

          /// <summary>
          /// Class Fe-500
          /// </summary>
          public static readonly IReinforcement Fe_500 = new IIRCEdition2011_Steel(Pellenex.AdSec.Materials.Strength.f500);

          /// <summary>
          /// Class Fe-500D
          /// </summary>
          public static readonly IReinforcement Fe_500D = new IIRCEdition2011_Steel(Pellenex.AdSec.Materials.Strength.f500);

          /// <summary>
          /// Class Fe-550
          /// </summary>
          public static readonly IReinforcement Fe_550 = new IIRCEdition2011_Steel(Pellenex.AdSec.Materials.Strength.f550);

          /// <summary>
          /// Class Fe-550D
          /// </summary>
          public static readonly IReinforcement Fe_550D = new IIRCEdition2011_Steel(Pellenex.AdSec.Materials.Strength.f550);

          /// <summary>
          /// Class Fe-600
          /// </summary>
          public static readonly IReinforcement Fe_600 = new IIRCEdition2011_Steel(Pellenex.AdSec.Materials.Strength.f600);

          /// <summary>
          /// Class Fe-MS1
          /// </summary>
          public static readonly IReinforcement Fe_MS1 = new IIRCEdition2011_Steel(Pellenex.AdSec.Materials.Strength.f1030);

          /// <summary>
          /// Class Fe-MS2
          /// </summary>
          public static readonly IReinforcement Fe_MS2 = new IIRCEdition2011_Steel(Pellenex.AdSec.Materials.Strength.f1080);

          /// <summary>
          /// Class Fe-MED
          /// </summary>
          public static readonly IReinforcement Fe_MED = new IIRCEdition2011_Steel(Pellenex.AdSec.Materials.Strength.f900);
        }
      }

      /// <summary>
      /// IS456 holds one edition interface, Edition_2000. IRS below uses the same grade names and
      /// members with a different type.
      /// </summary>
      public interface IS456
      {
        /// <summary>
        /// Three fields on IIS456Edition2000_Steel: S250 with f250, S415 with f415 and S500 with
        /// f500. Each field's number matches the name of its Strength member.
        /// </summary>
        public interface Edition_2000
        {
          /// <summary>
          /// Class S250
          /// </summary>
          public static readonly IReinforcement S250 = new IIS456Edition2000_Steel(Pellenex.AdSec.Materials.Strength.f250);

          /// <summary>
          /// Class S415
          /// </summary>
          public static readonly IReinforcement S415 = new IIS456Edition2000_Steel(Pellenex.AdSec.Materials.Strength.f415);

          /// <summary>
          /// Class S500
          /// </summary>
          public static readonly IReinforcement S500 = new IIS456Edition2000_Steel(Pellenex.AdSec.Materials.Strength.f500);
        }
      }

      /// <summary>
      /// IRS holds one edition interface, Edition_1997.
      /// </summary>
      public interface IRS
      {
        /// <summary>
        /// Three fields on IIRSEdition1997_Steel with the same names and members as
        /// IS456.Edition_2000. IS456.Edition_2000.S415 and IRS.Edition_1997.S415 differ only by
        /// constructed type.
        /// </summary>
        public interface Edition_1997
        {
          /// <summary>
          /// Class S250
          /// </summary>
          public static readonly IReinforcement S250 = new IIRSEdition1997_Steel(Pellenex.AdSec.Materials.Strength.f250);

          /// <summary>
          /// Class S415
          /// </summary>
          public static readonly IReinforcement S415 = new IIRSEdition1997_Steel(Pellenex.AdSec.Materials.Strength.f415);

          /// <summary>
          /// Class S500
          /// </summary>
          public static readonly IReinforcement S500 = new IIRSEdition1997_Steel(Pellenex.AdSec.Materials.Strength.f500);
        }
      }
    }
  }
}
