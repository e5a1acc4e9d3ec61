// Stand-in for another version's units library, in which the concrete catalogue states its
// strengths. A Stress keeps its number with its unit and converts to a Pressure of the quantities.
using OasysUnits;
using OasysUnits.Units;

namespace Oasys.Units
{
    public enum UnitStress
    {
        Megapascal,
        PoundForcePerSquareInch,
    }

    public readonly struct Stress
    {
        private readonly double value;
        private readonly UnitStress unit;

        public Stress(double value, UnitStress unit)
        {
            this.value = value;
            this.unit = unit;
        }

        public static implicit operator Pressure(Stress stress) =>
            Pressure.From(stress.value, stress.unit == UnitStress.Megapascal ? PressureUnit.Megapascal : PressureUnit.PoundForcePerSquareInch);
    }
}
