/*
 * Checks the standard concrete grades against a closed-form model computed from fck alone: crack
 * parameters, the design strength curve and the linear serviceability curve. AssertFollowsModel
 * runs every check for one grade. The facts apply it to grades from six code editions, walk the
 * whole catalogue for build, order and sign rules, and confirm that reassigning a grade's strength
 * property changes its derived values.
 */
using System;
using System.Linq;
using Oasys.AdSec.Materials;
using Oasys.AdSec.StandardMaterials;
using Oasys.Units;
using OasysUnits;
using Xunit;

namespace ConcreteSectionApi.Tests
{
    public class ConcreteTests
    {
        /// <summary>
        /// Equals the pound-force per square inch factor used by Pressure, so 4000 psi is expected
        /// as about 27.579 MPa and 6000 psi as about 41.369 MPa.
        /// </summary>
        private const double PoundForcePerSquareInchInMegapascals = 0.006894757293168;

        // the plain model: Ecm = 22((fck+8)/10)^0.3 GPa, fctm = 0.3 fck^(2/3), fctk = 0.7 fctm
        private static double ElasticModulusMegapascals(double fck) => 22000 * Math.Pow((fck + 8) / 10, 0.3);
        /// <summary>
        /// For fck 30 this gives about 2.90 MPa, and the modulus helper gives about 32 840 MPa.
        /// </summary>
        private static double MeanTensileMegapascals(double fck) => 0.3 * Math.Pow(fck, 2.0 / 3);

        private static void AssertFollowsModel(IConcrete concrete, double fck)
        {
            IConcreteCrackCalculationParameters crack = concrete.ConcreteCrackCalculationParameters;
            Assert.Equal(fck, crack.CharacteristicCompressiveStrength.Megapascals, 1e-6);
            Assert.Equal(ElasticModulusMegapascals(fck), crack.ElasticModulus.Megapascals, 1e-6);
            Assert.Equal(0.7 * MeanTensileMegapascals(fck), crack.CharacteristicTensileStrength.Megapascals, 1e-9);

            // The design peak is -0.85 fck / 1.5, which is -17 MPa for fck 30, at -0.0035. At
            // -0.001 the stress must be three quarters of that, -12.75 MPa, and tension carries
            // nothing.
            Assert.Equal(-0.85 * fck / 1.5, concrete.Strength.StressAt(Strain.FromRatio(-0.0035)).Megapascals, 1e-9);
            Assert.Equal(-0.85 * fck / 1.5 * 0.75, concrete.Strength.StressAt(Strain.FromRatio(-0.001)).Megapascals, 1e-9);
            Assert.Equal(0, concrete.Strength.StressAt(Strain.FromRatio(0.0001)).Megapascals);

            // Serviceability is linear up to fck at strain fck / Ecm, about 0.000914 for fck 30,
            // so half that strain gives fck / 2. Tension likewise reaches fctm at fctm / Ecm.
            double compressionFailure = fck / ElasticModulusMegapascals(fck);
            Assert.Equal(-fck / 2, concrete.Serviceability.StressAt(Strain.FromRatio(-compressionFailure / 2)).Megapascals, 1e-9);
            Assert.Equal(compressionFailure, concrete.Serviceability.Compression.FailureStrain.Ratio, 1e-12);
            double tensionFailure = MeanTensileMegapascals(fck) / ElasticModulusMegapascals(fck);
            Assert.Equal(MeanTensileMegapascals(fck) / 2, concrete.Serviceability.StressAt(Strain.FromRatio(tensionFailure / 2)).Megapascals, 1e-9);
        }

        [Fact]
        public void EachStrengthPropertyKindGivesItsCylinderStrength()
        {
            AssertFollowsModel(Concrete.EN1992.Part1_1.Edition_2004.NationalAnnex.GB.Edition_2014.C30_37, 30);
            AssertFollowsModel(Concrete.ACI318.Edition_2002.US.psi_4000, 4000 * PoundForcePerSquareInchInMegapascals);
            AssertFollowsModel(Concrete.ACI318.Edition_2002.Metric.MPa_25, 25);
            AssertFollowsModel(Concrete.AS3600.Edition_2009.MPA40, 40);
            AssertFollowsModel(Concrete.BS8110.Edition_2005.C30_37, 30);
            // For this edition the expected fck is 0.8 of the grade's number, 32 MPa.
            AssertFollowsModel(Concrete.BS8110.Edition_1985.C40, 0.8 * 40);
        }

        [Fact]
        public void EveryInitialisedGradeBuildsAndStrongerGradesComeLater()
        {
            var grades = CatalogueWalk.Fields<IConcrete>(typeof(Concrete)).ToList();

            // Fields left null are accepted only in holders whose full name contains PD6687; every
            // other grade must build.
            Assert.All(grades.Where(g => g.value == null), g => Assert.Contains("PD6687", g.holder.FullName));
            Assert.Equal(461, grades.Count(g => g.value != null));
            foreach (var holder in grades.Where(g => g.value != null).GroupBy(g => g.holder))
            {
                double previous = 0;
                foreach (var (_, field, concrete) in holder)
                {
                    double fck = concrete.ConcreteCrackCalculationParameters.CharacteristicCompressiveStrength.Megapascals;
                    // Within one holder, fck must rise strictly in the order the walk yields
                    // fields. The first grade is compared with zero.
                    Assert.True(fck > previous, $"{holder.Key.FullName}.{field.Name}");
                    // A grade's design stress at -0.003 must be more compressive than the previous
                    // grade's design peak.
                    Assert.True(concrete.Strength.StressAt(Strain.FromRatio(-0.003)).Megapascals < -0.85 * previous / 1.5);
                    Assert.True(concrete.Serviceability.StressAt(Strain.FromRatio(0.00001)).Megapascals > 0);
                    previous = fck;
                }
            }
        }

        [Fact]
        public void ChangingTheStrengthPropertyChangesWhatTheGradeGives()
        {
            var grade = new IConcrete_EN1992_2004_GB_2014 { CylinderStrength_fck = new Stress(30, UnitStress.Megapascal) };
            AssertFollowsModel(grade, 30);

            // Reassigning the property on the same object must change every derived value, here to
            // about 41.37 MPa.
            grade.CylinderStrength_fck = new Stress(6000, UnitStress.PoundForcePerSquareInch);
            AssertFollowsModel(grade, 6000 * PoundForcePerSquareInchInMegapascals);
        }
    }
}
