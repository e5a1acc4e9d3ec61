using Oasys.Collections;


namespace Oasys.Geometry.Paths2D
{
    /// <summary>Represents a circular arc segment in a path.</summary>
    class IArcSegment_Implementation<TPoint> : IPathSegment_Implementation<TPoint>, IArcSegment<TPoint>
    {
    }
}
