/*
 * Drives a geometry prover over labelled shapes and statement sets. The constructor reflects over
 * Reason's public static rule methods and indexes them by the base types of their parameters.
 * ReasonSetup builds unTested, givens and goals from pInfo, SetupFromShapes links shapes to shared
 * Point objects, and AddImplicitGivens queues point and radius statements. findPolys enumerates
 * polygons, while addStatment and addTested move statements into the untested queue and the tested
 * buckets. The fields lines, points, circles, angles, tested and polygons have no initializer
 * here, so they must hold instances before the methods that use them run.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Linq;
using Solver.Input;
using Solver;


namespace Prover
{

    public partial class Prover
    {
        /// <summary>
        /// Lines in the order SetupFromShapes meets them.
        /// </summary>
        public List<Line> lines;
        /// <summary>
        /// Points keyed by label; every label reference in circles, angles and segments is resolved
        /// through this map, so a missing label throws KeyNotFoundException.
        /// </summary>
        public Dictionary<string, Point> points;
        /// <summary>
        /// Circles keyed by their full label, which SetupFromShapes also splits on spaces into
        /// point labels.
        /// </summary>
        public Dictionary<string, Circle> circles;
        public SortedSet<Angle> angles;
        /// <summary>
        /// givens starts as a copy of unTested in ReasonSetup; later the point givens go to both
        /// sets, while the radius statements go only to unTested.
        /// </summary>
        public SortedSet<Statment> unTested, givens, goals;
        /// <summary>
        /// Tested statements bucketed by the base type of each statement's runtime type, each
        /// bucket ordered by StatmentCompare.
        /// </summary>
        public Dictionary<Type, SortedSet<Statment>> tested;
        /// <summary>
        /// Polygons found by findPolys, keyed by vertex count, so key 3 holds three-point polygons.
        /// </summary>
        public Dictionary<int, SortedSet<Polygon>> polygons;
        /// <summary>
        /// Maps the text of one side of a tested StmGivenMeasureWithMeasure to the text of the
        /// other; see addTested.
        /// </summary>
        public Dictionary<string, string> proportionalCache = new Dictionary<string, string>();
        /// <summary>
        /// One stopwatch per distinct Reason method name, so overloads share a stopwatch.
        /// </summary>
        readonly Dictionary<string, Stopwatch> profile;
        /// <summary>
        /// Maps a base type to the rules that take a parameter deriving directly from it, plus the
        /// lists merged in at the end of the constructor.
        /// </summary>
        readonly Dictionary<Type, List<MethodInfo>> typeToMethod = new Dictionary<Type, List<MethodInfo>>();
        /// <summary>
        /// Per rule, how many parameters share each base type; e.g. RightAnglesAreCongruent maps
        /// the base type of StmRightAngle to 2.
        /// </summary>
        readonly Dictionary<MethodInfo, Dictionary<Type, int>> parmCount = new Dictionary<MethodInfo, Dictionary<Type, int>>();
        public Solver.Input.ProblemInfo pInfo;
        public Prover(Solver.GeomData gd, Solver.Input.ProblemInfo pInfo)
        {
            this.pInfo = pInfo;
            // Only public static methods declared on Reason are taken.
            var mis = typeof(Reason).GetMethods(BindingFlags.Static | BindingFlags.Public);           
            profile = mis.Select(m => m.Name).Distinct().ToDictionary(k => k, v => new Stopwatch());
            foreach (var info in mis)
            {
                int c = info.GetParameters().Length;
                foreach (var info2 in mis)
                {
                    // Each pair is compared in both orders, so any two rules with equal name and
                    // equal parameter count throw; overloads differing in count pass, e.g.
                    // Prove45_45_90 with four and three parameters.
                    if (info != info2 && info.Name == info2.Name && info2.GetParameters().Length == c) throw new Exception("Name collision!");
                }
                foreach (var obj in info.GetParameters())
                {
                    List<MethodInfo> infos;
                    // Keys use the parameter type's BaseType, so a rule is reached through the
                    // parent of its statement type rather than the type itself.
                    if (!typeToMethod.TryGetValue(obj.ParameterType.BaseType, out infos))
                    {
                        infos = new List<MethodInfo>();
                        typeToMethod[obj.ParameterType.BaseType] = infos;
                    }
                    // Keeps a rule listed once even when several of its parameters share a base
                    // type.
                    if (!infos.Contains(info)) infos.Add(info);
                    Dictionary<Type, int> dictionary;
                    if (!parmCount.TryGetValue(info, out dictionary))
                    {
                        dictionary = new Dictionary<Type, int>();
                        parmCount[info] = dictionary;
                    }
                    // A rule with two parameters whose types share a base gets 2 here.
                    if (dictionary.ContainsKey(obj.ParameterType.BaseType)) dictionary[obj.ParameterType.BaseType] += 1;
                    else dictionary[obj.ParameterType.BaseType] = 1;
                }
            }
            // These indexer lookups need every key present or throw KeyNotFoundException; Concat
            // keeps duplicates, so a rule in both lists appears twice.
            var cone = typeToMethod[typeof(StmNonReflexiveCongruentAngles)];
            var ctwo = typeToMethod[typeof(StmNonReflexiveCongruentSegments)];
            typeToMethod[typeof(StmNonReflexiveCongruentAngles)] = cone.Concat(ctwo).ToList();
            var cthree = typeToMethod[typeof(StmSegmentMeasureWithoutShapes)];
            var cfour = typeToMethod[typeof(StmProportionalSegmentsMeasure)];
            typeToMethod[typeof(StmSegmentMeasureWithoutShapes)] = cthree.Concat(cfour).ToList();
            var cfive = typeToMethod[typeof(StmAngleMeasureWithoutShapes)];
            var csix = typeToMethod[typeof(StmArcMeasureWithoutShapes)];
            // Read after the merge above, so it already holds the proportional-segment rules; the
            // angle-measure key ends with angle, arc, segment and proportional lists.
            var cseven = typeToMethod[typeof(StmSegmentMeasureWithoutShapes)];
            var aggreg = cfive.Concat(csix).Concat(cseven);
            typeToMethod[typeof(StmAngleMeasureWithoutShapes)] = aggreg.ToList();
        }
        public void ReasonSetup()
        {
            // Must run before AddImplicitGivens and findPolys, which read unTested and givens; the
            // two are separate sets, so later additions to one do not reach the other.
            unTested = Reasoner.Reasoner.givensToSorted(pInfo.givens);
            givens = new SortedSet<Statment>(unTested);
            goals = new SortedSet<Statment>();
            var V = new Visitor.Visitor();
            V.Check(pInfo.goal);
            // goals ends as the set the visitor collected while walking pInfo.goal.
            goals = V.goals;
        }
        public void SetupFromShapes(System.Collections.ObjectModel.Collection<Solver.Shape> shapes)
        {
            // The first pass registers points, lines and circles so the second can swap each label
            // reference for the registered Point, whatever the order of shapes.
            foreach (var shape in shapes)
            {
                if (shape is Point)
                {
                    var point = (Point)shape;
                    // A later point with the same label overwrites the earlier one.
                    points[point.label] = point;
                }
                else if (shape is Line)
                {
                    lines.Add((Line)shape);
                }
                else if (shape is Circle)
                {
                    var circle = (Circle)shape;
                    circles[circle.label] = circle;
                }
            }
            foreach (var shape in shapes)
            {
                if (shape is Circle)
                {
                    var circle = (Circle)shape;
                    // The center's label is read from the circle's properties.text.
                    circle.center = points[circle.properties.text];
                    // e.g. label "A B C" adds points A, B and C to circle.points.
                    foreach (var label in circle.label.Split(' '))
                    {
                        circle.points.Add(points[label]);
                    }
                }
                else if (shape is Angle)
                {
                    var angle = (Angle)shape;
                    // All shapes end up sharing one Point object per label.
                    angle.start = points[angle.start.label];
                    angle.vertex = points[angle.vertex.label];
                    angle.end = points[angle.end.label];
                    angles.Add(angle);
                }
                else if (shape is LineSegment)
                {
                    // Segments are relinked in place but not stored in any collection here.
                    var segment = (LineSegment)shape;
                    segment.start = points[segment.start.label];
                    segment.end = points[segment.end.label];
                }
            }
        }
        public void AddImplicitGivens()
        {
            // Needs SetupFromShapes and ReasonSetup first; each point, in label order, yields one
            // StmPoint in both unTested and givens.
            foreach (var point in points.OrderBy(x => x.Key))
            {
                point.Value.properties.text = "";
                var statment = new StmPoint()
                {
                    point = point.Value
                };
                unTested.Add(statment);
                givens.Add(statment);
            }
            foreach (var circle in circles.OrderBy(x => x.Key))
            {
                // Circles that already have radiuses are skipped.
                if (circle.Value.radiuses.Count == 0)
                {
                    // e.g. points {A, B, O} with center O give A and B, hence two radii and two
                    // statements.
                    var containPoints = circle.Value.points.Where(x => circle.Value.center != x).ToArray();
                    var counter = 0;
                    while (counter < containPoints.Length)
                    {
                        var radius = length(new Polygon(new List<Point>{
                            containPoints[counter],
                            circle.Value.center,
                        }));
                        circle.Value.radiuses.Add(radius);
                        var stmSegVSeg = new StmSegVSeg();
                        // Each statement pairs a radius with itself.
                        stmSegVSeg.left = stmSegVSeg.right = radius;
                        unTested.Add(stmSegVSeg);
                        counter++;
                    }
                }
            }
        }
        /// <summary>
        /// Depth-first search starting from empty lists: each step appends an unused point joined
        /// to the path's last point, and every path of three or more points is stored as a Polygon
        /// under its length, the SortedSet dropping one equal to a stored polygon.
        /// </summary>
        public void findPolys(List<Point> polyPoints, List<LineSegment> polySegs)
        {
            if (polyPoints.Count > 2)
            {
                if (!polygons.ContainsKey(polyPoints.Count)) polygons[polyPoints.Count] = new SortedSet<Polygon>();
                polygons[polyPoints.Count].Add(new Polygon(polyPoints));
            }
            foreach (var p in points.Values.OrderBy(x => x == polyPoints.LastOrDefault() ? 1 : 0))
            {
                if (polyPoints.Contains(p))
                {
                    continue;
                }
                var copy = new List<Point>(polyPoints);
                copy.Add(p);
                // With an empty path the segment runs from p to itself, so any point lying on some
                // line or given polygon can start a path.
                var seg = new LineSegment(polyPoints.LastOrDefault() ?? p, p);
                // Joined means both endpoints lie in one line's points or one given StmPolygon's
                // points; e.g. A, B on one line and B, C on another grow [A] into [A, B, C],
                // stored under key 3.
                if (lines.Any(x => x.points.Contains(seg.start) && x.points.Contains(seg.end)) || givens.OfType<StmPolygon>().Any(x => x.shape.points.Contains(seg.start) && x.shape.points.Contains(seg.end))) {
                    var copy2 = new List<LineSegment>(polySegs);
                    copy2.Add(seg);
                    // Recursion gets copies, so sibling branches never see each other's points.
                    findPolys(copy, copy2);
                }
            }
        }
        public void addStatment(Statment s)
        {
            try
            {
                // A NotImplementedException is caught after printing a marker and insertion
                // continues; any other exception propagates and nothing is added.
                s.checkProof();
            }
            catch (System.NotImplementedException)
            {
                Console.WriteLine("a");
            }
            if (!unTested.Add(s))
            {
                // When an equal statement is already queued, the new one is not inserted and its
                // dstatements drop entries the queued one already has.
                s.dstatements.ExceptWith(unTested.First(x => x.CompareTo(s) == 0).dstatements);
            }
            // Runs after insertion, for new and duplicate statements alike.
            s.orderParams();
        }
        public void addTested(Statment s)
        {
            SortedSet<Statment> d;
            if (!tested.TryGetValue(s.GetType().BaseType, out d)) tested[s.GetType().BaseType] = d = new SortedSet<Statment>(new StatmentCompare());

            // Such statements are also cached, keyed by left's text when left is a
            // StmSegMeasureWithSegAsProportion, otherwise by right's text.
            var possibleProp = s as StmGivenMeasureWithMeasure;
            if (possibleProp != null)
            {
                if (possibleProp.left is StmSegMeasureWithSegAsProportion)
                {
                    // Dictionary.Add throws ArgumentException for a key already cached, before the
                    // statement reaches the set.
                    proportionalCache.Add(possibleProp.left.ToString(), possibleProp.right.ToString());
                }
                else
                {
                    proportionalCache.Add(possibleProp.right.ToString(), possibleProp.left.ToString());
                }
            }
            // A statement StatmentCompare finds equal to one already filed is ignored.
            tested[s.GetType().BaseType].Add(s);
        }

        public void debug(List<Statment> foundGoals)
        {
            Console.WriteLine("\nStatment Counts:");
            Console.WriteLine("Tested new marks010:" + 0);
            Console.WriteLine("Tested new marks100:" + 0);
            Console.WriteLine("Tested new marks110:" + 0);
            foreach (var kv in tested)
            {
                Console.WriteLine("Tested {0}: {1}".F(kv.Key.Name, kv.Value.Count));
            }

            Console.WriteLine("\nTheroms Ran:");
            foreach (var kv in profile)
            {
                // Prints, in order, the stopwatch's Elapsed ticks, elapsed milliseconds, and raw
                // ticks divided by 1000 or "null" when none elapsed.
                Console.WriteLine("{0}:\n\tcount:{1}\n\tTime:{2}\n\tTime/count:{3}".F(kv.Key, kv.Value.Elapsed.Ticks, kv.Value.ElapsedMilliseconds, kv.Value.ElapsedTicks == 0 ? "null" : (kv.Value.ElapsedTicks / 1000).ToString()));
            }
            // List.Contains matches goals by Equals.
            Console.WriteLine("\nGoal Found: {0}".F(goals.Where(x => foundGoals.Contains(x)).Count()));
            foreach (var g in goals.Where(x => foundGoals.Contains(x)))
            {
                Console.WriteLine(g.ToString());
            }
            Console.WriteLine("\nGoal Not Found: {0}".F(goals.Where(x => !foundGoals.Contains(x)).Count()));
            foreach (var g in goals.Where(x => !foundGoals.Contains(x)))
            {
                Console.WriteLine(g.ToString());
            }
        }

        /// <summary>
        /// Compares only the first character of each label; e.g. "B1" and "A2" swap, but "A2" and
        /// "A1" do not. An empty label throws IndexOutOfRangeException.
        /// </summary>
        public static void SwapIfGreaterPoint(ref Point a, ref Point b)
        {
            if (a.label[0].CompareTo(b.label[0]) > 0)
            {
                Point temp = a;
                a = b;
                b = temp;
            }
        }

        /// <summary>
        /// Swaps only when lhs sorts strictly after rhs, so equal values keep their places.
        /// </summary>
        public static void SwapIfGreater<T>(ref T lhs, ref T rhs) where T : IComparable
        {
            if (lhs.CompareTo(rhs) > 0)
            {
                var temp = lhs;
                lhs = rhs;
                rhs = temp;
            }

        }

        /// <summary>
        /// string.CompareTo is culture-sensitive; e.g. "a" stays before "B" although ordinal order
        /// puts "B" first.
        /// </summary>
        public static void SwapIfGreaterLabel<T>(ref T lhs, ref T rhs) where T : Shape
        {
            if (lhs.label.CompareTo(rhs.label) > 0)
            {
                var temp = lhs;
                lhs = rhs;
                rhs = temp;
            }

        }

        public static void Swap<T>(ref T lhs, ref T rhs)
        {
            T temp = lhs;
            lhs = rhs;
            rhs = temp;
        }

        partial class PointEquality : IEqualityComparer<Point>
        {
        }

        partial class StatmentCompare : IComparer<Statment>
        {
        }

        partial class StatmentEquality : IEqualityComparer<Statment>
        {
        }
    }
}
