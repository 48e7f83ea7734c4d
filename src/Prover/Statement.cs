/*
 * Proof statements and measures. A statement pairs a Reason with a step number and a sorted set of
 * statements. A ratio holds two segment measures. A measure is either plain display text with a
 * simplified string, or an expression tied to the Shape objects it mentions.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.Contracts;

namespace Prover {
    public class Statment : IComparable<Statment>
    {
        public Reason r;
        /// <summary>
        /// SortedSet uses Statment's own IComparable&lt;Statment&gt; ordering, so two statements
        /// that CompareTo reports as equal are kept only once.
        /// </summary>
        public SortedSet<Statment> allStatments;

        public int step;

        public Statment(Reason r)
        {
        }
    }

    public class Ratio : IComparable
    {
        public StmSegmentMeasureWithoutShapes a, b;
        public Ratio(StmSegmentMeasureWithoutShapes a, StmSegmentMeasureWithoutShapes b)
        {
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so its only effect can be on the a and b fields.
        /// </summary>
        public void swap()
        {
        }
    }

    public class Measure:IEquatable<Measure>
    {
        public string display;
    }

    public class MeasureWithoutShapes : Measure,IEquatable<Measure>
    {
        public string simplified;

        public MeasureWithoutShapes(string display)
        {
        }

        public MeasureWithoutShapes(string display,string simp)
        {
        }
    }

    public class MeasureWithShapes : Measure
    {
        public string expr;
        public Shape[] shapes;

        /// <summary>
        /// params lets callers list shapes inline, as in new MeasureWithShapes(expr, s1, s2).
        /// </summary>
        public MeasureWithShapes(string expr, params Shape[] shapes)
        {
        }

        /// <summary>
        /// Accepts any IEnumerable&lt;Shape&gt; where the params overload needs an array or a
        /// literal list.
        /// </summary>
        public MeasureWithShapes(string expr,IEnumerable<Shape> enumer)
        {
        }

        public MeasureWithShapes(Shape shape)
        {
        }
    }
}
