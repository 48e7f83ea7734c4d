/*
 * Plain container of untyped ArrayLists for drawing parts, given statements and statements to
 * prove; no field is initialized, so each is null until assigned.
 */
using System.Collections;


namespace Solver
{  

    public class DrawData
    {
        public ArrayList Segments;
        public ArrayList SegmentWithinSegment;
        public ArrayList Points;
        public ArrayList PointsAvailable;
        public ArrayList Circles;
        public ArrayList Arcs;
        public ArrayList PointsOnCircle;
        public ArrayList Angles;
        public ArrayList Triangles;
        public ArrayList Quadrilaterals;
        public ArrayList Pentagons;
        public ArrayList Hexagons;
        public ArrayList Heptagons;
        public ArrayList Octagons;
        public ArrayList Given;
        public ArrayList Prove;
    }
}
