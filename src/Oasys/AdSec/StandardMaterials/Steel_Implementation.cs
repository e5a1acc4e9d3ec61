/*
 * Builds a second tree of nested classes, separate from the reinforcement tree, that mirrors the
 * interfaces nested under Steel. Each class implements the interface at the same path alongside
 * INativeWrapper and declares only an empty public parameterless constructor. The root has seven
 * child classes: some hold edition leaves, two are leaves themselves, and one splits into three
 * sibling leaves. Nothing holds state, so the classes can be created in any order and
 * independently of their outer classes.
 */
using OasysUnits;


namespace Oasys.AdSec.StandardMaterials
{
    /// <summary>
    /// Shares its short name with Reinforcement_Implementation.Steel_Implementation in the same
    /// namespace. Code inside Reinforcement_Implementation must qualify the name to reach this
    /// class.
    /// </summary>
    internal class Steel_Implementation : INativeWrapper, Steel
    {
        public Steel_Implementation()
        {
        }

        public class BS5950_Implementation : INativeWrapper, Steel.BS5950
        {
            public BS5950_Implementation()
            {
            }
            public class Edition_2000_Implementation : INativeWrapper, Steel.BS5950.Edition_2000
            {
                public Edition_2000_Implementation()
                {
                }
            }
        }

        public class EN1993_Implementation : INativeWrapper, Steel.EN1993
        {
            public EN1993_Implementation()
            {
            }
            public class Edition_2005_Implementation : INativeWrapper, Steel.EN1993.Edition_2005
            {
                public Edition_2005_Implementation()
                {
                }
            }
        }

        public class ChinaSteel_Implementation : INativeWrapper, Steel.ChinaSteel
        {
            public ChinaSteel_Implementation()
            {
            }
        }
        public class ASTM_Implementation : INativeWrapper, Steel.ASTM
        {
            public ASTM_Implementation()
            {
            }
        }
        public class IS800_Implementation : INativeWrapper, Steel.IS800
        {
            public IS800_Implementation()
            {
            }
            public class Edition_1984_Implementation : INativeWrapper, Steel.IS800.Edition_1984
            {
                public Edition_1984_Implementation()
                {
                }
            }
            public class Edition_2007_Implementation : INativeWrapper, Steel.IS800.Edition_2007
            {
                public Edition_2007_Implementation()
                {
                }
            }
        }
        public class AS4100_Implementation : INativeWrapper, Steel.AS4100
        {
            public AS4100_Implementation()
            {
            }
            public class Edition_1998_Implementation : INativeWrapper, Steel.AS4100.Edition_1998
            {
                public Edition_1998_Implementation()
                {
                }
            }
        }
        /// <summary>
        /// Splits into three sibling leaves instead of edition classes. The CSA classes in
        /// Reinforcement_Implementation have a different shape: they nest two groups, each with an
        /// edition.
        /// </summary>
        public class CSA_Implementation : INativeWrapper, Steel.CSA
        {
            public CSA_Implementation()
            {
            }
            public class Plate_Implementation : INativeWrapper, Steel.CSA.Plate
            {
                public Plate_Implementation()
                {
                }
            }
            public class Rolled_Implementation : INativeWrapper, Steel.CSA.Rolled
            {
                public Rolled_Implementation()
                {
                }
            }
            public class Hollow_Implementation : INativeWrapper, Steel.CSA.Hollow
            {
                public Hollow_Implementation()
                {
                }
            }
        }
    }
}
