/*
 * Geometry data types the prover works on. Shape carries a label, a type string and a _Properties
 * record, and Point, Circle, Arc, Line, LineSegment, Angle, Ray and Polygon each add public fields
 * for their parts. Prover finds shapes by label, reads a circle's center label from
 * properties.text and splits a circle's label into point labels.
 */
namespace Prover
{
    using System;
    using System.Collections.Generic;

    public partial class Shape : IEquatable<Shape>, IComparable
    {
        string _type;
        _Properties _properties;
        string _label;
        /// <summary>
        /// type has only a setter, so it cannot be read back; properties and label can.
        /// </summary>
        public string type { set { _type = value; } }
        public _Properties properties { get { return _properties; } set { _properties = value; } }
        public string label { get { return _label; } set { _label = value; } }
    }

    /// <summary>
    /// Numeric attributes are 16-bit shorts (-32768 to 32767) with setters only; text alone can be
    /// read, and Prover uses it as a circle's center label and clears it on points.
    /// </summary>
    public class _Properties
    {
        short _x;
        short _y;
        string _text;
        short _radius;
        short _width;
        short _length;
        short _height;
        public short x { set { _x = value; } }
        public short y { set { _y = value; } }
        public string text { get { return _text; } set { _text = value; } }
        public short radius { set { _radius = value; } }
        public short width { set { _width = value; } }
        public short length { set { _length = value; } }
        public short height { set { _height = value; } }
    }

    public class Point : Shape
    {
        /// <summary>
        /// Coordinates as doubles, separate from the short-valued x and y in properties.
        /// </summary>
        public double x, y;
        public Point(string label, double x, double y) {
        }
    }

    partial class PointCompare : IComparer<Point>, IEqualityComparer<Point>
    {
    }

    public class Circle : Shape
    {
        /// <summary>
        /// Filled by SetupFromShapes from the circle's label; radiuses is filled by
        /// AddImplicitGivens when it is empty.
        /// </summary>
        public System.Collections.Generic.SortedSet<Point> points;
        public Point center;
        public System.Collections.Generic.SortedSet<LineSegment> radiuses, diameters, chords;
        public Circle(Point center, System.Collections.Generic.SortedSet<Point> points) {
        }
    }

    public class Arc : Shape
    {
        public Circle circle;
        public Point start, end, major;
        public Arc(Circle circle, Point start, Point end, Point major) {
        }
    }

    public class Line : Shape
    {
        /// <summary>
        /// findPolys treats two points as joined when both are in this set.
        /// </summary>
        public System.Collections.Generic.SortedSet<Point> points;
        public string name;
        public Line(Point a, Point b) {
        }
        public Line(Solver.Point[] points) {
        }
        public Line(System.Collections.Generic.Dictionary<string, Solver.Point> dictionary) {
        }
    }

    public class LineSegment : Shape
    {
        public Point start, end;
        public LineSegment(Point s, Point e) {
        }
    }

    public class Angle : Shape
    {
        public Point start, vertex, end;
        /// <summary>
        /// The first constructor defaults reflex to false.
        /// </summary>
        public bool reflex;
        public Angle(Point start, Point vertex, Point end, bool reflex = false)
        {
        }
        public Angle(Angle a) {
        }
    }

    public class Ray : Shape
    {
        public Point start, end;
        public Ray(Point start, Point end) {
        }
    }

    public class Polygon : Shape
    {
        /// <summary>
        /// findPolys builds polygons from point paths using the default ordered value of true.
        /// </summary>
        public System.Collections.Generic.List<Point> points;
        public bool ordered;
        public List<LineSegment> segments;
        public List<Angle> angles;
        public Polygon(Polygon poly) {
        }
        public Polygon(List<Point> points, bool ordered = true)
        {
        }
        public Polygon(bool ordered = true, params Point[] pointArray) {
        }
        private void sortPoints()
        {
        }
        private void setSegments()
        {
        }
        public void setAngles(IEnumerable<Angle> anglesIN) {
        }
    }
}
