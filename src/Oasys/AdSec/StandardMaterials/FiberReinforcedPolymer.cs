using System.Collections.Generic;
using Oasys.AdSec.Materials;
using OasysUnits;
using OasysUnits.Units;

namespace Oasys.AdSec.StandardMaterials
{
    public interface FiberReinforcedPolymer
    {
        public interface Enforce
        {
            ///<summary> Sika "Replasto® CP-671 HM" </summary> 
            public static readonly IFrp LowModulus = IFrp.Create(Strain.FromPercent(1.44), Pressure.FromMegapascals(3660));

            ///<summary> Sika "Replasto® CP-671 HM" </summary> 
            public static readonly IFrp HighModulus = IFrp.Create(Strain.FromPercent(1.77), Pressure.FromMegapascals(2450));
        }
      
        public interface MBrace
        {
            ///<summary> MBrace CF 130 </summary> 
            public static readonly IFrp LowModulus = IFrp.Create(Strain.FromPercent(2.0), Pressure.FromMegapascals(3240), 1.15);

            ///<summary> MBrace CF 240 </summary> 
            public static readonly IFrp HighModulus = IFrp.Create(Strain.FromPercent(2.25), Pressure.FromMegapascals(4330), 1.15);

            ///<summary> MBrace CF 530 </summary>
            public static readonly IFrp MediumModulus = IFrp.Create(Strain.FromPercent(0.3), Pressure.FromMegapascals(3100), 1.00);

            ///<summary> MBrace CF 530 </summary>
            public static readonly IFrp UltraHighModulus = IFrp.Create(Strain.FromPercent(2.0), Pressure.FromMegapascals(4000), 1.15);

            ///<summary> MBrace CF 150 </summary> 
            public static readonly IFrp MBrace150 = IFrp.Create(Strain.FromPercent(0.3), Pressure.FromMegapascals(11800), 1.10, temperatureReduction: new List<(double temperature, double reductionFactor)> { (20, 1), (40, 1) });

            ///<summary> MBrace CF 530 </summary>
            public static readonly IFrp MBrace200 = IFrp.Create(Strain.FromPercent(2.2), Pressure.FromMegapascals(9000), 1.10, temperatureReduction: new List<(double temperature, double reductionFactor)> { (20, 1), (40, 1) });
        }

        public interface SelfixCarbofibe
        {
            ///<summary> SELFIX CARBOFIBE HTA-E1-S-24-450 </summary> 
            public static readonly IFrp Small = IFrp.Create(Strain.FromPercent(1.5), Pressure.FromMegapascals(3130));

            ///<summary> SELFIX CARBOFIBE HN-E1-S-24-400 </summary> 
            public static readonly IFrp Medium = IFrp.Create(Strain.FromPercent(2.06), Pressure.FromMegapascals(2400));

            ///<summary> SELFIX CARBOFIBE HM-E1-S-24-250 </summary> 
            public static readonly IFrp High = IFrp.Create(Strain.FromPercent(1.21), Pressure.FromMegapascals(2000));
        }

        public interface SikaCarboDur
        {
            ///<summary> 'S' Sika CarboDur S lamella S512 </summary> 
            public static readonly IFrp Standard = IFrp.Create(Strain.FromPercent(1.9), Pressure.FromMegapascals(2910));

            ///<summary> 'M' Sika CarboDur M lamella M50/1,2 </summary> 
            public static readonly IFrp Medium = IFrp.Create(Strain.FromPercent(1.6), Pressure.FromMegapascals(2600));

            ///<summary> 'HS' Sika CarboDur HS lamella HS812 </summary> 
            public static readonly IFrp DmlLaminate = IFrp.Create(Strain.FromPercent(1.3), Pressure.FromMegapascals(3200));
        }

        public interface Tyfo
        {
            ///Sika "Replasto® CP-671 HM" 
            ///10.9 mm thickness #of layers = 3
            public static readonly IFrp UnidirectionalCarbon = IFrp.Create(Strain.FromPercent(1.3), Pressure.FromMegapascals(3250));

            ///Sika "Replasto® CP-671 HM"
            ///3.6mm thickness  #of layers = 1 
            public static readonly IFrp UnidirectionalGlass = IFrp.Create(Strain.FromPercent(1.3), Pressure.FromMegapascals(3130));
        }

    }
}
