/*
 * Defines the proof's statement types. Each class is a plain data holder that derives from
 * Statment or from one of its intermediate bases. Each carries its geometric operands, such as
 * angles, arcs, segments, polygons or measures, as public mutable fields. None of the classes
 * declares a constructor or method, so every field starts as null or zero until whoever builds the
 * statement fills in what its consumer reads.
 */
namespace Prover
{
	/// <summary>
	/// A measure given as a plain double. Because it derives from MeasureWithoutShapes, it fits any
	/// field typed as that, such as the measure fields of the WithoutShapes statements and of
	/// StmSegmentMeasureNumber.
	/// </summary>
	public class MeasureNumber:MeasureWithoutShapes { public double number; }

	public class StmAltExt:Statment { public Angle a, b; }

	public class StmAltInt:Statment { public Angle a, b; }

	public class StmAngleMeasure:StmShapeMeasure { public Angle angle; public Measure measure; }

	public class StmAngleMeasureNumber:StmShapeMeasureNumber { public Angle angle; public MeasureNumber measure; }

	/// <summary>
	/// Through its bases this object holds three separate fields named measure (Measure,
	/// MeasureWithShapes and this one), plus both shape and angle. No code here keeps these fields
	/// in step.
	/// </summary>
	public class StmAngleMeasureWithShapes:StmShapeMeasureWithShapes { public Angle angle; public MeasureWithShapes measure; }

	public class StmAngleMeasureWithoutShapes:StmShapeMeasureWithoutShapes { public Angle angle; public MeasureWithoutShapes measure; }

	public class StmArcMeasure:StmShapeMeasure { public Arc arc; public Measure measure; }

	public class StmArcMeasureNumber:StmShapeMeasureNumber { public Arc arc; public MeasureNumber measure; }

	public class StmArcMeasureWithShapes:StmShapeMeasureWithShapes { public Arc arc; public MeasureWithShapes measure; }

	public class StmArcMeasureWithoutShapes:StmShapeMeasureWithoutShapes { public Arc arc; public MeasureWithoutShapes measure; }

	public class StmAreaMeasureNumber:StmShapeMeasureNumber { public Area area; public MeasureNumber measure; }

	public class StmAreaMeasureWithShapes:StmShapeMeasureWithShapes { public Area area; public MeasureWithShapes measure; }

	public class StmAreaMeasureWithoutShapes:StmShapeMeasureWithoutShapes { public Area area; public MeasureWithoutShapes measure; }

	public class StmCompAngles:Statment { public Angle a, b; }

	public class StmCongruentAngles:Statment { public Angle a, b; }

	public class StmCongruentArcs:Statment { public Arc arc1, arc2; }

	public class StmCongruentCircles:Statment { public Circle a, b; }

	public class StmCongruentSegments:Statment { public LineSegment a, b; }

	public class StmEqualMeasure:Statment { public Measure lhs, rhs; }

	public class StmEquiangularPolygon:Statment { public Polygon poly; }

	public class StmEquilateralPolygon:Statment { public Polygon poly; }

	public class StmExteriorAngle:Statment { public Polygon poly; public Angle exterior, interior; }

	public class StmFindMeasure:Statment { public Shape shape; }

	public class StmInscribedAngle:Statment { public Circle circle; public Angle angle; public Arc arc; }

	public class StmInsideSecant:Statment { public Circle circle; public Angle angle; public Arc arc1, arc2; }

	public class StmIntersects:Statment { public Line a, b; public Point p; }

	public class StmIsApothem:Statment { public LineSegment apothem, polyBase; public Polygon poly; }

	public class StmIsCenterOfRegularPolygon:Statment { public Point center; public Polygon poly; }

	public class StmIsHeightParallelogram:Statment { public Polygon poly; public LineSegment seg, polyBase; }

	public class StmIsHeightTrapezoid:Statment { public Polygon poly; public LineSegment seg, base1, base2; }

	public class StmIsHeightTriangle:Statment { public Triangle tri; public LineSegment seg, triBase; }

	public class StmIsParallelogram:Statment { public Polygon poly; }

	public class StmIsTrapezoid:Statment { public Polygon poly; public LineSegment base1, base2; }

	public class StmLineTangentCircle:Statment { public Line line; public Circle circle; public Point tangent; }

	public class StmMidpoint:Statment { public Point mid; public LineSegment seg; }

	public class StmOutsideSecant:Statment { public Circle circle; public Angle angle; public Arc arc1, arc2; }

	public class StmParallel:Statment { public Line a, b; }

	public class StmPerimeterMeasureNumber:StmShapeMeasureNumber { public Perimeter perimeter; public MeasureNumber measure; }

	public class StmPerimeterMeasureWithShapes:StmShapeMeasureWithShapes { public Perimeter perimeter; public MeasureWithShapes measure; }

	public class StmPerimeterMeasureWithoutShapes:StmShapeMeasureWithoutShapes { public Perimeter perimeter; public MeasureWithoutShapes measure; }

	public class StmPerpendicular:Statment { public Line a, b; public Point p; }

	public class StmPerpendicularBisector:Statment { public Point p; public Line bisector; public LineSegment bisecte; }

	/// <summary>
	/// The SortedSet orders ratios with the default comparer, so adding a second element throws
	/// unless Ratio is comparable. A ratio that compares equal to one already present is silently
	/// dropped.
	/// </summary>
	public class StmProportionalSegmentsMeasure:Statment { public System.Collections.Generic.SortedSet<Ratio> ratios; public string ratio; }

	public class StmRegularPolygon:Statment { public Polygon poly; }

	public class StmRightAngle:Statment { public Angle angle; }

	public class StmSegmentBisect:Statment { public Point p; public Line bisector; public LineSegment bisecte; }

	public class StmSegmentBisectsAngle:Statment { public Line l; public Angle a; }

	public class StmSegmentMeasure:StmShapeMeasure { public LineSegment segment; public Measure measure; }

	/// <summary>
	/// Unlike the other Number statements, measure here is typed MeasureWithoutShapes. It accepts a
	/// MeasureNumber but also any other MeasureWithoutShapes.
	/// </summary>
	public class StmSegmentMeasureNumber:StmShapeMeasureNumber { public LineSegment segment; public MeasureWithoutShapes measure; }

	public class StmSegmentMeasureWithShapes:StmShapeMeasureWithShapes { public LineSegment segment; public MeasureWithShapes measure; }

	public class StmSegmentMeasureWithoutShapes:StmShapeMeasureWithoutShapes { public LineSegment segment; public MeasureWithoutShapes measure; }

	/// <summary>
	/// Base for statements that tie a shape to a measure. A subclass that declares its own field
	/// named measure hides this one rather than replacing it, so a value written through a
	/// StmShapeMeasure reference is not seen through the subclass's field.
	/// </summary>
	public class StmShapeMeasure:Statment { public Measure measure; public Shape shape; }

	/// <summary>
	/// This measure is a second field beside StmShapeMeasure.measure. Code must choose which one to
	/// set and read through the static type it uses.
	/// </summary>
	public class StmShapeMeasureWithShapes:StmShapeMeasure { public MeasureWithShapes measure; }

	public class StmShapeMeasureWithoutShapes:StmShapeMeasure { public MeasureWithoutShapes measure; }

	public class StmSimilarPolygons:Statment { public Polygon poly1, poly2; }

	/// <summary>
	/// Names to solve for. The set drops repeated names and enumerates them in the default string
	/// comparer's order.
	/// </summary>
	public class StmSolveFor:Statment { public System.Collections.Generic.SortedSet<string> vars; }

	public class StmSuppAngles:Statment { public Angle a, b; }

	public class StmVerticalAngles:Statment { public Angle a, b; }
}
