/*
 * Builds the prestressing-tendon side of the same material catalogue, again as public static
 * readonly IReinforcement fields inside nested interfaces that sort them by code, edition and, for
 * EN1992, national annex. Each field passes one Strength member to a _Tendon type specific to its
 * code and edition, so a path such as Reinforcement.Tendon.BS8110.Edition_2005.S1860 fixes both
 * the strength and the code rules. As with the bars, the alias Pellenex resolves to the Oasys
 * root, so Pellenex.AdSec.Materials.Strength is the Strength type the using directive imports.
 * Names such as ACI318 appear under both Steel and Tendon, but as nested interfaces of different
 * parents they are distinct types and never clash. Each interface creates its objects once, when
 * its static fields are initialized, and has no methods or required call order.
 */
using Oasys.AdSec.Materials;
// the grades below name Strength by another version's name of this namespace root
using Pellenex = Oasys;

namespace Oasys.AdSec.StandardMaterials
{
  public partial interface Reinforcement
  {
    /// <summary>
    /// Tendon holds nine codes: ACI318, AASHTO, CSA, BS5400, BS8110, EN1992, HK, IRC112 and IRS. In
    /// every group below, the number in a field's name is the number in the Strength member it
    /// passes. For example, S1860 takes f1860, Y1700S7G takes f1700 and PW1375 takes f1375, so the
    /// member can be read off the field name even where the summary text gives a different label.
    /// </summary>
    public interface Tendon
    {
      /// <summary>
      /// ACI318 splits Edition_2002 into US and Metric, as the steel branch does. Unlike the steel
      /// grades, US and Metric here hold the same four field names on the same Strength members, so
      /// choosing between them changes only the constructed type.
      /// </summary>
      public interface ACI318
      {
        /// <summary>
        /// Edition_2002 holds no fields, only the US and Metric groups.
        /// </summary>
        public interface Edition_2002
        {
          /// <summary>
          /// Four fields on IACI318Edition2002US_Tendon: S1725 with f1725, S1860 with f1860, and
          /// S1035_Plain and S1035_Deformed, which both take f1035. That last pair is two separate
          /// objects built from identical arguments, distinguished only by the field suffix;
          /// because the fields are typed as IReinforcement, S1035_Plain == S1035_Deformed compares
          /// references and is false.
          /// </summary>
          public interface US
          {
            /// <summary>
            /// ACI318:2002 Stress Relieved, Seven Wire, Strength Grade 250, Diameter 3/8" (9.5 mm)
            /// </summary>
            public static readonly IReinforcement S1725 = new IACI318Edition2002US_Tendon(Pellenex.AdSec.Materials.Strength.f1725);

            /// <summary>
            /// ACI318:2002 Stress Relieved, Seven Wire, Strength Grade 270, Diameter 7/16" (11.1 mm)
            /// </summary>
            public static readonly IReinforcement S1860 = new IACI318Edition2002US_Tendon(Pellenex.AdSec.Materials.Strength.f1860);

            /// <summary>
            /// ACI318:2002 Plain Prestressing Bars
            /// </summary>
            public static readonly IReinforcement S1035_Plain = new IACI318Edition2002US_Tendon(Pellenex.AdSec.Materials.Strength.f1035);

            /// <summary>
            /// ACI318:2002 Deformed Prestressing Bars
            /// </summary>
            public static readonly IReinforcement S1035_Deformed = new IACI318Edition2002US_Tendon(Pellenex.AdSec.Materials.Strength.f1035);
          }

          /// <summary>
          /// Four fields on IACI318Edition2002Metric_Tendon with the same names and Strength
          /// members as US. ACI318.Edition_2002.US.S1860 and ACI318.Edition_2002.Metric.S1860
          /// therefore differ only by constructed type.
          /// </summary>
          public interface Metric
          {
            /// <summary>
            /// ACI318:2002 Stress Relieved, Seven Wire, Strength Grade 1725, Nominal Diameter 9.5 mm
            /// </summary>
            public static readonly IReinforcement S1725 = new IACI318Edition2002Metric_Tendon(Pellenex.AdSec.Materials.Strength.f1725);

            /// <summary>
            /// ACI318:2002 Stress Relieved, Seven Wire, Strength Grade 1860, Nominal Diameter 11.1 mm
            /// </summary>
            public static readonly IReinforcement S1860 = new IACI318Edition2002Metric_Tendon(Pellenex.AdSec.Materials.Strength.f1860);

            /// <summary>
            /// ACI318:2002 Plain Prestressing Bars
            /// </summary>
            public static readonly IReinforcement S1035_Plain = new IACI318Edition2002Metric_Tendon(Pellenex.AdSec.Materials.Strength.f1035);

            /// <summary>
            /// ACI318:2002 Deformed Prestressing Bars
            /// </summary>
            public static readonly IReinforcement S1035_Deformed = new IACI318Edition2002Metric_Tendon(Pellenex.AdSec.Materials.Strength.f1035);
          }
        }
      }

      /// <summary>
      /// AASHTO repeats the ACI318 tendon layout exactly, with Edition_2017 in place of
      /// Edition_2002. The US and Metric groups have the same four names and members, built with
      /// AASHTO-specific types.
      /// </summary>
      public interface AASHTO
      {
        /// <summary>
        /// Edition_2017 holds no fields, only the US and Metric groups.
        /// </summary>
        public interface Edition_2017
        {
          /// <summary>
          /// Four fields on IAASHTOEdition2017US_Tendon. S1725 takes f1725, S1860 takes f1860, and
          /// S1035_Plain and S1035_Deformed share f1035.
          /// </summary>
          public interface US
          {
            /// <summary>
            /// AASHTO:2017 Stress Relieved, Seven Wire, Strength Grade 250, Diameter 3/8" (9.5 mm)
            /// </summary>
            public static readonly IReinforcement S1725 = new IAASHTOEdition2017US_Tendon(Pellenex.AdSec.Materials.Strength.f1725);

            /// <summary>
            /// AASHTO:2017 Stress Relieved, Seven Wire, Strength Grade 270, Diameter 7/16" (11.1 mm)
            /// </summary>
            public static readonly IReinforcement S1860 = new IAASHTOEdition2017US_Tendon(Pellenex.AdSec.Materials.Strength.f1860);

            /// <summary>
            /// AASHTO:2017 Plain Prestressing Bars
            /// </summary>
            public static readonly IReinforcement S1035_Plain = new IAASHTOEdition2017US_Tendon(Pellenex.AdSec.Materials.Strength.f1035);

            /// <summary>
            /// AASHTO:2017 Deformed Prestressing Bars
            /// </summary>
            public static readonly IReinforcement S1035_Deformed = new IAASHTOEdition2017US_Tendon(Pellenex.AdSec.Materials.Strength.f1035);
          }

          /// <summary>
          /// Four fields on IAASHTOEdition2017Metric_Tendon, matching the US group name for name
          /// and member for member. Only the type separates AASHTO.Edition_2017.Metric.S1725 from
          /// AASHTO.Edition_2017.US.S1725.
          /// </summary>
          public interface Metric
          {
            /// <summary>
            /// AASHTO:2017 Stress Relieved, Seven Wire, Strength Grade 1725, Nominal Diameter 9.5 mm
            /// </summary>
            public static readonly IReinforcement S1725 = new IAASHTOEdition2017Metric_Tendon(Pellenex.AdSec.Materials.Strength.f1725);

            /// <summary>
            /// AASHTO:2017 Stress Relieved, Seven Wire, Strength Grade 1860, Nominal Diameter 11.1 mm
            /// </summary>
            public static readonly IReinforcement S1860 = new IAASHTOEdition2017Metric_Tendon(Pellenex.AdSec.Materials.Strength.f1860);

            /// <summary>
            /// AASHTO:2017 Plain Prestressing Bars
            /// </summary>
            public static readonly IReinforcement S1035_Plain = new IAASHTOEdition2017Metric_Tendon(Pellenex.AdSec.Materials.Strength.f1035);

            /// <summary>
            /// AASHTO:2017 Deformed Prestressing Bars
            /// </summary>
            public static readonly IReinforcement S1035_Deformed = new IAASHTOEdition2017Metric_Tendon(Pellenex.AdSec.Materials.Strength.f1035);
          }
        }
      }

      /// <summary>
      /// CSA splits into the two standards A23_3 and S6, as on the steel side. Each has a single
      /// edition holding four fields shaped like the ACI318 US group, with one type per standard.
      /// </summary>
      public interface CSA
      {
        /// <summary>
        /// A23_3 holds one edition interface, Edition_2004.
        /// </summary>
        public interface A23_3
        {
          /// <summary>
          /// Four fields on ICSAA23_3Edition2004_Tendon: S1725 with f1725, S1860 with f1860, and
          /// S1035_Plain and S1035_Deformed both with f1035. The plain and deformed bars are
          /// therefore separate objects built from identical arguments.
          /// </summary>
          public interface Edition_2004
          {
            /// <summary>
            /// CSA:2004 Stress Relieved, Seven Wire, Strength Grade 250, Diameter 3/8" (9.5 mm)
            /// </summary>
            public static readonly IReinforcement S1725 = new ICSAA23_3Edition2004_Tendon(Pellenex.AdSec.Materials.Strength.f1725);

            /// <summary>
            /// CSA:2004 Stress Relieved, Seven Wire, Strength Grade 270, Diameter 7/16" (11.1 mm)
            /// </summary>
            public static readonly IReinforcement S1860 = new ICSAA23_3Edition2004_Tendon(Pellenex.AdSec.Materials.Strength.f1860);

            /// <summary>
            /// CSA:2004 Plain Prestressing Bars
            /// </summary>
            public static readonly IReinforcement S1035_Plain = new ICSAA23_3Edition2004_Tendon(Pellenex.AdSec.Materials.Strength.f1035);

            /// <summary>
            /// CSA:2004 Deformed Prestressing Bars
            /// </summary>
            public static readonly IReinforcement S1035_Deformed = new ICSAA23_3Edition2004_Tendon(Pellenex.AdSec.Materials.Strength.f1035);
          }
        }

        /// <summary>
        /// S6 holds one edition interface, Edition_2014.
        /// </summary>
        public interface S6
        {
          /// <summary>
          /// Four fields on ICSAS62014_Tendon with the same names and members as
          /// A23_3.Edition_2004. CSA.S6.Edition_2014.S1860 and CSA.A23_3.Edition_2004.S1860 differ
          /// only by constructed type.
          /// </summary>
          public interface Edition_2014
          {
            /// <summary>
            /// CSA:2014 Stress Relieved, Seven Wire, Strength Grade 250, Diameter 3/8" (9.5 mm)
            /// </summary>
            public static readonly IReinforcement S1725 = new ICSAS62014_Tendon(Pellenex.AdSec.Materials.Strength.f1725);

            /// <summary>
            /// CSA:2014 Stress Relieved, Seven Wire, Strength Grade 270, Diameter 7/16" (11.1 mm)
            /// </summary>
            public static readonly IReinforcement S1860 = new ICSAS62014_Tendon(Pellenex.AdSec.Materials.Strength.f1860);

            /// <summary>
            /// CSA:2014 Plain Prestressing Bars
            /// </summary>
            public static readonly IReinforcement S1035_Plain = new ICSAS62014_Tendon(Pellenex.AdSec.Materials.Strength.f1035);

            /// <summary>
            /// CSA:2014 Deformed Prestressing Bars
            /// </summary>
            public static readonly IReinforcement S1035_Deformed = new ICSAS62014_Tendon(Pellenex.AdSec.Materials.Strength.f1035);
          }
        }
      }

      /// <summary>
      /// BS5400 holds one edition interface, Edition_1990.
      /// </summary>
      public interface BS5400
      {
        /// <summary>
        /// Two fields on IBS5400Edition1990_Tendon: S1770 with f1770 and S1860 with f1860. The same
        /// pair of names and members recurs under both BS8110 editions and all four HK editions,
        /// each built with its own type.
        /// </summary>
        public interface Edition_1990
        {
          /// <summary>
          /// BS 5400:1990 Class type 2, 7 wire strand
          /// </summary>
          public static readonly IReinforcement S1770 = new IBS5400Edition1990_Tendon(Pellenex.AdSec.Materials.Strength.f1770);

          /// <summary>
          /// BS 5400:1990 Class type 3, 7 wire strand
          /// </summary>
          public static readonly IReinforcement S1860 = new IBS5400Edition1990_Tendon(Pellenex.AdSec.Materials.Strength.f1860);
        }
      }

      /// <summary>
      /// Both BS8110 editions use the same field names, S1770 and S1860. Code that switches edition
      /// can keep the field name, which is not the case on the BS8110 steel side, where the
      /// editions share no grade names.
      /// </summary>
      public interface BS8110
      {
        /// <summary>
        /// Two fields on IBS8110Edition1985_Tendon: S1770 takes f1770 and S1860 takes f1860.
        /// </summary>
        public interface Edition_1985
        {
          /// <summary>
          /// BS 8110:1985 Strength class 1770N, 7 wire strand, diameter 12.9 mm
          /// </summary>
          public static readonly IReinforcement S1770 = new IBS8110Edition1985_Tendon(Pellenex.AdSec.Materials.Strength.f1770);

          /// <summary>
          /// BS 8110:1985 Class 1860N, 7 wire strand, diameter 12.5 mm
          /// </summary>
          public static readonly IReinforcement S1860 = new IBS8110Edition1985_Tendon(Pellenex.AdSec.Materials.Strength.f1860);
        }

        /// <summary>
        /// Two fields on IBS8110Edition2005_Tendon, again S1770 with f1770 and S1860 with f1860.
        /// Only the type differs from Edition_1985.
        /// </summary>
        public interface Edition_2005
        {
          /// <summary>
          /// BS 8110:2005 Strength class 1770N, 7 wire strand, diameter 12.5 mm
          /// </summary>
          public static readonly IReinforcement S1770 = new IBS8110Edition2005_Tendon(Pellenex.AdSec.Materials.Strength.f1770);

          /// <summary>
          /// BS 8110:2005 Class 1860N, 7 wire strand, diameter 12.5 mm
          /// </summary>
          public static readonly IReinforcement S1860 = new IBS8110Edition2005_Tendon(Pellenex.AdSec.Materials.Strength.f1860);
        }
      }

      /// <summary>
      /// EN1992 uses the same path as the steel branch, e.g.
      /// Reinforcement.Tendon.EN1992.Part1_1.Edition_2004.NationalAnnex.FR.Edition_2016.Y1860S7.
      /// Every annex group below holds the same eleven field names on the same Strength members and
      /// differs only in its constructed type. Those eleven fields use seven distinct members,
      /// f1570, f1620, f1670, f1700, f1770, f1820 and f1860, so several fields within a group are
      /// built from identical arguments.
      /// </summary>
      public interface EN1992
      {
        /// <summary>
        /// Part1_1 holds only Edition_2004.
        /// </summary>
        public interface Part1_1
        {
          /// <summary>
          /// Edition_2004 holds only NationalAnnex; the annex below decides which _Tendon type is
          /// constructed.
          /// </summary>
          public interface Edition_2004
          {
            /// <summary>
            /// The same fourteen annex interfaces as in the steel EN1992 branch sit here, with the
            /// same edition names. GB again holds Edition_2014 plus PD6687 with Edition_2006 and
            /// Edition_2010, and NoNationalAnnex again holds its fields directly. For a given
            /// class, moving from one annex to another therefore changes only the constructed type.
            /// </summary>
            public interface NationalAnnex
            {
              /// <summary>
              /// CY holds one edition interface, Edition_2019.
              /// </summary>
              public interface CY
              {
                /// <summary>
                /// Eleven fields on IEN1992Edition2004NACy2019_Tendon. The five fields ending in C
                /// come first, with names starting YC and members f1570, f1620, f1670, f1770 and
                /// f1860. The six fields containing S7 follow, with members f1670, f1700, f1770,
                /// f1820, f1860 and f1860. Because the member order restarts at the S7 block,
                /// YC1670C and Y1670S7 share f1670, YC1770C and Y1770S7 share f1770, and YC1860C,
                /// Y1860S7 and Y1860S7G all share f1860.
                /// </summary>
                public interface Edition_2019
                {
                  /// <summary>
                  /// Class Y1570C
                  /// </summary>
                  public static readonly IReinforcement YC1570C = new IEN1992Edition2004NACy2019_Tendon(Pellenex.AdSec.Materials.Strength.f1570);

                  /// <summary>
                  /// Class Y1620C
                  /// </summary>
                  public static readonly IReinforcement YC1620C = new IEN1992Edition2004NACy2019_Tendon(Pellenex.AdSec.Materials.Strength.f1620);

                  /// <summary>
                  /// Class Y1670C
                  /// </summary>
                  public static readonly IReinforcement YC1670C = new IEN1992Edition2004NACy2019_Tendon(Pellenex.AdSec.Materials.Strength.f1670);

                  /// <summary>
                  /// Class Y1770C
                  /// </summary>
                  public static readonly IReinforcement YC1770C = new IEN1992Edition2004NACy2019_Tendon(Pellenex.AdSec.Materials.Strength.f1770);

                  /// <summary>
                  /// Class Y1860C
                  /// </summary>
                  public static readonly IReinforcement YC1860C = new IEN1992Edition2004NACy2019_Tendon(Pellenex.AdSec.Materials.Strength.f1860);

                  /// <summary>
                  /// Class Y1670S7
                  /// </summary>
                  public static readonly IReinforcement Y1670S7 = new IEN1992Edition2004NACy2019_Tendon(Pellenex.AdSec.Materials.Strength.f1670);

                  /// <summary>
                  /// Class Y1700S7G
                  /// </summary>
                  public static readonly IReinforcement Y1700S7G = new IEN1992Edition2004NACy2019_Tendon(Pellenex.AdSec.Materials.Strength.f1700);

                  /// <summary>
                  /// Class Y1770S7
                  /// </summary>
                  public static readonly IReinforcement Y1770S7 = new IEN1992Edition2004NACy2019_Tendon(Pellenex.AdSec.Materials.Strength.f1770);

                  /// <summary>
                  /// Class Y1820S7
                  /// </summary>
                  public static readonly IReinforcement Y1820S7 = new IEN1992Edition2004NACy2019_Tendon(Pellenex.AdSec.Materials.Strength.f1820);

                  /// <summary>
                  /// Class Y1860S7
                  /// </summary>
                  public static readonly IReinforcement Y1860S7 = new IEN1992Edition2004NACy2019_Tendon(Pellenex.AdSec.Materials.Strength.f1860);

                  /// <summary>
                  /// Class Y1860S7G
                  /// </summary>
                  public static readonly IReinforcement Y1860S7G = new IEN1992Edition2004NACy2019_Tendon(Pellenex.AdSec.Materials.Strength.f1860);
                }
              }

              /// <summary>
              /// DE holds one edition interface, Edition_2013. DK and ES also use Edition_2013,
              /// each with its own type.
              /// </summary>
              public interface DE
              {
                /// <summary>
                /// Eleven fields on IEN1992Edition2004NADe2013_Tendon, with the same names and
                /// members as every annex group. The C fields are named YC…C, e.g. YC1570C, while
                /// the S7 fields start with Y alone, so a lookup by name must use the field names
                /// exactly as spelled.
                /// </summary>
                public interface Edition_2013
                {
                  /// <summary>
                  /// Class Y1570C
                  /// </summary>
                  public static readonly IReinforcement YC1570C = new IEN1992Edition2004NADe2013_Tendon(Pellenex.AdSec.Materials.Strength.f1570);

                  /// <summary>
                  /// Class Y1620C
                  /// </summary>
                  public static readonly IReinforcement YC1620C = new IEN1992Edition2004NADe2013_Tendon(Pellenex.AdSec.Materials.Strength.f1620);

                  /// <summary>
                  /// Class Y1670C
                  /// </summary>
                  public static readonly IReinforcement YC1670C = new IEN1992Edition2004NADe2013_Tendon(Pellenex.AdSec.Materials.Strength.f1670);

                  /// <summary>
                  /// Class Y1770C
                  /// </summary>
                  public static readonly IReinforcement YC1770C = new IEN1992Edition2004NADe2013_Tendon(Pellenex.AdSec.Materials.Strength.f1770);

                  /// <summary>
                  /// Class Y1860C
                  /// </summary>
                  public static readonly IReinforcement YC1860C = new IEN1992Edition2004NADe2013_Tendon(Pellenex.AdSec.Materials.Strength.f1860);

                  /// <summary>
                  /// Class Y1670S7
                  /// </summary>
                  public static readonly IReinforcement Y1670S7 = new IEN1992Edition2004NADe2013_Tendon(Pellenex.AdSec.Materials.Strength.f1670);

                  /// <summary>
                  /// Class Y1700S7G
                  /// </summary>
                  public static readonly IReinforcement Y1700S7G = new IEN1992Edition2004NADe2013_Tendon(Pellenex.AdSec.Materials.Strength.f1700);

                  /// <summary>
                  /// Class Y1770S7
                  /// </summary>
                  public static readonly IReinforcement Y1770S7 = new IEN1992Edition2004NADe2013_Tendon(Pellenex.AdSec.Materials.Strength.f1770);

                  /// <summary>
                  /// Class Y1820S7
                  /// </summary>
                  public static readonly IReinforcement Y1820S7 = new IEN1992Edition2004NADe2013_Tendon(Pellenex.AdSec.Materials.Strength.f1820);

                  /// <summary>
                  /// Class Y1860S7
                  /// </summary>
                  public static readonly IReinforcement Y1860S7 = new IEN1992Edition2004NADe2013_Tendon(Pellenex.AdSec.Materials.Strength.f1860);

                  /// <summary>
                  /// Class Y1860S7G
                  /// </summary>
                  public static readonly IReinforcement Y1860S7G = new IEN1992Edition2004NADe2013_Tendon(Pellenex.AdSec.Materials.Strength.f1860);
                }
              }

              /// <summary>
              /// DK holds one edition interface, Edition_2013.
              /// </summary>
              public interface DK
              {
                /// <summary>
                /// Eleven fields on IEN1992Edition2004NADk2013_Tendon. As elsewhere, Y1860S7 and
                /// Y1860S7G both pass f1860, so the G suffix appears only in the field name and not
                /// in the Strength member. Comparing them with == gives false because they are
                /// separate instances.
                /// </summary>
                public interface Edition_2013
                {
                  /// <summary>
                  /// Class Y1570C
                  /// </summary>
                  public static readonly IReinforcement YC1570C = new IEN1992Edition2004NADk2013_Tendon(Pellenex.AdSec.Materials.Strength.f1570);

                  /// <summary>
                  /// Class Y1620C
                  /// </summary>
                  public static readonly IReinforcement YC1620C = new IEN1992Edition2004NADk2013_Tendon(Pellenex.AdSec.Materials.Strength.f1620);

                  /// <summary>
                  /// Class Y1670C
                  /// </summary>
                  public static readonly IReinforcement YC1670C = new IEN1992Edition2004NADk2013_Tendon(Pellenex.AdSec.Materials.Strength.f1670);

                  /// <summary>
                  /// Class Y1770C
                  /// </summary>
                  public static readonly IReinforcement YC1770C = new IEN1992Edition2004NADk2013_Tendon(Pellenex.AdSec.Materials.Strength.f1770);

                  /// <summary>
                  /// Class Y1860C
                  /// </summary>
                  public static readonly IReinforcement YC1860C = new IEN1992Edition2004NADk2013_Tendon(Pellenex.AdSec.Materials.Strength.f1860);

                  /// <summary>
                  /// Class Y1670S7
                  /// </summary>
                  public static readonly IReinforcement Y1670S7 = new IEN1992Edition2004NADk2013_Tendon(Pellenex.AdSec.Materials.Strength.f1670);

                  /// <summary>
                  /// Class Y1700S7G
                  /// </summary>
                  public static readonly IReinforcement Y1700S7G = new IEN1992Edition2004NADk2013_Tendon(Pellenex.AdSec.Materials.Strength.f1700);

                  /// <summary>
                  /// Class Y1770S7
                  /// </summary>
                  public static readonly IReinforcement Y1770S7 = new IEN1992Edition2004NADk2013_Tendon(Pellenex.AdSec.Materials.Strength.f1770);

                  /// <summary>
                  /// Class Y1820S7
                  /// </summary>
                  public static readonly IReinforcement Y1820S7 = new IEN1992Edition2004NADk2013_Tendon(Pellenex.AdSec.Materials.Strength.f1820);

                  /// <summary>
                  /// Class Y1860S7
                  /// </summary>
                  public static readonly IReinforcement Y1860S7 = new IEN1992Edition2004NADk2013_Tendon(Pellenex.AdSec.Materials.Strength.f1860);

                  /// <summary>
                  /// Class Y1860S7G
                  /// </summary>
                  public static readonly IReinforcement Y1860S7G = new IEN1992Edition2004NADk2013_Tendon(Pellenex.AdSec.Materials.Strength.f1860);
                }
              }

              /// <summary>
              /// ES holds one edition interface, Edition_2013.
              /// </summary>
              public interface ES
              {
                /// <summary>
                /// Eleven fields on IEN1992Edition2004NAEs2013_Tendon. ES.Edition_2013.Y1770S7 and
                /// DE.Edition_2013.Y1770S7 are built from the same member, f1770, but with
                /// different types, so they are distinct objects.
                /// </summary>
                public interface Edition_2013
                {
                  /// <summary>
                  /// Class Y1570C
                  /// </summary>
                  public static readonly IReinforcement YC1570C = new IEN1992Edition2004NAEs2013_Tendon(Pellenex.AdSec.Materials.Strength.f1570);

                  /// <summary>
                  /// Class Y1620C
                  /// </summary>
                  public static readonly IReinforcement YC1620C = new IEN1992Edition2004NAEs2013_Tendon(Pellenex.AdSec.Materials.Strength.f1620);

                  /// <summary>
                  /// Class Y1670C
                  /// </summary>
                  public static readonly IReinforcement YC1670C = new IEN1992Edition2004NAEs2013_Tendon(Pellenex.AdSec.Materials.Strength.f1670);

                  /// <summary>
                  /// Class Y1770C
                  /// </summary>
                  public static readonly IReinforcement YC1770C = new IEN1992Edition2004NAEs2013_Tendon(Pellenex.AdSec.Materials.Strength.f1770);

                  /// <summary>
                  /// Class Y1860C
                  /// </summary>
                  public static readonly IReinforcement YC1860C = new IEN1992Edition2004NAEs2013_Tendon(Pellenex.AdSec.Materials.Strength.f1860);

                  /// <summary>
                  /// Class Y1670S7
                  /// </summary>
                  public static readonly IReinforcement Y1670S7 = new IEN1992Edition2004NAEs2013_Tendon(Pellenex.AdSec.Materials.Strength.f1670);

                  /// <summary>
                  /// Class Y1700S7G
                  /// </summary>
                  public static readonly IReinforcement Y1700S7G = new IEN1992Edition2004NAEs2013_Tendon(Pellenex.AdSec.Materials.Strength.f1700);

                  /// <summary>
                  /// Class Y1770S7
                  /// </summary>
                  public static readonly IReinforcement Y1770S7 = new IEN1992Edition2004NAEs2013_Tendon(Pellenex.AdSec.Materials.Strength.f1770);

                  /// <summary>
                  /// Class Y1820S7
                  /// </summary>
                  public static readonly IReinforcement Y1820S7 = new IEN1992Edition2004NAEs2013_Tendon(Pellenex.AdSec.Materials.Strength.f1820);

                  /// <summary>
                  /// Class Y1860S7
                  /// </summary>
                  public static readonly IReinforcement Y1860S7 = new IEN1992Edition2004NAEs2013_Tendon(Pellenex.AdSec.Materials.Strength.f1860);

                  /// <summary>
                  /// Class Y1860S7G
                  /// </summary>
                  public static readonly IReinforcement Y1860S7G = new IEN1992Edition2004NAEs2013_Tendon(Pellenex.AdSec.Materials.Strength.f1860);
                }
              }

              /// <summary>
              /// FI holds one edition interface, Edition_2017.
              /// </summary>
              public interface FI
              {
                /// <summary>
                /// Eleven fields on IEN1992Edition2004NAFi2017_Tendon. Y1700S7G and Y1820S7 are the
                /// only fields in the group that use f1700 and f1820; every other member is used by
                /// at least two fields.
                /// </summary>
                public interface Edition_2017
                {
                  /// <summary>
                  /// Class Y1570C
                  /// </summary>
                  public static readonly IReinforcement YC1570C = new IEN1992Edition2004NAFi2017_Tendon(Pellenex.AdSec.Materials.Strength.f1570);

                  /// <summary>
                  /// Class Y1620C
                  /// </summary>
                  public static readonly IReinforcement YC1620C = new IEN1992Edition2004NAFi2017_Tendon(Pellenex.AdSec.Materials.Strength.f1620);

                  /// <summary>
                  /// Class Y1670C
                  /// </summary>
                  public static readonly IReinforcement YC1670C = new IEN1992Edition2004NAFi2017_Tendon(Pellenex.AdSec.Materials.Strength.f1670);

                  /// <summary>
                  /// Class Y1770C
                  /// </summary>
                  public static readonly IReinforcement YC1770C = new IEN1992Edition2004NAFi2017_Tendon(Pellenex.AdSec.Materials.Strength.f1770);

                  /// <summary>
                  /// Class Y1860C
                  /// </summary>
                  public static readonly IReinforcement YC1860C = new IEN1992Edition2004NAFi2017_Tendon(Pellenex.AdSec.Materials.Strength.f1860);

                  /// <summary>
                  /// Class Y1670S7
                  /// </summary>
                  public static readonly IReinforcement Y1670S7 = new IEN1992Edition2004NAFi2017_Tendon(Pellenex.AdSec.Materials.Strength.f1670);

                  /// <summary>
                  /// Class Y1700S7G
                  /// </summary>
                  public static readonly IReinforcement Y1700S7G = new IEN1992Edition2004NAFi2017_Tendon(Pellenex.AdSec.Materials.Strength.f1700);

                  /// <summary>
                  /// Class Y1770S7
                  /// </summary>
                  public static readonly IReinforcement Y1770S7 = new IEN1992Edition2004NAFi2017_Tendon(Pellenex.AdSec.Materials.Strength.f1770);

                  /// <summary>
                  /// Class Y1820S7
                  /// </summary>
                  public static readonly IReinforcement Y1820S7 = new IEN1992Edition2004NAFi2017_Tendon(Pellenex.AdSec.Materials.Strength.f1820);

                  /// <summary>
                  /// Class Y1860S7
                  /// </summary>
                  public static readonly IReinforcement Y1860S7 = new IEN1992Edition2004NAFi2017_Tendon(Pellenex.AdSec.Materials.Strength.f1860);

                  /// <summary>
                  /// Class Y1860S7G
                  /// </summary>
                  public static readonly IReinforcement Y1860S7G = new IEN1992Edition2004NAFi2017_Tendon(Pellenex.AdSec.Materials.Strength.f1860);
                }
              }

              /// <summary>
              /// FR holds one edition interface, Edition_2016.
              /// </summary>
              public interface FR
              {
                /// <summary>
                /// Eleven fields on IEN1992Edition2004NAFr2016_Tendon, reached as
                /// NationalAnnex.FR.Edition_2016.YC1620C and so on. YC1570C and YC1620C are the
                /// only fields in the group on f1570 and f1620.
                /// </summary>
                public interface Edition_2016
                {
                  /// <summary>
                  /// Class Y1570C
                  /// </summary>
                  public static readonly IReinforcement YC1570C = new IEN1992Edition2004NAFr2016_Tendon(Pellenex.AdSec.Materials.Strength.f1570);

                  /// <summary>
                  /// Class Y1620C
                  /// </summary>
                  public static readonly IReinforcement YC1620C = new IEN1992Edition2004NAFr2016_Tendon(Pellenex.AdSec.Materials.Strength.f1620);

                  /// <summary>
                  /// Class Y1670C
                  /// </summary>
                  public static readonly IReinforcement YC1670C = new IEN1992Edition2004NAFr2016_Tendon(Pellenex.AdSec.Materials.Strength.f1670);

                  /// <summary>
                  /// Class Y1770C
                  /// </summary>
                  public static readonly IReinforcement YC1770C = new IEN1992Edition2004NAFr2016_Tendon(Pellenex.AdSec.Materials.Strength.f1770);

                  /// <summary>
                  /// Class Y1860C
                  /// </summary>
                  public static readonly IReinforcement YC1860C = new IEN1992Edition2004NAFr2016_Tendon(Pellenex.AdSec.Materials.Strength.f1860);

                  /// <summary>
                  /// Class Y1670S7
                  /// </summary>
                  public static readonly IReinforcement Y1670S7 = new IEN1992Edition2004NAFr2016_Tendon(Pellenex.AdSec.Materials.Strength.f1670);

                  /// <summary>
                  /// Class Y1700S7G
                  /// </summary>
                  public static readonly IReinforcement Y1700S7G = new IEN1992Edition2004NAFr2016_Tendon(Pellenex.AdSec.Materials.Strength.f1700);

                  /// <summary>
                  /// Class Y1770S7
                  /// </summary>
                  public static readonly IReinforcement Y1770S7 = new IEN1992Edition2004NAFr2016_Tendon(Pellenex.AdSec.Materials.Strength.f1770);

                  /// <summary>
                  /// Class Y1820S7
                  /// </summary>
                  public static readonly IReinforcement Y1820S7 = new IEN1992Edition2004NAFr2016_Tendon(Pellenex.AdSec.Materials.Strength.f1820);

                  /// <summary>
                  /// Class Y1860S7
                  /// </summary>
                  public static readonly IReinforcement Y1860S7 = new IEN1992Edition2004NAFr2016_Tendon(Pellenex.AdSec.Materials.Strength.f1860);

                  /// <summary>
                  /// Class Y1860S7G
                  /// </summary>
                  public static readonly IReinforcement Y1860S7G = new IEN1992Edition2004NAFr2016_Tendon(Pellenex.AdSec.Materials.Strength.f1860);
                }
              }

              /// <summary>
              /// GB holds Edition_2014 directly and also PD6687, which has its own two editions. GB
              /// tendon grades can therefore be reached along three paths, each with a different
              /// constructed type.
              /// </summary>
              public interface GB
              {
                /// <summary>
                /// Eleven fields on IEN1992Edition2004NAGb2014_Tendon, with the same names and
                /// members as the other annex groups.
                /// </summary>
                public interface Edition_2014
                {
                  /// <summary>
                  /// Class Y1570C
                  /// </summary>
                  public static readonly IReinforcement YC1570C = new IEN1992Edition2004NAGb2014_Tendon(Pellenex.AdSec.Materials.Strength.f1570);

                  /// <summary>
                  /// Class Y1620C
                  /// </summary>
                  public static readonly IReinforcement YC1620C = new IEN1992Edition2004NAGb2014_Tendon(Pellenex.AdSec.Materials.Strength.f1620);

                  /// <summary>
                  /// Class Y1670C
                  /// </summary>
                  public static readonly IReinforcement YC1670C = new IEN1992Edition2004NAGb2014_Tendon(Pellenex.AdSec.Materials.Strength.f1670);

                  /// <summary>
                  /// Class Y1770C
                  /// </summary>
                  public static readonly IReinforcement YC1770C = new IEN1992Edition2004NAGb2014_Tendon(Pellenex.AdSec.Materials.Strength.f1770);

                  /// <summary>
                  /// Class Y1860C
                  /// </summary>
                  public static readonly IReinforcement YC1860C = new IEN1992Edition2004NAGb2014_Tendon(Pellenex.AdSec.Materials.Strength.f1860);

                  /// <summary>
                  /// Class Y1670S7
                  /// </summary>
                  public static readonly IReinforcement Y1670S7 = new IEN1992Edition2004NAGb2014_Tendon(Pellenex.AdSec.Materials.Strength.f1670);

                  /// <summary>
                  /// Class Y1700S7G
                  /// </summary>
                  public static readonly IReinforcement Y1700S7G = new IEN1992Edition2004NAGb2014_Tendon(Pellenex.AdSec.Materials.Strength.f1700);

                  /// <summary>
                  /// Class Y1770S7
                  /// </summary>
                  public static readonly IReinforcement Y1770S7 = new IEN1992Edition2004NAGb2014_Tendon(Pellenex.AdSec.Materials.Strength.f1770);

                  /// <summary>
                  /// Class Y1820S7
                  /// </summary>
                  public static readonly IReinforcement Y1820S7 = new IEN1992Edition2004NAGb2014_Tendon(Pellenex.AdSec.Materials.Strength.f1820);

                  /// <summary>
                  /// Class Y1860S7
                  /// </summary>
                  public static readonly IReinforcement Y1860S7 = new IEN1992Edition2004NAGb2014_Tendon(Pellenex.AdSec.Materials.Strength.f1860);

                  /// <summary>
                  /// Class Y1860S7G
                  /// </summary>
                  public static readonly IReinforcement Y1860S7G = new IEN1992Edition2004NAGb2014_Tendon(Pellenex.AdSec.Materials.Strength.f1860);
                }

                /// <summary>
                /// PD6687 holds no fields of its own, only Edition_2006 and Edition_2010.
                /// </summary>
                public interface PD6687
                {
                  /// <summary>
                  /// Eleven fields on IEN1992Edition2004NAGbPD66872006_Tendon. For example,
                  /// NationalAnnex.GB.PD6687.Edition_2006.Y1860S7 passes f1860, the same member as
                  /// GB.Edition_2014.Y1860S7, but it builds a different type.
                  /// </summary>
                  public interface Edition_2006
                  {
                    /// <summary>
                    /// Class Y1570C
                    /// </summary>
                    public static readonly IReinforcement YC1570C = new IEN1992Edition2004NAGbPD66872006_Tendon(Pellenex.AdSec.Materials.Strength.f1570);

                    /// <summary>
                    /// Class Y1620C
                    /// </summary>
                    public static readonly IReinforcement YC1620C = new IEN1992Edition2004NAGbPD66872006_Tendon(Pellenex.AdSec.Materials.Strength.f1620);

                    /// <summary>
                    /// Class Y1670C
                    /// </summary>
                    public static readonly IReinforcement YC1670C = new IEN1992Edition2004NAGbPD66872006_Tendon(Pellenex.AdSec.Materials.Strength.f1670);

                    /// <summary>
                    /// Class Y1770C
                    /// </summary>
                    public static readonly IReinforcement YC1770C = new IEN1992Edition2004NAGbPD66872006_Tendon(Pellenex.AdSec.Materials.Strength.f1770);

                    /// <summary>
                    /// Class Y1860C
                    /// </summary>
                    public static readonly IReinforcement YC1860C = new IEN1992Edition2004NAGbPD66872006_Tendon(Pellenex.AdSec.Materials.Strength.f1860);

                    /// <summary>
                    /// Class Y1670S7
                    /// </summary>
                    public static readonly IReinforcement Y1670S7 = new IEN1992Edition2004NAGbPD66872006_Tendon(Pellenex.AdSec.Materials.Strength.f1670);

                    /// <summary>
                    /// Class Y1700S7G
                    /// </summary>
                    public static readonly IReinforcement Y1700S7G = new IEN1992Edition2004NAGbPD66872006_Tendon(Pellenex.AdSec.Materials.Strength.f1700);

                    /// <summary>
                    /// Class Y1770S7
                    /// </summary>
                    public static readonly IReinforcement Y1770S7 = new IEN1992Edition2004NAGbPD66872006_Tendon(Pellenex.AdSec.Materials.Strength.f1770);

                    /// <summary>
                    /// Class Y1820S7
                    /// </summary>
                    public static readonly IReinforcement Y1820S7 = new IEN1992Edition2004NAGbPD66872006_Tendon(Pellenex.AdSec.Materials.Strength.f1820);

                    /// <summary>
                    /// Class Y1860S7
                    /// </summary>
                    public static readonly IReinforcement Y1860S7 = new IEN1992Edition2004NAGbPD66872006_Tendon(Pellenex.AdSec.Materials.Strength.f1860);

                    /// <summary>
                    /// Class Y1860S7G
                    /// </summary>
                    public static readonly IReinforcement Y1860S7G = new IEN1992Edition2004NAGbPD66872006_Tendon(Pellenex.AdSec.Materials.Strength.f1860);
                  }

                  /// <summary>
                  /// Eleven fields on IEN1992Edition2004NAGbPD66872010_Tendon. Only the type
                  /// separates these from the Edition_2006 fields above.
                  /// </summary>
                  public interface Edition_2010
                  {
                    /// <summary>
                    /// Class Y1570C
                    /// </summary>
                    public static readonly IReinforcement YC1570C = new IEN1992Edition2004NAGbPD66872010_Tendon(Pellenex.AdSec.Materials.Strength.f1570);

                    /// <summary>
                    /// Class Y1620C
                    /// </summary>
                    public static readonly IReinforcement YC1620C = new IEN1992Edition2004NAGbPD66872010_Tendon(Pellenex.AdSec.Materials.Strength.f1620);

                    /// <summary>
                    /// Class Y1670C
                    /// </summary>
                    public static readonly IReinforcement YC1670C = new IEN1992Edition2004NAGbPD66872010_Tendon(Pellenex.AdSec.Materials.Strength.f1670);

                    /// <summary>
                    /// Class Y1770C
                    /// </summary>
                    public static readonly IReinforcement YC1770C = new IEN1992Edition2004NAGbPD66872010_Tendon(Pellenex.AdSec.Materials.Strength.f1770);

                    /// <summary>
                    /// Class Y1860C
                    /// </summary>
                    public static readonly IReinforcement YC1860C = new IEN1992Edition2004NAGbPD66872010_Tendon(Pellenex.AdSec.Materials.Strength.f1860);

                    /// <summary>
                    /// Class Y1670S7
                    /// </summary>
                    public static readonly IReinforcement Y1670S7 = new IEN1992Edition2004NAGbPD66872010_Tendon(Pellenex.AdSec.Materials.Strength.f1670);

                    /// <summary>
                    /// Class Y1700S7G
                    /// </summary>
                    public static readonly IReinforcement Y1700S7G = new IEN1992Edition2004NAGbPD66872010_Tendon(Pellenex.AdSec.Materials.Strength.f1700);

                    /// <summary>
                    /// Class Y1770S7
                    /// </summary>
                    public static readonly IReinforcement Y1770S7 = new IEN1992Edition2004NAGbPD66872010_Tendon(Pellenex.AdSec.Materials.Strength.f1770);

                    /// <summary>
                    /// Class Y1820S7
                    /// </summary>
                    public static readonly IReinforcement Y1820S7 = new IEN1992Edition2004NAGbPD66872010_Tendon(Pellenex.AdSec.Materials.Strength.f1820);

                    /// <summary>
                    /// Class Y1860S7
                    /// </summary>
                    public static readonly IReinforcement Y1860S7 = new IEN1992Edition2004NAGbPD66872010_Tendon(Pellenex.AdSec.Materials.Strength.f1860);

                    /// <summary>
                    /// Class Y1860S7G
                    /// </summary>
                    public static readonly IReinforcement Y1860S7G = new IEN1992Edition2004NAGbPD66872010_Tendon(Pellenex.AdSec.Materials.Strength.f1860);
                  }
                }
              }

              /// <summary>
              /// IE holds one edition interface, Edition_2010. NO uses the same edition name with
              /// its own type.
              /// </summary>
              public interface IE
              {
                /// <summary>
                /// Eleven fields on IEN1992Edition2004NAIe2010_Tendon, in the usual order of five C
                /// fields followed by six S7 fields.
                /// </summary>
                public interface Edition_2010
                {
                  /// <summary>
                  /// Class Y1570C
                  /// </summary>
                  public static readonly IReinforcement YC1570C = new IEN1992Edition2004NAIe2010_Tendon(Pellenex.AdSec.Materials.Strength.f1570);

                  /// <summary>
                  /// Class Y1620C
                  /// </summary>
                  public static readonly IReinforcement YC1620C = new IEN1992Edition2004NAIe2010_Tendon(Pellenex.AdSec.Materials.Strength.f1620);

                  /// <summary>
                  /// Class Y1670C
                  /// </summary>
                  public static readonly IReinforcement YC1670C = new IEN1992Edition2004NAIe2010_Tendon(Pellenex.AdSec.Materials.Strength.f1670);

                  /// <summary>
                  /// Class Y1770C
                  /// </summary>
                  public static readonly IReinforcement YC1770C = new IEN1992Edition2004NAIe2010_Tendon(Pellenex.AdSec.Materials.Strength.f1770);

                  /// <summary>
                  /// Class Y1860C
                  /// </summary>
                  public static readonly IReinforcement YC1860C = new IEN1992Edition2004NAIe2010_Tendon(Pellenex.AdSec.Materials.Strength.f1860);

                  /// <summary>
                  /// Class Y1670S7
                  /// </summary>
                  public static readonly IReinforcement Y1670S7 = new IEN1992Edition2004NAIe2010_Tendon(Pellenex.AdSec.Materials.Strength.f1670);

                  /// <summary>
                  /// Class Y1700S7G
                  /// </summary>
                  public static readonly IReinforcement Y1700S7G = new IEN1992Edition2004NAIe2010_Tendon(Pellenex.AdSec.Materials.Strength.f1700);

                  /// <summary>
                  /// Class Y1770S7
                  /// </summary>
                  public static readonly IReinforcement Y1770S7 = new IEN1992Edition2004NAIe2010_Tendon(Pellenex.AdSec.Materials.Strength.f1770);

                  /// <summary>
                  /// Class Y1820S7
                  /// </summary>
                  public static readonly IReinforcement Y1820S7 = new IEN1992Edition2004NAIe2010_Tendon(Pellenex.AdSec.Materials.Strength.f1820);

                  /// <summary>
                  /// Class Y1860S7
                  /// </summary>
                  public static readonly IReinforcement Y1860S7 = new IEN1992Edition2004NAIe2010_Tendon(Pellenex.AdSec.Materials.Strength.f1860);

                  /// <summary>
                  /// Class Y1860S7G
                  /// </summary>
                  public static readonly IReinforcement Y1860S7G = new IEN1992Edition2004NAIe2010_Tendon(Pellenex.AdSec.Materials.Strength.f1860);
                }
              }

              /// <summary>
              /// IT holds one edition interface, Edition_2007.
              /// </summary>
              public interface IT
              {
                /// <summary>
                /// Eleven fields on IEN1992Edition2004NAIt2007_Tendon, reached as
                /// NationalAnnex.IT.Edition_2007.Y1820S7 and so on.
                /// </summary>
                public interface Edition_2007
                {
                  /// <summary>
                  /// Class Y1570C
                  /// </summary>
                  public static readonly IReinforcement YC1570C = new IEN1992Edition2004NAIt2007_Tendon(Pellenex.AdSec.Materials.Strength.f1570);

                  /// <summary>
                  /// Class Y1620C
                  /// </summary>
                  public static readonly IReinforcement YC1620C = new IEN1992Edition2004NAIt2007_Tendon(Pellenex.AdSec.Materials.Strength.f1620);

                  /// <summary>
                  /// Class Y1670C
                  /// </summary>
                  public static readonly IReinforcement YC1670C = new IEN1992Edition2004NAIt2007_Tendon(Pellenex.AdSec.Materials.Strength.f1670);

                  /// <summary>
                  /// Class Y1770C
                  /// </summary>
                  public static readonly IReinforcement YC1770C = new IEN1992Edition2004NAIt2007_Tendon(Pellenex.AdSec.Materials.Strength.f1770);

                  /// <summary>
                  /// Class Y1860C
                  /// </summary>
                  public static readonly IReinforcement YC1860C = new IEN1992Edition2004NAIt2007_Tendon(Pellenex.AdSec.Materials.Strength.f1860);

                  /// <summary>
                  /// Class Y1670S7
                  /// </summary>
                  public static readonly IReinforcement Y1670S7 = new IEN1992Edition2004NAIt2007_Tendon(Pellenex.AdSec.Materials.Strength.f1670);

                  /// <summary>
                  /// Class Y1700S7G
                  /// </summary>
                  public static readonly IReinforcement Y1700S7G = new IEN1992Edition2004NAIt2007_Tendon(Pellenex.AdSec.Materials.Strength.f1700);

                  /// <summary>
                  /// Class Y1770S7
                  /// </summary>
                  public static readonly IReinforcement Y1770S7 = new IEN1992Edition2004NAIt2007_Tendon(Pellenex.AdSec.Materials.Strength.f1770);

                  /// <summary>
                  /// Class Y1820S7
                  /// </summary>
                  public static readonly IReinforcement Y1820S7 = new IEN1992Edition2004NAIt2007_Tendon(Pellenex.AdSec.Materials.Strength.f1820);

                  /// <summary>
                  /// Class Y1860S7
                  /// </summary>
                  public static readonly IReinforcement Y1860S7 = new IEN1992Edition2004NAIt2007_Tendon(Pellenex.AdSec.Materials.Strength.f1860);

                  /// <summary>
                  /// Class Y1860S7G
                  /// </summary>
                  public static readonly IReinforcement Y1860S7G = new IEN1992Edition2004NAIt2007_Tendon(Pellenex.AdSec.Materials.Strength.f1860);
                }
              }

              /// <summary>
              /// NL holds one edition interface, Edition_2020.
              /// </summary>
              public interface NL
              {
                /// <summary>
                /// Eleven fields on IEN1992Edition2004NANl2020_Tendon, with the same names and
                /// members as every other annex group.
                /// </summary>
                public interface Edition_2020
                {
                  /// <summary>
                  /// Class Y1570C
                  /// </summary>
                  public static readonly IReinforcement YC1570C = new IEN1992Edition2004NANl2020_Tendon(Pellenex.AdSec.Materials.Strength.f1570);

                  /// <summary>
                  /// Class Y1620C
                  /// </summary>
                  public static readonly IReinforcement YC1620C = new IEN1992Edition2004NANl2020_Tendon(Pellenex.AdSec.Materials.Strength.f1620);

                  /// <summary>
                  /// Class Y1670C
                  /// </summary>
                  public static readonly IReinforcement YC1670C = new IEN1992Edition2004NANl2020_Tendon(Pellenex.AdSec.Materials.Strength.f1670);

                  /// <summary>
                  /// Class Y1770C
                  /// </summary>
                  public static readonly IReinforcement YC1770C = new IEN1992Edition2004NANl2020_Tendon(Pellenex.AdSec.Materials.Strength.f1770);

                  /// <summary>
                  /// Class Y1860C
                  /// </summary>
                  public static readonly IReinforcement YC1860C = new IEN1992Edition2004NANl2020_Tendon(Pellenex.AdSec.Materials.Strength.f1860);

                  /// <summary>
                  /// Class Y1670S7
                  /// </summary>
                  public static readonly IReinforcement Y1670S7 = new IEN1992Edition2004NANl2020_Tendon(Pellenex.AdSec.Materials.Strength.f1670);

                  /// <summary>
                  /// Class Y1700S7G
                  /// </summary>
                  public static readonly IReinforcement Y1700S7G = new IEN1992Edition2004NANl2020_Tendon(Pellenex.AdSec.Materials.Strength.f1700);

                  /// <summary>
                  /// Class Y1770S7
                  /// </summary>
                  public static readonly IReinforcement Y1770S7 = new IEN1992Edition2004NANl2020_Tendon(Pellenex.AdSec.Materials.Strength.f1770);

                  /// <summary>
                  /// Class Y1820S7
                  /// </summary>
                  public static readonly IReinforcement Y1820S7 = new IEN1992Edition2004NANl2020_Tendon(Pellenex.AdSec.Materials.Strength.f1820);

                  /// <summary>
                  /// Class Y1860S7
                  /// </summary>
                  public static readonly IReinforcement Y1860S7 = new IEN1992Edition2004NANl2020_Tendon(Pellenex.AdSec.Materials.Strength.f1860);

                  /// <summary>
                  /// Class Y1860S7G
                  /// </summary>
                  public static readonly IReinforcement Y1860S7G = new IEN1992Edition2004NANl2020_Tendon(Pellenex.AdSec.Materials.Strength.f1860);
                }
              }

              /// <summary>
              /// NO holds one edition interface, Edition_2010.
              /// </summary>
              public interface NO
              {
                /// <summary>
                /// Eleven fields on IEN1992Edition2004NANo2010_Tendon. NO.Edition_2010.YC1570C and
                /// IE.Edition_2010.YC1570C share a path shape and the member f1570 but not a type.
                /// </summary>
                public interface Edition_2010
                {
                  /// <summary>
                  /// Class Y1570C
                  /// </summary>
                  public static readonly IReinforcement YC1570C = new IEN1992Edition2004NANo2010_Tendon(Pellenex.AdSec.Materials.Strength.f1570);

                  /// <summary>
                  /// Class Y1620C
                  /// </summary>
                  public static readonly IReinforcement YC1620C = new IEN1992Edition2004NANo2010_Tendon(Pellenex.AdSec.Materials.Strength.f1620);

                  /// <summary>
                  /// Class Y1670C
                  /// </summary>
                  public static readonly IReinforcement YC1670C = new IEN1992Edition2004NANo2010_Tendon(Pellenex.AdSec.Materials.Strength.f1670);

                  /// <summary>
                  /// Class Y1770C
                  /// </summary>
                  public static readonly IReinforcement YC1770C = new IEN1992Edition2004NANo2010_Tendon(Pellenex.AdSec.Materials.Strength.f1770);

                  /// <summary>
                  /// Class Y1860C
                  /// </summary>
                  public static readonly IReinforcement YC1860C = new IEN1992Edition2004NANo2010_Tendon(Pellenex.AdSec.Materials.Strength.f1860);

                  /// <summary>
                  /// Class Y1670S7
                  /// </summary>
                  public static readonly IReinforcement Y1670S7 = new IEN1992Edition2004NANo2010_Tendon(Pellenex.AdSec.Materials.Strength.f1670);

                  /// <summary>
                  /// Class Y1700S7G
                  /// </summary>
                  public static readonly IReinforcement Y1700S7G = new IEN1992Edition2004NANo2010_Tendon(Pellenex.AdSec.Materials.Strength.f1700);

                  /// <summary>
                  /// Class Y1770S7
                  /// </summary>
                  public static readonly IReinforcement Y1770S7 = new IEN1992Edition2004NANo2010_Tendon(Pellenex.AdSec.Materials.Strength.f1770);

                  /// <summary>
                  /// Class Y1820S7
                  /// </summary>
                  public static readonly IReinforcement Y1820S7 = new IEN1992Edition2004NANo2010_Tendon(Pellenex.AdSec.Materials.Strength.f1820);

                  /// <summary>
                  /// Class Y1860S7
                  /// </summary>
                  public static readonly IReinforcement Y1860S7 = new IEN1992Edition2004NANo2010_Tendon(Pellenex.AdSec.Materials.Strength.f1860);

                  /// <summary>
                  /// Class Y1860S7G
                  /// </summary>
                  public static readonly IReinforcement Y1860S7G = new IEN1992Edition2004NANo2010_Tendon(Pellenex.AdSec.Materials.Strength.f1860);
                }
              }

              /// <summary>
              /// NoNationalAnnex has no edition level, so its fields sit one step higher than in
              /// the other annexes, e.g. NationalAnnex.NoNationalAnnex.Y1860S7. It builds the usual
              /// eleven fields with IEN1992Edition2004NANoNA_Tendon.
              /// </summary>
              public interface NoNationalAnnex
              {
                /// <summary>
                /// Class Y1570C
                /// </summary>
                public static readonly IReinforcement YC1570C = new IEN1992Edition2004NANoNA_Tendon(Pellenex.AdSec.Materials.Strength.f1570);

                /// <summary>
                /// Class Y1620C
                /// </summary>
                public static readonly IReinforcement YC1620C = new IEN1992Edition2004NANoNA_Tendon(Pellenex.AdSec.Materials.Strength.f1620);

                /// <summary>
                /// Class Y1670C
                /// </summary>
                public static readonly IReinforcement YC1670C = new IEN1992Edition2004NANoNA_Tendon(Pellenex.AdSec.Materials.Strength.f1670);

                /// <summary>
                /// Class Y1770C
                /// </summary>
                public static readonly IReinforcement YC1770C = new IEN1992Edition2004NANoNA_Tendon(Pellenex.AdSec.Materials.Strength.f1770);

                /// <summary>
                /// Class Y1860C
                /// </summary>
                public static readonly IReinforcement YC1860C = new IEN1992Edition2004NANoNA_Tendon(Pellenex.AdSec.Materials.Strength.f1860);

                /// <summary>
                /// Class Y1670S7
                /// </summary>
                public static readonly IReinforcement Y1670S7 = new IEN1992Edition2004NANoNA_Tendon(Pellenex.AdSec.Materials.Strength.f1670);

                /// <summary>
                /// Class Y1700S7G
                /// </summary>
                public static readonly IReinforcement Y1700S7G = new IEN1992Edition2004NANoNA_Tendon(Pellenex.AdSec.Materials.Strength.f1700);

                /// <summary>
                /// Class Y1770S7
                /// </summary>
                public static readonly IReinforcement Y1770S7 = new IEN1992Edition2004NANoNA_Tendon(Pellenex.AdSec.Materials.Strength.f1770);

                /// <summary>
                /// Class Y1820S7
                /// </summary>
                public static readonly IReinforcement Y1820S7 = new IEN1992Edition2004NANoNA_Tendon(Pellenex.AdSec.Materials.Strength.f1820);

                /// <summary>
                /// Class Y1860S7
                /// </summary>
                public static readonly IReinforcement Y1860S7 = new IEN1992Edition2004NANoNA_Tendon(Pellenex.AdSec.Materials.Strength.f1860);

                /// <summary>
                /// Class Y1860S7G
                /// </summary>
                public static readonly IReinforcement Y1860S7G = new IEN1992Edition2004NANoNA_Tendon(Pellenex.AdSec.Materials.Strength.f1860);
              }

              /// <summary>
              /// PL holds one edition interface, Edition_2008. SG also uses Edition_2008 with its
              /// own type.
              /// </summary>
              public interface PL
              {
                /// <summary>
                /// Eleven fields on IEN1992Edition2004NAPl2008_Tendon, with the same names and
                /// members as the other annex groups.
                /// </summary>
                public interface Edition_2008
                {
                  /// <summary>
                  /// Class Y1570C
                  /// </summary>
                  public static readonly IReinforcement YC1570C = new IEN1992Edition2004NAPl2008_Tendon(Pellenex.AdSec.Materials.Strength.f1570);

                  /// <summary>
                  /// Class Y1620C
                  /// </summary>
                  public static readonly IReinforcement YC1620C = new IEN1992Edition2004NAPl2008_Tendon(Pellenex.AdSec.Materials.Strength.f1620);

                  /// <summary>
                  /// Class Y1670C
                  /// </summary>
                  public static readonly IReinforcement YC1670C = new IEN1992Edition2004NAPl2008_Tendon(Pellenex.AdSec.Materials.Strength.f1670);

                  /// <summary>
                  /// Class Y1770C
                  /// </summary>
                  public static readonly IReinforcement YC1770C = new IEN1992Edition2004NAPl2008_Tendon(Pellenex.AdSec.Materials.Strength.f1770);

                  /// <summary>
                  /// Class Y1860C
                  /// </summary>
                  public static readonly IReinforcement YC1860C = new IEN1992Edition2004NAPl2008_Tendon(Pellenex.AdSec.Materials.Strength.f1860);

                  /// <summary>
                  /// Class Y1670S7
                  /// </summary>
                  public static readonly IReinforcement Y1670S7 = new IEN1992Edition2004NAPl2008_Tendon(Pellenex.AdSec.Materials.Strength.f1670);

                  /// <summary>
                  /// Class Y1700S7G
                  /// </summary>
                  public static readonly IReinforcement Y1700S7G = new IEN1992Edition2004NAPl2008_Tendon(Pellenex.AdSec.Materials.Strength.f1700);

                  /// <summary>
                  /// Class Y1770S7
                  /// </summary>
                  public static readonly IReinforcement Y1770S7 = new IEN1992Edition2004NAPl2008_Tendon(Pellenex.AdSec.Materials.Strength.f1770);

                  /// <summary>
                  /// Class Y1820S7
                  /// </summary>
                  public static readonly IReinforcement Y1820S7 = new IEN1992Edition2004NAPl2008_Tendon(Pellenex.AdSec.Materials.Strength.f1820);

                  /// <summary>
                  /// Class Y1860S7
                  /// </summary>
                  public static readonly IReinforcement Y1860S7 = new IEN1992Edition2004NAPl2008_Tendon(Pellenex.AdSec.Materials.Strength.f1860);

                  /// <summary>
                  /// Class Y1860S7G
                  /// </summary>
                  public static readonly IReinforcement Y1860S7G = new IEN1992Edition2004NAPl2008_Tendon(Pellenex.AdSec.Materials.Strength.f1860);
                }
              }

              /// <summary>
              /// SG holds one edition interface, Edition_2008.
              /// </summary>
              public interface SG
              {
                /// <summary>
                /// Eleven fields on IEN1992Edition2004NASg2008_Tendon; this is the last annex group
                /// in the EN1992 tendon branch.
                /// </summary>
                public interface Edition_2008
                {
                  /// <summary>
                  /// Class Y1570C
                  /// </summary>
                  public static readonly IReinforcement YC1570C = new IEN1992Edition2004NASg2008_Tendon(Pellenex.AdSec.Materials.Strength.f1570);

                  /// <summary>
                  /// Class Y1620C
                  /// </summary>
                  public static readonly IReinforcement YC1620C = new IEN1992Edition2004NASg2008_Tendon(Pellenex.AdSec.Materials.Strength.f1620);

                  /// <summary>
                  /// Class Y1670C
                  /// </summary>
                  public static readonly IReinforcement YC1670C = new IEN1992Edition2004NASg2008_Tendon(Pellenex.AdSec.Materials.Strength.f1670);

                  /// <summary>
                  /// Class Y1770C
                  /// </summary>
                  public static readonly IReinforcement YC1770C = new IEN1992Edition2004NASg2008_Tendon(Pellenex.AdSec.Materials.Strength.f1770);

                  /// <summary>
                  /// Class Y1860C
                  /// </summary>
                  public static readonly IReinforcement YC1860C = new IEN1992Edition2004NASg2008_Tendon(Pellenex.AdSec.Materials.Strength.f1860);

                  /// <summary>
                  /// Class Y1670S7
                  /// </summary>
                  public static readonly IReinforcement Y1670S7 = new IEN1992Edition2004NASg2008_Tendon(Pellenex.AdSec.Materials.Strength.f1670);

                  /// <summary>
                  /// Class Y1700S7G
                  /// </summary>
                  public static readonly IReinforcement Y1700S7G = new IEN1992Edition2004NASg2008_Tendon(Pellenex.AdSec.Materials.Strength.f1700);

                  /// <summary>
                  /// Class Y1770S7
                  /// </summary>
                  public static readonly IReinforcement Y1770S7 = new IEN1992Edition2004NASg2008_Tendon(Pellenex.AdSec.Materials.Strength.f1770);

                  /// <summary>
                  /// Class Y1820S7
                  /// </summary>
                  public static readonly IReinforcement Y1820S7 = new IEN1992Edition2004NASg2008_Tendon(Pellenex.AdSec.Materials.Strength.f1820);

                  /// <summary>
                  /// Class Y1860S7
                  /// </summary>
                  public static readonly IReinforcement Y1860S7 = new IEN1992Edition2004NASg2008_Tendon(Pellenex.AdSec.Materials.Strength.f1860);

                  /// <summary>
                  /// Class Y1860S7G
                  /// </summary>
                  public static readonly IReinforcement Y1860S7G = new IEN1992Edition2004NASg2008_Tendon(Pellenex.AdSec.Materials.Strength.f1860);
                }
              }
            }
          }
        }
      }

      /// <summary>
      /// HK holds CP and SDM, as on the steel side. Every HK tendon edition has just two fields,
      /// S1770 with f1770 and S1860 with f1860. CP here has no Edition_2013, although the steel CP
      /// branch has one.
      /// </summary>
      public interface HK
      {
        /// <summary>
        /// CP holds two editions, Edition_1987 and Edition_2004.
        /// </summary>
        public interface CP
        {
          /// <summary>
          /// Two fields on IHKCPEdition1987_Tendon: S1770 takes f1770 and S1860 takes f1860.
          /// </summary>
          public interface Edition_1987
          {
            /// <summary>
            /// CP:1987 Class Type 2, 7 wire strand
            /// </summary>
            public static readonly IReinforcement S1770 = new IHKCPEdition1987_Tendon(Pellenex.AdSec.Materials.Strength.f1770);

            /// <summary>
            /// CP:1987 Class Type 3, 7 wire strand
            /// </summary>
            public static readonly IReinforcement S1860 = new IHKCPEdition1987_Tendon(Pellenex.AdSec.Materials.Strength.f1860);
          }

          /// <summary>
          /// Two fields on IHKCPEdition2004_Tendon with the same names and members as Edition_1987;
          /// only the type differs.
          /// </summary>
          public interface Edition_2004
          {
            /// <summary>
            /// CP:2004 Class Type 2, 7 wire strand
            /// </summary>
            public static readonly IReinforcement S1770 = new IHKCPEdition2004_Tendon(Pellenex.AdSec.Materials.Strength.f1770);

            /// <summary>
            /// CP:2004 Class Type 3, 7 wire strand
            /// </summary>
            public static readonly IReinforcement S1860 = new IHKCPEdition2004_Tendon(Pellenex.AdSec.Materials.Strength.f1860);
          }
        }

        /// <summary>
        /// SDM holds Edition_2002 and Edition_2013, the same editions as the steel SDM branch.
        /// </summary>
        public interface SDM
        {
          /// <summary>
          /// Two fields on IHKSDMEdition2002_Tendon: S1770 takes f1770 and S1860 takes f1860.
          /// </summary>
          public interface Edition_2002
          {
            /// <summary>
            /// SDM:2002 Class Type 2, 7 wire strand
            /// </summary>
            public static readonly IReinforcement S1770 = new IHKSDMEdition2002_Tendon(Pellenex.AdSec.Materials.Strength.f1770);

            /// <summary>
            /// SDM:2002 Class Type 3, 7 wire strand
            /// </summary>
            public static readonly IReinforcement S1860 = new IHKSDMEdition2002_Tendon(Pellenex.AdSec.Materials.Strength.f1860);
          }

          /// <summary>
          /// Two fields on IHKSDMEdition2013_Tendon, again S1770 and S1860 on their matching
          /// members.
          /// </summary>
          public interface Edition_2013
          {
            /// <summary>
            /// SDM:2013 Class Type 2, 7 wire strand
            /// </summary>
            public static readonly IReinforcement S1770 = new IHKSDMEdition2013_Tendon(Pellenex.AdSec.Materials.Strength.f1770);

            /// <summary>
            /// SDM:2013 Class Type 3, 7 wire strand
            /// </summary>
            public static readonly IReinforcement S1860 = new IHKSDMEdition2013_Tendon(Pellenex.AdSec.Materials.Strength.f1860);
          }
        }
      }

      /// <summary>
      /// IRC112 holds one edition interface, Edition_2011, with six fields in two families, PW and
      /// IW.
      /// </summary>
      public interface IRC112
      {
        /// <summary>
        /// Six fields on IIRCEdition2011_Tendon. The PW fields run in descending order: f1715,
        /// f1570, f1470 and f1375. IW1715 and IW1570 reuse f1715 and f1570, so PW1715 and IW1715
        /// are built from identical arguments and differ only by the prefix in the field name, as
        /// do PW1570 and IW1570.
        /// </summary>
        public interface Edition_2011
        {
          /// <summary>
          /// Class PW1715
          /// </summary>
          public static readonly IReinforcement PW1715 = new IIRCEdition2011_Tendon(Pellenex.AdSec.Materials.Strength.f1715);

          /// <summary>
          /// Class PW1570
          /// </summary>
          public static readonly IReinforcement PW1570 = new IIRCEdition2011_Tendon(Pellenex.AdSec.Materials.Strength.f1570);

          /// <summary>
          /// Class PW1470 
          /// </summary>
          public static readonly IReinforcement PW1470 = new IIRCEdition2011_Tendon(Pellenex.AdSec.Materials.Strength.f1470);

          /// <summary>
          /// Class PW1375
          /// </summary>
          public static readonly IReinforcement PW1375 = new IIRCEdition2011_Tendon(Pellenex.AdSec.Materials.Strength.f1375);

          /// <summary>
          /// Class IW1715
          /// </summary>
          public static readonly IReinforcement IW1715 = new IIRCEdition2011_Tendon(Pellenex.AdSec.Materials.Strength.f1715);

          /// <summary>
          /// Class IW1570
          /// </summary>
          public static readonly IReinforcement IW1570 = new IIRCEdition2011_Tendon(Pellenex.AdSec.Materials.Strength.f1570);
        }
      }

      /// <summary>
      /// IRS holds one edition interface, Edition_1997.
      /// </summary>
      public interface IRS
      {
        /// <summary>
        /// Two fields on IIRSEdition1997_Tendon, S1725 with f1725 and S1860 with f1860. Both
        /// summaries carry the same text, so the field name and the member passed are the only
        /// things that tell them apart.
        /// </summary>
        public interface Edition_1997
        {
          /// <summary>
          /// Class 7-wire strands
          /// </summary>
          public static readonly IReinforcement S1725 = new IIRSEdition1997_Tendon(Pellenex.AdSec.Materials.Strength.f1725);

          /// <summary>
          /// Class 7-wire strands
          /// </summary>
          public static readonly IReinforcement S1860 = new IIRSEdition1997_Tendon(Pellenex.AdSec.Materials.Strength.f1860);
        }
      }
    }
  }
}
