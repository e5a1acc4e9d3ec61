using Oasys.Collections;


namespace Oasys.Geometry.Paths2D
{
    /// <summary>A path made up of linear and arc segments.</summary>
    class IPath_Implementation<TPoint> : INativeWrapper, IPath<TPoint>
    {
    }
}
