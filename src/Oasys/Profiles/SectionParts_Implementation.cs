/*
 * Declares wrapper classes for the section API's interfaces: profile shapes, section property
 * sets, bar bundles, mesh faces, stress-strain curve models, reinforcement groups, layers and
 * preloads. None declares fields, properties or methods; each has only a public parameterless
 * constructor that calls its base one, so creating any of them runs just its base class's
 * initialisation. The inheritance follows the interface families: shapes extend the profile
 * wrapper, curve models the stress-strain curve wrapper, bar groups the longitudinal or transverse
 * group wrapper, and preload kinds the preload wrapper. Property sets, the bar bundle, faces, and
 * the layer and preload bases extend INativeWrapper directly. A class built on another wrapper
 * here also inherits that wrapper's interface.
 */
namespace Oasys.Profiles
{
    /// <summary>
    /// The hollow and solid ellipse shapes extend the profile wrapper directly. So do the general C
    /// and Z, hollow rectangle, recto-ellipse, secant pile, sheet pile, stadium and T-section
    /// shapes below.
    /// </summary>
    internal class IEllipseHollowProfile_Implementation : IProfile_Implementation, IEllipseHollowProfile
    {
        public IEllipseHollowProfile_Implementation() : base() { }
    }

    internal class IEllipseProfile_Implementation : IProfile_Implementation, IEllipseProfile
    {
        public IEllipseProfile_Implementation() : base() { }
    }

    internal class IGeneralCProfile_Implementation : IProfile_Implementation, IGeneralCProfile
    {
        public IGeneralCProfile_Implementation() : base() { }
    }

    internal class IGeneralZProfile_Implementation : IProfile_Implementation, IGeneralZProfile
    {
        public IGeneralZProfile_Implementation() : base() { }
    }

    /// <summary>
    /// The I-beam wrapper is itself the base of the asymmetrical, cellular and symmetrical I-beam
    /// wrappers, so anything added to it reaches all three.
    /// </summary>
    internal class IIBeamProfile_Implementation : IProfile_Implementation, IIBeamProfile
    {
        public IIBeamProfile_Implementation() : base() { }
    }

    /// <summary>
    /// Inheriting from the I-beam wrapper means an instance also implements IIBeamProfile through
    /// its base, besides IIBeamAsymmetricalProfile.
    /// </summary>
    internal class IIBeamAsymmetricalProfile_Implementation : IIBeamProfile_Implementation, IIBeamAsymmetricalProfile
    {
        public IIBeamAsymmetricalProfile_Implementation() : base() { }
    }

    internal class IIBeamCellularProfile_Implementation : IIBeamProfile_Implementation, IIBeamCellularProfile
    {
        public IIBeamCellularProfile_Implementation() : base() { }
    }

    internal class IIBeamSymmetricalProfile_Implementation : IIBeamProfile_Implementation, IIBeamSymmetricalProfile
    {
        public IIBeamSymmetricalProfile_Implementation() : base() { }
    }

    namespace Properties
    {
        /// <summary>
        /// The section property wrappers extend INativeWrapper directly rather than the profile
        /// wrapper, so they carry none of the profile base class's members.
        /// </summary>
        internal class ILocalAxisSecondMomentOfArea_Implementation : INativeWrapper, ILocalAxisSecondMomentOfArea
        {
            public ILocalAxisSecondMomentOfArea_Implementation() : base() { }
        }

        internal class IPrincipalAxisSecondMomentOfArea_Implementation : INativeWrapper, IPrincipalAxisSecondMomentOfArea
        {
            public IPrincipalAxisSecondMomentOfArea_Implementation() : base() { }
        }

        internal class IRadiusOfGyration_Implementation : INativeWrapper, IRadiusOfGyration
        {
            public IRadiusOfGyration_Implementation() : base() { }
        }

        internal class ISectionModulus_Implementation : INativeWrapper, ISectionModulus
        {
            public ISectionModulus_Implementation() : base() { }
        }

        internal class IShearAreaFactor_Implementation : INativeWrapper, IShearAreaFactor
        {
            public IShearAreaFactor_Implementation() : base() { }
        }

        internal class ITorsionConstant_Implementation : INativeWrapper, ITorsionConstant
        {
            public ITorsionConstant_Implementation() : base() { }
        }
    }

    internal class IRectangleHollowProfile_Implementation : IProfile_Implementation, IRectangleHollowProfile
    {
        public IRectangleHollowProfile_Implementation() : base() { }
    }

    /// <summary>
    /// This trapezoid base sits between the profile wrapper and both the rectangle and trapezoid
    /// wrappers, so a change here affects both shapes.
    /// </summary>
    internal class ITrapezoidProfileAbstractInterface_Implementation : IProfile_Implementation, ITrapezoidProfileAbstractInterface
    {
        public ITrapezoidProfileAbstractInterface_Implementation() : base() { }
    }

    /// <summary>
    /// The rectangle is built on the trapezoid base rather than straight on the profile wrapper, so
    /// it also implements ITrapezoidProfileAbstractInterface.
    /// </summary>
    internal class IRectangleProfile_Implementation : ITrapezoidProfileAbstractInterface_Implementation, IRectangleProfile
    {
        public IRectangleProfile_Implementation() : base() { }
    }

    internal class IRectoEllipseProfile_Implementation : IProfile_Implementation, IRectoEllipseProfile
    {
        public IRectoEllipseProfile_Implementation() : base() { }
    }

    internal class ISecantPileProfile_Implementation : IProfile_Implementation, ISecantPileProfile
    {
        public ISecantPileProfile_Implementation() : base() { }
    }

    internal class ISheetPileProfile_Implementation : IProfile_Implementation, ISheetPileProfile
    {
        public ISheetPileProfile_Implementation() : base() { }
    }

    internal class IStadiumProfile_Implementation : IProfile_Implementation, IStadiumProfile
    {
        public IStadiumProfile_Implementation() : base() { }
    }

    internal class ITrapezoidProfile_Implementation : ITrapezoidProfileAbstractInterface_Implementation, ITrapezoidProfile
    {
        public ITrapezoidProfile_Implementation() : base() { }
    }

    internal class ITSectionProfile_Implementation : IProfile_Implementation, ITSectionProfile
    {
        public ITSectionProfile_Implementation() : base() { }
    }

    /// <summary>
    /// The tapered web extends IWeb_Implementation, not the profile wrapper, and so also implements
    /// whatever interfaces that class does.
    /// </summary>
    internal class IWebTapered_Implementation : IWeb_Implementation, IWebTapered
    {
        public IWebTapered_Implementation() : base() { }
    }
}

namespace Oasys.AdSec.Reinforcement
{
    /// <summary>
    /// The bar bundle and, below, the triangle face derive only from INativeWrapper and add no
    /// members of their own.
    /// </summary>
    internal class IBarBundle_Implementation : INativeWrapper, IBarBundle
    {
        public IBarBundle_Implementation() : base() { }
    }
}

namespace Oasys.AdSec.Mesh
{
    internal class ITriangleFace_Implementation : INativeWrapper, ITriangleFace
    {
        public ITriangleFace_Implementation() : base() { }
    }
}

namespace Oasys.AdSec.Materials.StressStrainCurves
{
    /// <summary>
    /// The six stress-strain curve models here each extend the shared curve wrapper directly, none
    /// building on another.
    /// </summary>
    internal class IFibModelCodeStressStrainCurve_Implementation : IStressStrainCurve_Implementation, IFibModelCodeStressStrainCurve
    {
        public IFibModelCodeStressStrainCurve_Implementation() : base() { }
    }

    internal class IManderConfinedStressStrainCurve_Implementation : IStressStrainCurve_Implementation, IManderConfinedStressStrainCurve
    {
        public IManderConfinedStressStrainCurve_Implementation() : base() { }
    }

    internal class IManderStressStrainCurve_Implementation : IStressStrainCurve_Implementation, IManderStressStrainCurve
    {
        public IManderStressStrainCurve_Implementation() : base() { }
    }

    internal class IParkStressStrainCurve_Implementation : IStressStrainCurve_Implementation, IParkStressStrainCurve
    {
        public IParkStressStrainCurve_Implementation() : base() { }
    }

    internal class IPopovicsStressStrainCurve_Implementation : IStressStrainCurve_Implementation, IPopovicsStressStrainCurve
    {
        public IPopovicsStressStrainCurve_Implementation() : base() { }
    }

    internal class IRectangularStressStrainCurve_Implementation : IStressStrainCurve_Implementation, IRectangularStressStrainCurve
    {
        public IRectangularStressStrainCurve_Implementation() : base() { }
    }
}

namespace Oasys.AdSec.Reinforcement.Groups
{
    /// <summary>
    /// Longitudinal groups extend the group wrapper and in turn are the base of the arc, circle,
    /// line, single-bar and template groups in this file.
    /// </summary>
    internal class ILongitudinalGroup_Implementation : IGroup_Implementation, ILongitudinalGroup
    {
        public ILongitudinalGroup_Implementation() : base() { }
    }

    internal class IArcGroup_Implementation : ILongitudinalGroup_Implementation, IArcGroup
    {
        public IArcGroup_Implementation() : base() { }
    }
}

namespace Oasys.AdSec.Reinforcement.Layers
{
    /// <summary>
    /// The layer wrapper comes straight from INativeWrapper and is the base of the by-bar-count and
    /// by-bar-pitch layers.
    /// </summary>
    internal class ILayer_Implementation : INativeWrapper, ILayer
    {
        public ILayer_Implementation() : base() { }
    }
}

namespace Oasys.AdSec.Reinforcement.Groups
{
    internal class ICircleGroup_Implementation : ILongitudinalGroup_Implementation, ICircleGroup
    {
        public ICircleGroup_Implementation() : base() { }
    }
}

namespace Oasys.AdSec.Reinforcement.Preloads
{
    /// <summary>
    /// The preload wrapper is the common base of the pre-force, pre-strain and pre-stress wrappers.
    /// </summary>
    internal class IPreload_Implementation : INativeWrapper, IPreload
    {
        public IPreload_Implementation() : base() { }
    }
}

namespace Oasys.AdSec.Reinforcement.Groups
{
    /// <summary>
    /// Transverse groups share the group wrapper base with longitudinal groups and are the base of
    /// both link group wrappers.
    /// </summary>
    internal class ITransverseGroup_Implementation : IGroup_Implementation, ITransverseGroup
    {
        public ITransverseGroup_Implementation() : base() { }
    }

    internal class ILineGroup_Implementation : ILongitudinalGroup_Implementation, ILineGroup
    {
        public ILineGroup_Implementation() : base() { }
    }

    internal class ILinkGroup_Implementation : ITransverseGroup_Implementation, ILinkGroup
    {
        public ILinkGroup_Implementation() : base() { }
    }

    internal class IPerimeterLinkGroup_Implementation : ITransverseGroup_Implementation, IPerimeterLinkGroup
    {
        public IPerimeterLinkGroup_Implementation() : base() { }
    }

    internal class ISingleBars_Implementation : ILongitudinalGroup_Implementation, ISingleBars
    {
        public ISingleBars_Implementation() : base() { }
    }

    /// <summary>
    /// Although it sits among the groups, the face wrapper extends only INativeWrapper.
    /// </summary>
    internal class IFace_Implementation : INativeWrapper, IFace
    {
        public IFace_Implementation() : base() { }
    }

    internal class ITemplateGroup_Implementation : ILongitudinalGroup_Implementation, ITemplateGroup
    {
        public ITemplateGroup_Implementation() : base() { }

        /// <summary>
        /// The nested face is declared public, but it is reachable only where the internal template
        /// group class is. It implements the interface's nested Face type.
        /// </summary>
        public class Face_Implementation : INativeWrapper, ITemplateGroup.Face
        {
            public Face_Implementation() : base() { }
        }
    }
}

namespace Oasys.AdSec.Reinforcement.Layers
{
    /// <summary>
    /// Both layer kinds inherit from the layer wrapper, so they also implement ILayer.
    /// </summary>
    internal class ILayerByBarCount_Implementation : ILayer_Implementation, ILayerByBarCount
    {
        public ILayerByBarCount_Implementation() : base() { }
    }

    internal class ILayerByBarPitch_Implementation : ILayer_Implementation, ILayerByBarPitch
    {
        public ILayerByBarPitch_Implementation() : base() { }
    }
}

namespace Oasys.AdSec.Reinforcement.Preloads
{
    internal class IPreForce_Implementation : IPreload_Implementation, IPreForce
    {
        public IPreForce_Implementation() : base() { }
    }

    internal class IPreStrain_Implementation : IPreload_Implementation, IPreStrain
    {
        public IPreStrain_Implementation() : base() { }
    }

    internal class IPreStress_Implementation : IPreload_Implementation, IPreStress
    {
        public IPreStress_Implementation() : base() { }
    }
}
