namespace Prover
{
	// ReSharper disable once UnusedMember.Global
	/// <summary> Has <see cref="Triangle"/> <see cref="triangle"/>, <see cref="Point"/> <see cref="vertex"/>, <see cref="Point"/> <see cref="midPoint"/>, and <see cref="LineSegment"/> <see cref="ls"/>. </summary>
	public class StmMedianOf:Statment
	{
		/// <summary>
		/// The median runs from vertex to midPoint; ls is that segment.
		/// </summary>
		public Triangle triangle;
		public Point vertex,midPoint;
		public LineSegment ls;
	}
}
