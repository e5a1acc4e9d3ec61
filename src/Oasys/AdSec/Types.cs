/*
 * Declares the contract of a cross-section analysis API as interfaces, plus one factory method. An
 * IAdSec engine holds a settable DesignCode and analyses an ISection into an ISolution. The
 * solution's Strength and Serviceability objects each check either an ILoad or an IDeformation and
 * return result objects carrying loads, deformations, moment ranges, cracks and warnings. A
 * section is built from a profile, a material with strength and serviceability stress-strain
 * curves, reinforcement groups made of layers and bar bundles, a cover and nested sub-components.
 * Design codes are exposed as static readonly IDesignCode fields, reached through nested
 * interfaces.
 */
namespace Oasys.AdSec
{
	/// <summary>
	/// Flatten takes and returns an ISection, so its result has the type that Analyse accepts.
	/// </summary>
	public interface IAdSec
	{
		/// <summary>
		/// Settable, and of the same IDesignCode type as the static fields under the DesignCode
		/// namespace, such as ACI318.Edition_2014.US.
		/// </summary>
		Oasys.AdSec.DesignCode.IDesignCode DesignCode { get; set; }
		ISolution Analyse(ISection section);
		ISection Flatten(ISection section);
	}

	/// <summary>
	/// A crack is a width reported at a point given in the same IPoint type used for profile and
	/// bar positions.
	/// </summary>
	public interface ICrack
	{
		OasysUnits.Length Width { get; }
		Oasys.Profiles.IPoint Position { get; }
	}

	/// <summary>
	/// Three components, one axial strain and two curvatures about YY and ZZ, describe the deformed
	/// state; StrainAt evaluates that state at a single point.
	/// </summary>
	public interface IDeformation
	{
		OasysUnits.Strain X { get; set; }
		OasysUnits.Curvature YY { get; set; }
		OasysUnits.Curvature ZZ { get; set; }
		OasysUnits.Strain StrainAt(Oasys.Profiles.IPoint position);
	}

	/// <summary>
	/// Mirrors IDeformation's X, YY and ZZ components as an axial force and two moments, which is
	/// why every Check method has one overload for each.
	/// </summary>
	public interface ILoad
	{
		OasysUnits.Force X { get; set; }
		OasysUnits.Moment YY { get; set; }
		OasysUnits.Moment ZZ { get; set; }
	}

	public interface IMomentRange
	{
		OasysUnits.Moment Min { get; }
		OasysUnits.Moment Max { get; }
		/// <summary>
		/// Marshals the bool return as a single byte for native interop.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool Contains(OasysUnits.Moment moment);
	}

	/// <summary>
	/// Sections can nest: each ISubComponent holds its own ISection plus an offset, so
	/// SubComponents may contain further sub-components.
	/// </summary>
	public interface ISection
	{
		Oasys.Profiles.IProfile Profile { get; set; }
		Oasys.AdSec.Materials.IMaterial Material { get; set; }
		Oasys.Collections.IList<Oasys.AdSec.Reinforcement.Groups.IGroup> ReinforcementGroups { get; set; }
		Oasys.AdSec.Reinforcement.ICover Cover { get; set; }
		Oasys.Collections.IList<ISubComponent> SubComponents { get; set; }
	}

	/// <summary>
	/// Reached through ISolution.Serviceability; both overloads return the same result type.
	/// </summary>
	public interface IServiceability
	{
		IServiceabilityResult Check(IDeformation deformation);
		IServiceabilityResult Check(ILoad load);
	}

	/// <summary>
	/// Alongside the crack results it carries both a Load and a Deformation. MaximumWidthCrack is a
	/// separate single ICrack, apart from the Cracks list.
	/// </summary>
	public interface IServiceabilityResult
	{
		ILoad Load { get; }
		IDeformation Deformation { get; }
		Oasys.Collections.IList<IMomentRange> UncrackedMomentRanges { get; }
		IStiffness SecantStiffness { get; }
		OasysUnits.Ratio CrackingUtilisation { get; }
		ICrack MaximumWidthCrack { get; }
		Oasys.Collections.IList<ICrack> Cracks { get; }
		Oasys.Collections.IList<IWarning> Warnings { get; }
	}

	/// <summary>
	/// The value returned by IAdSec.Analyse; its warnings list sits beside the strength and
	/// serviceability objects.
	/// </summary>
	public interface ISolution
	{
		IStrength Strength { get; }
		IServiceability Serviceability { get; }
		Oasys.Collections.IList<IWarning> Warnings { get; }
	}

	/// <summary>
	/// Axial stiffness for X and bending stiffness about YY and ZZ, matching the axes used by ILoad
	/// and IDeformation.
	/// </summary>
	public interface IStiffness
	{
		OasysUnits.AxialStiffness X { get; }
		OasysUnits.BendingStiffness YY { get; }
		OasysUnits.BendingStiffness ZZ { get; }
	}

	/// <summary>
	/// Beyond point checks, it exposes the failure surface as a triangle mesh in load space, plus
	/// interaction curves. One is taken at a fixed moment angle, the other at a fixed axial force,
	/// and both return lists of curves.
	/// </summary>
	public interface IStrength
	{
		IStrengthResult Check(IDeformation deformation);
		IStrengthResult Check(ILoad load);
		Oasys.AdSec.Mesh.ILoadSurface GetFailureSurface();
		Oasys.Collections.IList<Oasys.AdSec.Mesh.ILoadCurve> GetForceMomentInteractionCurve(OasysUnits.Angle momentAngle);
		Oasys.Collections.IList<Oasys.AdSec.Mesh.ILoadCurve> GetMomentMomentInteractionCurve(OasysUnits.Force axialForce);
	}

	/// <summary>
	/// Reports two separate utilisations, one measured against load and one against deformation,
	/// plus the moment ranges for the checked state.
	/// </summary>
	public interface IStrengthResult
	{
		ILoad Load { get; }
		IDeformation Deformation { get; }
		Oasys.Collections.IList<IMomentRange> MomentRanges { get; }
		OasysUnits.Ratio LoadUtilisation { get; }
		OasysUnits.Ratio DeformationUtilisation { get; }
	}

	public interface ISubComponent
	{
		Oasys.Profiles.IPoint Offset { get; }
		ISection Section { get; }
	}

	/// <summary>
	/// Each warning pairs its text with the time it was recorded.
	/// </summary>
	public interface IWarning
	{
		string Description { get; }
		System.DateTime RecordTime { get; }
	}

}

namespace Oasys.AdSec.DesignCode
{
	/// <summary>
	/// The nested interfaces act only as naming levels. The leaf static readonly fields are the
	/// IDesignCode values to assign to IAdSec.DesignCode, and here each edition offers a Metric and
	/// a US variant.
	/// </summary>
	public interface AASHTO
	{
		public interface Edition_2017
		{
			public static readonly IDesignCode Metric;
			public static readonly IDesignCode US;
		}
	}

	public interface ACI318
	{
		public interface Edition_2002
		{
			public static readonly IDesignCode Metric;
			public static readonly IDesignCode US;
		}

		public interface Edition_2005
		{
			public static readonly IDesignCode Metric;
			public static readonly IDesignCode US;
		}

		public interface Edition_2008
		{
			public static readonly IDesignCode Metric;
			public static readonly IDesignCode US;
		}

		public interface Edition_2011
		{
			public static readonly IDesignCode Metric;
			public static readonly IDesignCode US;
		}

		public interface Edition_2014
		{
			public static readonly IDesignCode Metric;
			public static readonly IDesignCode US;
		}
	}

	/// <summary>
	/// Where a code has no further variants, its edition fields sit directly on the code's
	/// interface.
	/// </summary>
	public interface AS3600
	{
		public static readonly IDesignCode Edition_2001;
		public static readonly IDesignCode Edition_2009;
		public static readonly IDesignCode Edition_2018;
	}

	public interface AS5100
	{
		public static readonly IDesignCode Edition_2017;
	}

	public interface BS5400
	{
		public static readonly IDesignCode Edition_1990;
		public static readonly IDesignCode Edition_2006;
	}

	public interface BS8110
	{
		public static readonly IDesignCode Edition_1985;
		public static readonly IDesignCode Edition_1997;
		public static readonly IDesignCode Edition_2005;
	}

	public interface CSA
	{
		public interface A23_3
		{
			public static readonly IDesignCode Edition_2004;
			public static readonly IDesignCode Edition_2014;
		}

		public interface S6
		{
			public static readonly IDesignCode Edition_2014;
		}
	}

	/// <summary>
	/// The deepest path: part, then edition, then national annex, then a country interface holding
	/// that annex's editions. NoNationalAnnex sits beside the country interfaces as their
	/// alternative.
	/// </summary>
	public interface EN1992
	{
		public interface Part1_1
		{
			public interface Edition_2004
			{
				public interface NationalAnnex
				{
					public static readonly IDesignCode NoNationalAnnex;
					public interface CY
					{
						public static readonly IDesignCode Edition_2019;
					}

					public interface DE
					{
						public static readonly IDesignCode Edition_2013;
					}

					public interface DK
					{
						public static readonly IDesignCode Edition_2013;
					}

					public interface ES
					{
						public static readonly IDesignCode Edition_2013;
					}

					public interface FI
					{
						public static readonly IDesignCode Edition_2017;
					}

					public interface FR
					{
						public static readonly IDesignCode Edition_2016;
					}

					public interface GB
					{
						public static readonly IDesignCode Edition_2014;
						/// <summary>
						/// Nested inside GB, so these two editions are reached as
						/// NationalAnnex.GB.PD6687.Edition_2006 or Edition_2010.
						/// </summary>
						public interface PD6687
						{
							public static readonly IDesignCode Edition_2006;
							public static readonly IDesignCode Edition_2010;
						}
					}

					public interface IE
					{
						public static readonly IDesignCode Edition_2010;
					}

					public interface IT
					{
						public static readonly IDesignCode Edition_2007;
					}

					public interface NL
					{
						public static readonly IDesignCode Edition_2020;
					}

					public interface NO
					{
						public static readonly IDesignCode Edition_2010;
					}

					public interface PL
					{
						public static readonly IDesignCode Edition_2008;
					}

					public interface SG
					{
						public static readonly IDesignCode Edition_2008;
					}
				}
			}
		}

		/// <summary>
		/// Same shape as Part1_1, but with its own edition and its own set of country annexes.
		/// </summary>
		public interface Part2
		{
			public interface Edition_2005
			{
				public interface NationalAnnex
				{
					public static readonly IDesignCode NoNationalAnnex;
					public interface DE
					{
						public static readonly IDesignCode Edition_2013;
					}

					public interface DK
					{
						public static readonly IDesignCode Edition_2015;
					}

					public interface ES
					{
						public static readonly IDesignCode Edition_2013;
					}

					public interface FR
					{
						public static readonly IDesignCode Edition_2007;
					}

					public interface GB
					{
						public static readonly IDesignCode Edition_2007;
					}

					public interface IE
					{
						public static readonly IDesignCode Edition_2005;
					}

					public interface IT
					{
						public static readonly IDesignCode Edition_2006;
					}

					public interface NL
					{
						public static readonly IDesignCode Edition_2016;
					}

					public interface SG
					{
						public static readonly IDesignCode Edition_2012;
					}
				}
			}
		}
	}

	public interface HK
	{
		public interface CP
		{
			public static readonly IDesignCode Edition_1987;
			public static readonly IDesignCode Edition_2004;
			public static readonly IDesignCode Edition_2007;
			public static readonly IDesignCode Edition_2013;
		}

		public interface SDM
		{
			public static readonly IDesignCode Edition_2002;
			public static readonly IDesignCode Edition_2013;
		}
	}

	public interface IRC112
	{
		public static readonly IDesignCode Edition_2011;
	}

	public interface IRS
	{
		public static readonly IDesignCode Edition_1997;
	}

	public interface IS456
	{
		public static readonly IDesignCode Edition_2000;
	}

}

namespace Oasys.AdSec.Materials
{
	/// <summary>
	/// Extends IMaterial with the three pressures that IConcreteCrackCalculationParameters groups
	/// for crack calculation.
	/// </summary>
	public interface IConcrete : Oasys.AdSec.Materials.IMaterial
	{
		IConcreteCrackCalculationParameters ConcreteCrackCalculationParameters { get; }
	}

	public interface IConcreteCrackCalculationParameters
	{
		OasysUnits.Pressure ElasticModulus { get; }
		OasysUnits.Pressure CharacteristicCompressiveStrength { get; }
		OasysUnits.Pressure CharacteristicTensileStrength { get; }
	}

	/// <summary>
	/// Every material supplies two tension/compression curve pairs: one under Strength and one
	/// under Serviceability.
	/// </summary>
	public interface IMaterial
	{
		Oasys.AdSec.Materials.StressStrainCurves.ITensionCompressionCurve Strength { get; }
		Oasys.AdSec.Materials.StressStrainCurves.ITensionCompressionCurve Serviceability { get; }
	}

}

namespace Oasys.AdSec.Materials.StressStrainCurves
{
	/// <summary>
	/// Each specialised curve adds only the points or moduli that define its shape; FailureStrain
	/// and StressAt come from IStressStrainCurve.
	/// </summary>
	public interface IBilinearStressStrainCurve : IStressStrainCurve
	{
		IStressStrainPoint YieldPoint { get; }
		IStressStrainPoint FailurePoint { get; }
	}

	/// <summary>
	/// The only curve here whose defining data is settable, given as an explicit list of
	/// stress-strain points.
	/// </summary>
	public interface IExplicitStressStrainCurve : IStressStrainCurve
	{
		Oasys.Collections.IList<IStressStrainPoint> Points { get; set; }
	}

	public interface IFibModelCodeStressStrainCurve : IStressStrainCurve
	{
		OasysUnits.Pressure InitialModulus { get; }
		IStressStrainPoint PeakPoint { get; }
	}

	public interface ILinearStressStrainCurve : IStressStrainCurve
	{
		IStressStrainPoint FailurePoint { get; }
	}

	public interface IManderConfinedStressStrainCurve : IStressStrainCurve
	{
		OasysUnits.Pressure UnconfinedStrength { get; }
		OasysUnits.Pressure ConfinedStrength { get; }
		OasysUnits.Pressure InitialModulus { get; }
	}

	public interface IManderStressStrainCurve : IStressStrainCurve
	{
		OasysUnits.Pressure InitialModulus { get; }
		IStressStrainPoint PeakPoint { get; }
	}

	public interface IParabolaRectangleStressStrainCurve : IStressStrainCurve
	{
		IStressStrainPoint YieldPoint { get; }
	}

	public interface IParkStressStrainCurve : IStressStrainCurve
	{
		IStressStrainPoint YieldPoint { get; }
	}

	public interface IPopovicsStressStrainCurve : IStressStrainCurve
	{
		IStressStrainPoint PeakPoint { get; }
	}

	public interface IRectangularStressStrainCurve : IStressStrainCurve
	{
		IStressStrainPoint YieldPoint { get; }
	}

	public interface IStressStrainCurve
	{
		OasysUnits.Strain FailureStrain { get; }
		OasysUnits.Pressure StressAt(OasysUnits.Strain strain);
	}

	public interface IStressStrainPoint
	{
		OasysUnits.Pressure Stress { get; }
		OasysUnits.Strain Strain { get; }
	}

	/// <summary>
	/// Combines one tension curve and one compression curve; its own StressAt takes a strain for
	/// the combined pair.
	/// </summary>
	public interface ITensionCompressionCurve
	{
		Oasys.AdSec.Materials.StressStrainCurves.IStressStrainCurve Tension { get; }
		Oasys.AdSec.Materials.StressStrainCurves.IStressStrainCurve Compression { get; }
		OasysUnits.Pressure StressAt(OasysUnits.Strain strain);
	}

}

namespace Oasys.AdSec.Mesh
{
	/// <summary>
	/// Curve points are ILoad values, so interaction curves lie in force and moment space.
	/// </summary>
	public interface ILoadCurve
	{
		Oasys.Collections.IList<Oasys.AdSec.ILoad> Points { get; }
	}

	/// <summary>
	/// Faces pairs with the Vertices list to describe a triangulated surface of loads.
	/// </summary>
	public interface ILoadSurface
	{
		Oasys.Collections.IList<Oasys.AdSec.ILoad> Vertices { get; }
		Oasys.Collections.IList<Oasys.AdSec.Mesh.ITriangleFace> Faces { get; }
	}

	/// <summary>
	/// Three integers identify the corners of one face of an ILoadSurface.
	/// </summary>
	public interface ITriangleFace
	{
		int Vertex1 { get; }
		int Vertex2 { get; }
		int Vertex3 { get; }
	}

}

namespace Oasys.AdSec.Reinforcement
{
	/// <summary>
	/// A bundle groups CountPerBundle bars that share one material and diameter; the material type
	/// is IReinforcement, not any IMaterial.
	/// </summary>
	public interface IBarBundle
	{
		Oasys.AdSec.Materials.IReinforcement Material { get; set; }
		OasysUnits.Length Diameter { get; set; }
		int CountPerBundle { get; set; }
	}

	public interface ICover
	{
		OasysUnits.Length UniformCover { get; set; }
	}

}

namespace Oasys.AdSec.Reinforcement.Groups
{
	/// <summary>
	/// Bars lie on an arc given by centre, radius, start angle and sweep angle; a single layer sets
	/// how they are laid out.
	/// </summary>
	public interface IArcGroup : Oasys.AdSec.Reinforcement.Groups.ILongitudinalGroup
	{
		Oasys.Profiles.IPoint Centre { get; set; }
		OasysUnits.Length Radius { get; set; }
		OasysUnits.Angle StartAngle { get; set; }
		OasysUnits.Angle SweepAngle { get; set; }
		Oasys.AdSec.Reinforcement.Layers.ILayer Layer { get; set; }
	}

	/// <summary>
	/// Same as IArcGroup but without a sweep angle.
	/// </summary>
	public interface ICircleGroup : Oasys.AdSec.Reinforcement.Groups.ILongitudinalGroup
	{
		Oasys.Profiles.IPoint Centre { get; set; }
		OasysUnits.Length Radius { get; set; }
		OasysUnits.Angle StartAngle { get; set; }
		Oasys.AdSec.Reinforcement.Layers.ILayer Layer { get; set; }
	}

	/// <summary>
	/// Validate returns a list of IWarning objects for the group.
	/// </summary>
	public interface IGroup
	{
		Oasys.Collections.IList<Oasys.AdSec.IWarning> Validate();
	}

	public interface ILineGroup : Oasys.AdSec.Reinforcement.Groups.ILongitudinalGroup
	{
		Oasys.Profiles.IPoint FirstBarPosition { get; set; }
		Oasys.Profiles.IPoint LastBarPosition { get; set; }
		Oasys.AdSec.Reinforcement.Layers.ILayer Layer { get; set; }
	}

	/// <summary>
	/// Only longitudinal groups carry a preload. Transverse groups derive from IGroup directly and
	/// have none.
	/// </summary>
	public interface ILongitudinalGroup : Oasys.AdSec.Reinforcement.Groups.IGroup
	{
		Oasys.AdSec.Reinforcement.Preloads.IPreload Preload { get; set; }
	}

	/// <summary>
	/// Unlike the arc, circle and line groups, which hold one layer, perimeter and template groups
	/// hold a list of layers.
	/// </summary>
	public interface IPerimeterGroup : Oasys.AdSec.Reinforcement.Groups.ILongitudinalGroup
	{
		Oasys.Collections.IList<Oasys.AdSec.Reinforcement.Layers.ILayer> Layers { get; set; }
	}

	/// <summary>
	/// The link's path is read-only and uses IPoint for its vertices.
	/// </summary>
	public interface IPerimeterLinkGroup : Oasys.AdSec.Reinforcement.Groups.ITransverseGroup
	{
		Oasys.Geometry.Paths2D.IPath<Oasys.Profiles.IPoint> LinkPath { get; }
	}

	/// <summary>
	/// Explicit bar positions all share one bar bundle.
	/// </summary>
	public interface ISingleBars : Oasys.AdSec.Reinforcement.Groups.ILongitudinalGroup
	{
		Oasys.Collections.IList<Oasys.Profiles.IPoint> Positions { get; set; }
		Oasys.AdSec.Reinforcement.IBarBundle BarBundle { get; set; }
	}

	public interface ITemplateGroup : Oasys.AdSec.Reinforcement.Groups.ILongitudinalGroup
	{

		/// <summary>
		/// Static IFace values for the template group. Sides is a separate value beside LeftSide
		/// and RightSide.
		/// </summary>
		public interface Face
		{
			public static readonly IFace Top;
			public static readonly IFace Bottom;
			public static readonly IFace LeftSide;
			public static readonly IFace RightSide;
			public static readonly IFace Sides;
		}
		Oasys.Collections.IList<Oasys.AdSec.Reinforcement.Layers.ILayer> Layers { get; set; }
	}

	/// <summary>
	/// Holds a bar bundle directly, with no layers and no preload.
	/// </summary>
	public interface ITransverseGroup : Oasys.AdSec.Reinforcement.Groups.IGroup
	{
		Oasys.AdSec.Reinforcement.IBarBundle BarBundle { get; set; }
	}

}

namespace Oasys.AdSec.Reinforcement.Layers
{
	/// <summary>
	/// Both layer kinds share the bar bundle; ILayerByBarCount sets a count, ILayerByBarPitch a
	/// spacing.
	/// </summary>
	public interface ILayer
	{
		Oasys.AdSec.Reinforcement.IBarBundle BarBundle { get; set; }
	}

	public interface ILayerByBarCount : Oasys.AdSec.Reinforcement.Layers.ILayer
	{
		int Count { get; set; }
	}

	public interface ILayerByBarPitch : Oasys.AdSec.Reinforcement.Layers.ILayer
	{
		OasysUnits.Length Pitch { get; set; }
	}

}

namespace Oasys.AdSec.Reinforcement.Preloads
{
	/// <summary>
	/// The three preload kinds give the preload as a force, a strain or a stress.
	/// </summary>
	public interface IPreForce : Oasys.AdSec.Reinforcement.Preloads.IPreload
	{
		OasysUnits.Force Force { get; set; }
	}

	public interface IPreStrain : Oasys.AdSec.Reinforcement.Preloads.IPreload
	{
		OasysUnits.Strain Strain { get; set; }
	}

	public interface IPreStress : Oasys.AdSec.Reinforcement.Preloads.IPreload
	{
		OasysUnits.Pressure Stress { get; set; }
	}

}


namespace Oasys.AdSec
{
	public interface IVersion
	{
	}

}

namespace Oasys.AdSec.IO
{
	public interface IJsonParser
	{
	}

}

namespace Oasys.AdSec.DesignCode
{
	public interface IDesignCode
	{
	}

}

namespace Oasys.AdSec.Materials
{
	public interface IReinforcement : Oasys.AdSec.Materials.IMaterial
	{
	}

	public interface IFrp : Oasys.AdSec.Materials.IMaterial
	{
		/// <summary>An FRP material, linear in tension up to its failure strain and strength, with no compression.</summary>
		/// <param name="partialFactor">divides the strength of the Strength curve</param>
		/// <param name="temperatureReduction">(temperature, reduction factor) pairs kept with the material</param>
		public static IFrp Create(OasysUnits.Strain failureStrain, OasysUnits.Pressure strength, double partialFactor = 1.0,
			System.Collections.Generic.IEnumerable<(double temperature, double reductionFactor)> temperatureReduction = null)
		{
			// Passes all four arguments on unchanged, including a null temperatureReduction when
			// the caller leaves it out; nothing is checked here.
			return new IFrp_Implementation(failureStrain, strength, partialFactor, temperatureReduction);
		}
	}

}

namespace Oasys.AdSec.Reinforcement.Groups
{
	public interface IFace
	{
	}

}

namespace Oasys.AdSec.Reinforcement.Preloads
{
	public interface IPreload
	{
	}

}

namespace Oasys.Collections
{
	/// <summary>
	/// Adds nothing to the standard generic IList, so every list in this API supports the usual
	/// indexing, Count and enumeration.
	/// </summary>
	public interface IList<T> : System.Collections.Generic.IList<T>
	{
	}

}

namespace Oasys.Geometry.Paths2D
{
	/// <summary>
	/// Generic over the point type; IPerimeterLinkGroup uses it with IPoint.
	/// </summary>
	public interface IPath<TPoint>
	{
	}

	public interface IPathSegment<TPoint>
	{
	}

	/// <summary>
	/// Arc and line segments are the two segment kinds derived from IPathSegment.
	/// </summary>
	public interface IArcSegment<TPoint> : Oasys.Geometry.Paths2D.IPathSegment<TPoint>
	{
	}

	public interface ILineSegment<TPoint> : Oasys.Geometry.Paths2D.IPathSegment<TPoint>
	{
	}

}

namespace Oasys.Profiles
{
	/// <summary>
	/// The point type for bar positions, offsets, crack positions and StrainAt.
	/// </summary>
	public interface IPoint
	{
	}

	/// <summary>
	/// Base type for the profile kinds below; ISection.Profile accepts any of them.
	/// </summary>
	public interface IProfile
	{
	}

	public interface IAngleProfile : Oasys.Profiles.IProfile
	{
	}

	public interface ICatalogueProfile : Oasys.Profiles.IProfile
	{
	}

	public interface IChannelProfile : Oasys.Profiles.IProfile
	{
	}

	public interface ICircleHollowProfile : Oasys.Profiles.IProfile
	{
	}

	public interface ICircleProfile : Oasys.Profiles.IProfile
	{
	}

	public interface ICruciformSymmetricalProfile : Oasys.Profiles.IProfile
	{
	}

	public interface IFlange
	{
	}

	public interface IWeb
	{
	}

	public interface IWebConstant : Oasys.Profiles.IWeb
	{
	}

}
