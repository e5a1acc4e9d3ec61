/*
 * Supplies empty implementing types for FiberReinforcedPolymer: the outer class and five nested
 * classes. Each nested class implements the member interface of the same name and declares no
 * members of its own.
 */
using Oasys.Units;
using Oasys.Collections;

namespace Oasys.AdSec.StandardMaterials
{
	class FRP_Implementation : INativeWrapper, FiberReinforcedPolymer
	{
		public class SikaCarboDur_Implementation : INativeWrapper, FiberReinforcedPolymer.SikaCarboDur
		{
		}
		public class SelfixCarbofibe_Implementation : INativeWrapper, FiberReinforcedPolymer.SelfixCarbofibe
		{
		}
		public class MBrace_Implementation : INativeWrapper, FiberReinforcedPolymer.MBrace
		{
		}
		public class Enforce_Implementation : INativeWrapper, FiberReinforcedPolymer.Enforce
		{
		}
		public class Tyfo_Implementation : INativeWrapper, FiberReinforcedPolymer.Tyfo
		{
		}
	}
}
