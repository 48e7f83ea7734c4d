/*
 * Geometry inference rules written as public static methods, each taking the Prover first and then
 * the statements it combines. Prover's constructor finds them by reflection, indexes them by their
 * parameters' base types and keeps one stopwatch per method name, so a rule's name and signature
 * decide where it is listed. A rule's result reaches the prover only through addStatment, which
 * queues into unTested and merges a statement that is already queued. Several rules build angles
 * from fixed positions in a triangle's point list, so the order of those points decides which
 * corner each fact lands on.
 */
namespace Prover
{
    using System.Collections.Generic;

    /// <summary>
    /// Any public static method added here becomes a rule to Prover's constructor, and a second one
    /// with the same name and parameter count makes that constructor throw.
    /// </summary>
    public class Reason
    {
        public List<Statment> statments;
        public string desc;
        public string expl;
        public Reason() {}
        public Reason(List<Statment> statments, string desc, string expl) {}
        public Reason(string desc, string expl, params Statment[] stms)
        {
        }
        public Reason(Reason r) {}
        /// <summary>
        /// Two parameters of one type, so Prover.parmCount records 2 for their base type.
        /// </summary>
        public static void TransitiveAngle(Prover pd, StmNonReflexiveCongruentAngles stmA, StmNonReflexiveCongruentAngles stmB)
        {
        }
        public static void IntersectingLines(Prover pd, StmIntersects stm)
        {
        }
        public static void ProvePerpendicular(Prover pd, StmIntersects inter, StmRightAngle ra)
        {
        }
        public static void ProveParrallel(Prover pd, StmNonReflexiveCongruentAngles con)
        {
        }
        public static void Transversal(Prover pd, StmParallel stmPar)
        {
        }
        public static void CongruentAngles(Prover pd, StmNonReflexiveCongruentAngles stmCon)
        {
        }
        public static void RightAnglesAreCongruent(Prover pd, StmRightAngle ra1, StmRightAngle ra2)
        {
        }
        public static void RightAndComplementaryAngles(Prover pd, StmRightAngle ra)
        {
        }
        public static void CompAngles(Prover pd, StmCompAngles ca)
        {
        }
        public static void SuppAngles(Prover pd, StmSuppAngles sa)
        {
        }
        public static void CongruentSuppAngles(Prover pd, StmNonReflexiveCongruentAngles con, StmSuppAngles supp)
        {
        }
        public static void SegmentBisectsAngle(Prover pd, StmSegmentBisectsAngle sba)
        {
        }
        public static void ProveSegmentBisectsAngle(Prover pd, StmNonReflexiveCongruentAngles con)
        {
        }
        public static void ProveExteriorAngles(Prover pd, StmSuppAngles supAngles)
        {
        }
        public static void ProveCongCircles(Prover pd, StmNonReflexiveCongruentSegments con)
        {
        }
        public static void PerpendicularChordBisects(Prover pd, StmPerpendicular perp)
        {
        }
        public static void ProvePerpendicularChordBisects(Prover pd, StmCongruentArcs arcs)
        {
        }
        /// <summary>
        /// parmCount holds 2 for the base type of StmPerpendicular and 1 for that of
        /// StmNonReflexiveCongruentSegments.
        /// </summary>
        public static void ProveCongruentChords(Prover pd, StmPerpendicular perp1, StmNonReflexiveCongruentSegments conSeg, StmPerpendicular perp2)
        {
        }
        public static void ProveCongruentChordsSymetric(Prover pd, StmPerpendicular perp1, StmNonReflexiveCongruentSegments conSeg, StmPerpendicular perp2)
        {
        }
        public static void TangentTheorem(Prover pd, StmLineTangentCircle tan)
        {
        }
        public static void ProveCongruentTangents(Prover pd, StmLineTangentCircle tan1, StmLineTangentCircle tan2)
        {
        }
        public static void ProveCongruentArcs(Prover pd, StmNonReflexiveCongruentAngles conAngles)
        {
        }
        public static void CongruentArcs(Prover pd, StmCongruentArcs conArc)
        {
        }
        public static void ProveCongruentArcs(Prover pd, StmNonReflexiveCongruentSegments conSeg)
        {
        }
        public static void InscribedAngles(Prover pd, StmInscribedAngle inAng)
        {
        }
        /// <summary>
        /// Two StmInscribedAngle parameters, counted as 2 for their base type.
        /// </summary>
        public static void CommonInscribedAngles(Prover pd, StmInscribedAngle inAng1, StmInscribedAngle inAng2)
        {
        }
        public static void InsideSecant(Prover pd, StmInsideSecant inSec)
        {
        }
        public static void OutsideSecant(Prover pd, StmOutsideSecant outSec)
        {
        }
        public static void TangentTangentAngle(Prover pd, StmLineTangentCircle tan1, StmLineTangentCircle tan2)
        {
        }
        public static void SecantTangentAngle(Prover pd, StmLineTangentCircle tan)
        {
        }
        public static void TransitiveSegment(Prover pd, StmNonReflexiveCongruentSegments stmA, StmNonReflexiveCongruentSegments stmB)
        {
        }
        public static void LineBisectsSegment(Prover pd, StmSegmentBisect sb)
        {
        }
        public static void ProveLineBisectSegment(Prover pd, StmMidpoint mid)
        {
        }
        public static void CongruentSegments(Prover pd, StmNonReflexiveCongruentSegments cs)
        {
            return;
        }
        public static void PerpendicularLines(Prover pd, StmPerpendicular perp)
        {
        }
        public static void PerpendicularBisector(Prover pd, StmPerpendicularBisector perpBi)
        {
        }
        public static void ProvePerpendicularBisector(Prover pd, StmPerpendicular perp, StmSegmentBisect bi)
        {
        }
        public static void ProveProportional(Prover pd, StmSegmentMeasureWithoutShapes segA, StmSegmentMeasureWithoutShapes segB)
        {
        }
        public static void ProveProportional(Prover pd, StmSegmentMeasureNumber segA, StmSegmentMeasureNumber segB)
        {
        }
        public static void ProveProportional(Prover pd, StmProportionalSegmentsMeasure psmA, StmProportionalSegmentsMeasure psmB)
        {
        }
        public static void Midpoint(Prover pd, StmMidpoint mp)
        {
        }
        public static void ProveMidpoint(Prover pd, StmNonReflexiveCongruentSegments con)
        {
        }
        public static void AngleMeasureDef(Prover pd, StmAngleMeasureNumber a)
        {
        }
        /// <summary>
        /// The new congruence goes through addStatment, so one already queued is merged rather than
        /// added twice.
        /// </summary>
        public static void ProveCongruentAngleByMeasure(Prover pd, StmAngleMeasureWithoutShapes a, StmAngleMeasureWithoutShapes b)
        {
            // Two angles with equal measures of the same kind are declared congruent.
            if (a.measure.Equals(b.measure))
                pd.addStatment(new StmNonReflexiveCongruentAngles(a.angle, b.angle));
        }
        /// <summary>
        /// Same check for measures carrying their shapes; the pair is built from each statement's
        /// angle field.
        /// </summary>
        public static void ProveCongruentAngleByMeasure(Prover pd, StmAngleMeasureWithShapes a, StmAngleMeasureWithShapes b)
        {
            if (a.measure.Equals(b.measure))
                pd.addStatment(new StmNonReflexiveCongruentAngles(a.angle, b.angle));
        }
        public static void ProveCongruentAngleByMeasure(Prover pd, StmAngleMeasureNumber a, StmAngleMeasureNumber b)
        {
        }
        public static void ProveCongruentArcByMeasure(Prover pd, StmArcMeasureWithoutShapes a, StmArcMeasureWithoutShapes b)
        {
        }
        public static void ProveCongruentArcByMeasure(Prover pd, StmArcMeasureWithShapes a, StmArcMeasureWithShapes b)
        {
        }
        public static void ProveCongruentArcByMeasure(Prover pd, StmArcMeasureNumber a, StmArcMeasureNumber b)
        {
        }
        /// <summary>
        /// e.g. two segments both measured 5 give one StmNonReflexiveCongruentSegments of the two
        /// segments.
        /// </summary>
        public static void ProveCongruentSegmentByMeasure(Prover pd, StmSegmentMeasureWithoutShapes a, StmSegmentMeasureWithoutShapes b)
        {
            // Two segments with equal measures of the same kind are declared congruent.
            if (a.measure.Equals(b.measure))
                pd.addStatment(new StmNonReflexiveCongruentSegments(a.segment, b.segment));
        }
        /// <summary>
        /// Same rule for the with-shapes form, whose segment field is named LineSegment.
        /// </summary>
        public static void ProveCongruentSegmentByMeasure(Prover pd, StmSegmentMeasureWithShapes a, StmSegmentMeasureWithShapes b)
        {
            if (a.measure.Equals(b.measure))
                pd.addStatment(new StmNonReflexiveCongruentSegments(a.LineSegment, b.LineSegment));
        }
        public static void ProveCongruentSegmentByMeasure(Prover pd, StmSegmentMeasureNumber a, StmSegmentMeasureNumber b)
        {
        }
        public static void EqualMeasureFromMeasure(Prover pd, StmShapeMeasureWithoutShapes a, StmShapeMeasureWithoutShapes b)
        {
        }
        public static void SubstitutionEqualMeasure(Prover pd, StmEqualMeasureWithShape a)
        {
        }
        public static void SubstitutionEqualMeasure(Prover pd, StmShapeMeasureWithoutShapes target)
        {
        }
        public static void SubstitutionMeasure(Prover pd, StmShapeMeasureWithShapes a)
        {
        }
        public static void SubstitutionMeasure(Prover pd, StmShapeMeasureWithoutShapes a)
        {
        }
        public static void EquilateralPolygon(Prover pd, StmEquilateralPolygon elp)
        {
        }
        public static void ProveEquilateralPolygon(Prover pd, StmNonReflexiveCongruentSegments conSeg)
        {
        }
        public static void EquiangularPolygon(Prover pd, StmEquiangularPolygon eap)
        {
        }
        public static void ProveEquiangularPolygon(Prover pd, StmNonReflexiveCongruentAngles conAngles)
        {
        }
        public static void RegularPolygon(Prover pd, StmRegularPolygon rp)
        {
        }
        public static void ProveRegularPolygon(Prover pd, StmEquilateralPolygon elp, StmEquiangularPolygon eap)
        {
        }
        public static void CongruentPolygons(Prover pd, StmCongruentPolygons con)
        {
        }
        public static void ProveCongruentPolygons(Prover pd, StmCongruentAngles conAng, StmCongruentSegments conSeg)
        {
        }
        public static void SimilarPolygons(Prover pd, StmSimilarPolygons sim)
        {
        }
        public static void ProveSimilarPolygons(Prover pd, StmCongruentAngles conAng)
        {
        }
        public static void ProveCenter(Prover pd, StmRegularPolygon regPoly, StmNonReflexiveCongruentSegments conSeg)
        {
        }
        public static void ProveApothem(Prover pd, StmIsCenterOfRegularPolygon cen, StmPerpendicular perp)
        {
        }
        public static void FindAreaWithApothem(Prover pd, StmIsApothem apothem)
        {
        }
        public static void ExteriorAnglesPolygon(Prover pd, StmExteriorAngle extAngle)
        {
        }
        public static void IsParallelogram(Prover pd, StmIsParallelogram par)
        {
        }
        public static void IsTrapezoid(Prover pd, StmIsTrapezoid trap)
        {
        }
        public static void IsRhombus(Prover pd, StmIsRhombus rhom)
        {
        }
        public static void IsRectangle(Prover pd, StmIsRectangle rect)
        {
        }
        public static void IsSquare(Prover pd, StmIsSquare square)
        {
            // A square is both a rhombus and a rectangle.
            pd.addStatment(new StmIsRhombus(square.shape));
            // Each statement is queued on its own, so each can later reach the rules listed under
            // its own base type.
            pd.addStatment(new StmIsRectangle(square.shape));
        }
        public static void ProveParallelogramByDef(Prover pd, StmParallel par1, StmParallel par2)
        {
        }
        public static void ProveParallelogramByCongruent(Prover pd, StmNonReflexiveCongruentSegments con1, StmNonReflexiveCongruentSegments con2)
        {
        }
        public static void ProveParallelogramByBisect(Prover pd, StmSegmentBisect segBi1, StmSegmentBisect segBi2)
        {
        }
        public static void ProveParallelogramByCongruentAndParallel(Prover pd, StmParallel par, StmNonReflexiveCongruentSegments con)
        {
        }
        public static void ProveRectangleWithRightAngle(Prover pd, StmIsParallelogram para, StmRightAngle ra)
        {
        }
        public static void ProveRhombusWithCongruentSides(Prover pd, StmIsParallelogram para, StmNonReflexiveCongruentSegments cs)
        {
        }
        public static void ProveSquare(Prover pd, StmIsRhombus rhom, StmIsRectangle rect)
        {
        }
        public static void ProveParallelogramHeight(Prover pd, StmPerpendicular perp, StmIsParallelogram par)
        {
        }
        public static void ProveTrapezoidHeight(Prover pd, StmPerpendicular perp, StmIsTrapezoid trap)
        {
        }
        public static void FindParallelogramArea(Prover pd, StmIsHeightParallelogram h)
        {
        }
        public static void FindTrapezoidArea(Prover pd, StmIsHeightTrapezoid h)
        {
        }
        public static void ProveTriangleHeight(Prover pd, StmPerpendicular perp)
        {
        }
        public static void FindTriangleArea(Prover pd, StmIsHeightTriangle h)
        {
        }
        public static void ProveIsoscelesTriangle(Prover pd, StmNonReflexiveCongruentSegments cs)
        {
        }
        public static void ProveIsoscelesTriangle(Prover pd, StmNonReflexiveCongruentAngles ca)
        {
        }
        public static void DefIsoscelesTriangle(Prover pd, StmIsoscelesTriangle it)
        {
        }
        public static void ProveSimilarTrianglesBySSS(Prover pd, StmProportionalSegmentsMeasure pro)
        {
        }
        public static void ProveSimilarTrianglesBySAS(Prover pd, StmCongruentAngles conAngle, StmProportionalSegmentsMeasure pro)
        {
        }
        public static void ProveSimilarTrianglesByAA(Prover pd, StmCongruentAngles conAngle1, StmNonReflexiveCongruentAngles conAngle2)
        {
        }
        /// <summary>
        /// Three segment statements of two types: parmCount holds 1 for the base type of
        /// StmCongruentSegments and 2 for that of StmNonReflexiveCongruentSegments.
        /// </summary>
        public static void ProveCongruentTrianglesSSS(Prover pd, StmCongruentSegments conA, StmNonReflexiveCongruentSegments conB, StmNonReflexiveCongruentSegments conC)
        {
        }
        public static void ProveCongruentTrianglesSAS(Prover pd, StmCongruentSegments segA, StmCongruentAngles angle, StmCongruentSegments segB)
        {
        }
        public static void ProveCongruentTrianglesASAandAAS(Prover pd, StmCongruentAngles angleA, StmCongruentSegments seg, StmCongruentAngles angleB)
        {
        }
        /// <summary>
        /// Five parameters: two StmRightTriangle, then one each of StmCongruentSegments and
        /// StmNonReflexiveCongruentSegments.
        /// </summary>
        public static void ProveCongruentRightTrianglesLLorHL(Prover pd, StmRightTriangle rt1, StmRightTriangle rt2, StmCongruentSegments con1, StmNonReflexiveCongruentSegments con2)
        {
        }
        public static void ProveCongruentRightTrianglesHAorLA(Prover pd, StmRightTriangle rt1, StmRightTriangle rt2, StmCongruentAngles angles, StmCongruentSegments segs)
        {
        }
        public static void DefMedian(Prover pd, StmMedianOf med)
        {
        }
        public static void ProveMedian(Prover pd, StmMidpoint mid)
        {
        }
        public static void MedianOfIsosceles(Prover pd, StmMedianOf med, StmIsoscelesTriangle iso)
        {
        }
        public static void ProveRightTriangle(Prover pd, StmRightAngle ra)
        {
        }
        /// <summary>
        /// Needs at least three points in tri.shape or indexing throws; the angles have vertices
        /// points[1] and points[2], e.g. points C, A, B give angles C-A-B and C-B-A.
        /// </summary>
        public static void ProveRightTriangleHasCompAngles(Prover pd, StmRightTriangle tri)
        {
            pd.addStatment(new StmCompAngles(new Angle(tri.shape.points[0], tri.shape.points[1], tri.shape.points[2]),
                new Angle(tri.shape.points[0], tri.shape.points[2], tri.shape.points[1])));
        }
        public static void Pythagorean(Prover pd, StmRightTriangle tri)
        {
        }

        /// <summary>
        /// Four parameters, so it passes Prover's name check beside the three-parameter overload
        /// below.
        /// </summary>
        public static void Prove45_45_90(Prover pd, StmRightTriangle rt, StmAngleMeasureNumber angleA, StmAngleMeasureNumber angleB)
        {
            // A right triangle with two angles of 45 is a 45-45-90 triangle.
            if (angleA.measure.number == 45 && angleB.measure.number == 45)
                pd.addStatment(new StmIs45_45_90Triangle(rt.shape));
        }

        /// <summary>
        /// Fires when both statements name the same shape under Shape's Equals.
        /// </summary>
        public static void Prove45_45_90(Prover pd, StmRightTriangle rt, StmIsoscelesTriangle it)
        {
            if (rt.shape.Equals(it.shape))
                pd.addStatment(new StmIs45_45_90Triangle(rt.shape));
        }

        /// <summary>
        /// Min and Max make argument order irrelevant: (60, 30) and (30, 60) both fire, while (30,
        /// 30) or (45, 45) do not.
        /// </summary>
        public static void Prove30_60_90(Prover pd, StmRightTriangle rt, StmAngleMeasureNumber angleA, StmAngleMeasureNumber angleB)
        {
            if (System.Math.Min(angleA.measure.number, angleB.measure.number) == 30 && System.Math.Max(angleA.measure.number, angleB.measure.number) == 60)
                pd.addStatment(new StmIs30_60_90Triangle(rt.shape));
        }

        /// <summary>
        /// Expands the triangle into facts tied to point order: right triangle, 45 at vertex
        /// points[1], 45 at vertex points[2], and those two angles congruent.
        /// </summary>
        public static void Is45_45_90(Prover pd, StmIs45_45_90Triangle tri)
        {
            // is right 
            pd.addStatment(new StmRightTriangle(tri.shape));
            // have an angle 
            pd.addStatment(new StmAngleMeasureNumber(new Angle(tri.shape.points[0], tri.shape.points[1], tri.shape.points[2]), 45));
            // Both angles start at points[0]; here the vertex is points[2] and the end points[1].
            pd.addStatment(new StmAngleMeasureNumber(new Angle(tri.shape.points[0], tri.shape.points[2], tri.shape.points[1]), 45));


            // is Isoceles 
            pd.addStatment(new StmNonReflexiveCongruentAngles(new Angle(tri.shape.points[0], tri.shape.points[1], tri.shape.points[2]), new Angle(tri.shape.points[0], tri.shape.points[2], tri.shape.points[1])));
        }

        /// <summary>
        /// 30 goes to vertex points[1] and 60 to vertex points[2], so which corner gets 30 depends
        /// on the order of tri.shape.points.
        /// </summary>
        public static void Is30_60_90(Prover pd, StmIs30_60_90Triangle tri)
        {
            pd.addStatment(new StmRightTriangle(tri.shape));
            pd.addStatment(new StmAngleMeasureNumber(new Angle(tri.shape.points[0], tri.shape.points[1], tri.shape.points[2]), 30));
            pd.addStatment(new StmAngleMeasureNumber(new Angle(tri.shape.points[0], tri.shape.points[2], tri.shape.points[1]), 60));
        }

        public static void ExteriorAngleTriangle(Prover pd, StmExteriorAngle exAngle)
        {
        }
    }
}
