/*
 * Data classes for a geometry drawing: points, segments, arcs, angles and shapes with their
 * properties, intersections, labels and label-placement options, given and prove statements, and
 * GeomData, which collects them under string keys. Most private state is exposed only through
 * set-only properties, so outside code can fill these objects but only code inside the classes can
 * read the values back. Setters store the passed reference, so a point or collection assigned here
 * stays shared with the caller. Fields left unassigned stay null, false or 0.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;





namespace Solver
{
    public partial class Angle : IComparable
    {
        string _label;
        Point _point1;
        Point _point2;
        Point _point3;
        string _name;
        string _measure;
        /// <summary>
        /// Each property writes straight to its backing field with no check, so null and empty
        /// values are accepted.
        /// </summary>
        public string label { set { this._label = value; } }
        public Point point1 { set { this._point1 = value; } }
        public Point point2 { set { this._point2 = value; } }
        public Point point3 { set { this._point3 = value; } }
        public string name { set { this._name = value; } }
        public string measure { set { this._measure = value; } }
    }

    public partial class Arc : IComparable
    {

        string _label;
        Point point1;
        Point point2;
        string _name;
        string _measure;
        Shape _shape;
        public string label { set { this._label = value; } }
        /// <summary>
        /// startpoint and endpoint write the fields point1 and point2.
        /// </summary>
        public Point startpoint { set { this.point1 = value; } }
        public Point endpoint { set { this.point2 = value; } }
        public string name { set { this._name = value; } }
        public string measure { set { this._measure = value; } }
        public Shape shape { set { this._shape = value; } }
    }

    public class GeomData
    {
        public Collection<string> segmentInSegment; //contains strings line "AB CD", means AB is attached to CD, it doesn't describe an angle
        public Collection<string> triangles;
        public Collection<string> quadrilaterals;
        public Collection<string> squares;
        public Collection<string> rectangles;
        public Collection<string> circles;
        public Collection<string> pentagons;
        public Collection<string> hexagons;
        public Collection<string> heptagons;
        public Collection<string> octagons;
        /// <summary>
        /// Maps label text to a shape name; this map and the public collections above are null
        /// until assigned.
        /// </summary>
        public Dictionary<string, string> labelsToShapeName;

        Collection<Shape> _shapes;
        /// <summary>
        /// These sorted lists order entries by their string key with the default string comparer
        /// and throw on Add of a duplicate key.
        /// </summary>
        SortedList<string, Shape> _shapeslist;
        SortedList<string, Point> _points;
        SortedList<string, Segment> _segments;
        SortedList<string, Arc> _arcs;
        SortedList<string, Angle> _angles;

        Collection<Given> _givenitems;
        Collection<Prove> _proveitems;

        string _topic;


        /// <summary>
        /// Assigning any of these replaces the whole collection, and later changes the caller makes
        /// to that same object show up here.
        /// </summary>
        public Collection<Shape> shapes { set { this._shapes = value; } }
        public SortedList<string, Shape> shapeslist { set { this._shapeslist = value; } }
        public SortedList<string, Point> points { set { this._points = value; } }
        public SortedList<string, Segment> segments { set { this._segments = value; } }
        public SortedList<string, Arc> arcs { set { this._arcs = value; } }
        public SortedList<string, Angle> angles { set { this._angles = value; } }

        public Collection<Given> givenitems { set { this._givenitems = value; } }
        public Collection<Prove> proveitems { set { this._proveitems = value; } }
        public string topic { set { this._topic = value; } }
    }

    public class Given
    {
        string _shape;
        string _operatorText;
        string _helper;
        bool _auto;

        public string shape { set { this._shape = value; } }
        /// <summary>
        /// The property _operator sets the field _operatorText.
        /// </summary>
        public string _operator { set { this._operatorText = value; } }
        public string helper { set { this._helper = value; } }
        public bool auto { set { this._auto = value; } }
    }


    public class Intersection
    {
        /// <summary>
        /// Coordinates are 16-bit, so they run from -32768 to 32767, and an int must be cast to
        /// assign them.
        /// </summary>
        short _x;
        short _y;

        string _guid;

        public short x { set { this._x = value; } }
        public short y { set { this._y = value; } }
        public string guid { set { this._guid = value; } }
    }

    /// <summary>
    /// Unlike the set-only classes, Label exposes public fields; options holds LabelOptions entries
    /// and is null until assigned.
    /// </summary>
    public class Label
    {
        public string text;
        public int x;
        public int y;

        public string guid;
        public Collection<LabelOptions> options;
    }

    public class LabelOptions
    {
        /// <summary>
        /// The is-flags are independent booleans, so nothing here stops more than one of them from
        /// being true.
        /// </summary>
        public bool isArc;
        public bool isSegment;
        public bool isAngle;
        public bool isName;
        public bool isMeasure;

        public string shapeName;

        /// <summary>
        /// score and probability are plain doubles, and no range is enforced on them here.
        /// </summary>
        public double score;
        public double probability;
    }

    public class LabelReader
    {
        public int fontSize;
        public GeomData gd;

        /// <summary>
        /// Stores the GeomData reference as given, so the reader and its creator work on the same
        /// object; fontSize stays 0 until assigned.
        /// </summary>
        public LabelReader(GeomData geomData)
        {
            gd = geomData;
        }

        public class AngleLabelData
        {
            public double range;
            public double loc;  //full direction straight out from the center of the angle
        }
    }

    public partial class Point : IComparable
    {
        short _x;
        short _y;
        /// <summary>
        /// _index1 and the ix indices are nullable shorts, so they can hold null as well as a
        /// number.
        /// </summary>
        short? _index1;
        string _label;

        string _guid;
        bool _endpoint;
        bool _snapped;

        string _ixguid;
        string _ixshapeguid;
        short? _ixindex1;
        short? _ixindex2;

        /// <summary>
        /// x and X both write _x, and y and Y both write _y, so whichever is assigned last wins.
        /// </summary>
        public short x { set { this._x = value; } }
        public short y { set { this._y = value; } }
        public short X { set { this._x = value; } }
        public short Y { set { this._y = value; } }

        /// <summary>
        /// index writes _index1.
        /// </summary>
        public short? index { set { this._index1 = value; } }
        public string label { set { this._label = value; } }
        public string guid { set { this._guid = value; } }
        public bool endpoint { set { this._endpoint = value; } }
        public bool snapped { set { this._snapped = value; } }

        public string ixguid { set { this._ixguid = value; } }
        public string ixshapeguid { set { this._ixshapeguid = value; } }
        public short? ixindex1 { set { this._ixindex1 = value; } }
        public short? ixindex2 { set { this._ixindex2 = value; } }
    }

    /// <summary>
    /// Prove has the same shape, operator and helper setters as Given but no auto flag.
    /// </summary>
    public class Prove
    {
        string _shape;
        string _operatorText;
        string _helper;

        public string shape { set { this._shape = value; } }
        public string _operator { set { this._operatorText = value; } }
        public string helper { set { this._helper = value; } }
    }

    public partial class Segment : IComparable
    {
        string _label;
        Point _startpoint;
        Point _endpoint;
        string _name;
        string _measure;
        /// <summary>
        /// Besides its start and end points, a segment keeps further points in a dictionary keyed
        /// by string.
        /// </summary>
        Dictionary<string, Point> _points;
        public string label { set { this._label = value; } }
        public Point startpoint { set { this._startpoint = value; } }
        public Point endpoint { set { this._endpoint = value; } }
        public string name { set { this._name = value; } }
        public string measure { set { this._measure = value; } }
        public Dictionary<string, Point> points { set { this._points = value; } }
    }

    public partial class Shape : IComparable
    {
        string _type;
        /// <summary>
        /// _properties holds the shape's position, text and size values.
        /// </summary>
        _Properties _properties;
        string _guid;
        short _zindex;
        Point[] _points;
        string _label;
        public string type { set { this._type = value; } }
        public _Properties properties { set { this._properties = value; } }
        public string guid { set { this._guid = value; } }
        public short zindex { set { this._zindex = value; } }
        public Point[] points { set { this._points = value; } }
        public string label { set { this._label = value; } }
    }

    /// <summary>
    /// Every position and size here is a short, limited to -32768 through 32767.
    /// </summary>
    public class _Properties
    {
        short _x;
        short _y;
        string _text;
        short _radius;
        short _width;
        short _height;
        short _length;
        public short x { set { this._x = value; } }
        public short y { set { this._y = value; } }
        public string text { set { this._text = value; } }
        public short radius { set { this._radius = value; } }
        public short width { set { this._width = value; } }
        public short length { set { this._length = value; } }
        public short height { set { this._height = value; } }
    }
}
