using Oasys.Collections;


namespace Oasys.Geometry.Paths2D
{
    /// <summary>Represents a segment (line or arc) in a path.</summary>
    class IPathSegment_Implementation<TPoint> : INativeWrapper, IPathSegment<TPoint>
	{
	}
}
