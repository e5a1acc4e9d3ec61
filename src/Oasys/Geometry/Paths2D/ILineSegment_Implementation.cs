using Oasys.Collections;


namespace Oasys.Geometry.Paths2D
{
    /// <summary>Represents a straight line segment in a path.</summary>
    class ILineSegment_Implementation<TPoint> : IPathSegment_Implementation<TPoint>, ILineSegment<TPoint>
    {
    }
}
