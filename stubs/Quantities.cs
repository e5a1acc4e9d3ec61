// Stand-in for the units library whose quantities the public interfaces use, which no package
// registry serves. It holds only the types and members that the library calls; every quantity
// keeps its value in SI units and converts for real.
using OasysUnits.Units;

namespace OasysUnits
{
    /// <summary>A stress or pressure, kept in pascals.</summary>
    public readonly struct Pressure
    {
        private readonly double pascals;

        private Pressure(double pascals)
        {
            this.pascals = pascals;
        }

        public static Pressure Zero => new Pressure(0);

        public double Megapascals => As(PressureUnit.Megapascal);

        public static Pressure From(double value, PressureUnit unit) => new Pressure(value * PascalsPer(unit));

        public static Pressure FromMegapascals(double megapascals) => From(megapascals, PressureUnit.Megapascal);

        public static Pressure FromGigapascals(double gigapascals) => From(gigapascals, PressureUnit.Gigapascal);

        public double As(PressureUnit unit) => pascals / PascalsPer(unit);

        public static Pressure operator -(Pressure pressure) => new Pressure(-pressure.pascals);

        private static double PascalsPer(PressureUnit unit)
        {
            switch (unit)
            {
                case PressureUnit.Megapascal: return 1e6;
                case PressureUnit.Gigapascal: return 1e9;
                case PressureUnit.PoundForcePerSquareInch: return 4.4482216152605 / (0.0254 * 0.0254);
                default: throw new System.ArgumentOutOfRangeException(nameof(unit));
            }
        }
    }

    /// <summary>A strain, kept as a ratio of lengths.</summary>
    public readonly struct Strain
    {
        private Strain(double ratio)
        {
            Ratio = ratio;
        }

        public static Strain Zero => new Strain(0);

        public double Ratio { get; }

        public static Strain FromRatio(double ratio) => new Strain(ratio);

        public static Strain FromPercent(double percent) => new Strain(percent / 100);

        public static Strain operator -(Strain strain) => new Strain(-strain.Ratio);
    }

    /// <summary>A bending moment, kept in newton metres.</summary>
    public readonly struct Moment
    {
        private readonly double newtonMeters;

        public static bool operator <=(Moment left, Moment right) => left.newtonMeters <= right.newtonMeters;

        public static bool operator >=(Moment left, Moment right) => left.newtonMeters >= right.newtonMeters;
    }

    // Quantities that the interfaces only name: no member of theirs is called.
    public readonly struct Length { }

    public readonly struct Force { }

    public readonly struct Angle { }

    public readonly struct Ratio { }

    public readonly struct Curvature { }

    public readonly struct AxialStiffness { }

    public readonly struct BendingStiffness { }
}

namespace OasysUnits.Units
{
    public enum PressureUnit
    {
        Megapascal,
        Gigapascal,
        PoundForcePerSquareInch,
    }
}
