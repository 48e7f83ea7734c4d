/*
 * Pairs a ShapeStr with ProblemInfo for a shape problem. A ShapeStr holds the shape name, its
 * units and a list of argument expressions, and can check whether the shape name is one of four
 * parallelogram-family property tokens.
 */
using System;
using System.Collections.Generic;
using Solver.Input;
using Solver.Trig;

namespace Solver
{
    internal class ShapesOper
    {
        public ShapeStr cShapeTxt;
        public ProblemInfo probInfo;

        public ShapesOper(string ins, ProblemInfo pInfo)
        {
        }
    }

    internal class ShapeStr
    {
        public string Shape;
        public string Units;

        /// <summary>
        /// readonly fixes the list reference; items can still be added to Args.
        /// </summary>
        public readonly List<ExprStr> Args;

        public bool IsParallelogramProp
        {
            get
            {
                // Lower-cases both sides with culture-sensitive ToLower, so the comparison ignores
                // case. Shape must be non-null or ToLower throws. EqualsAny is an extension method
                // on string and is given the four Prop tokens.
                return Shape.ToLower().EqualsAny
                    (
                        Tokens.Prop_Parallelogram.ToLower(),
                        Tokens.Prop_Rectangle.ToLower(),
                        Tokens.Prop_Square.ToLower(),
                        Tokens.Prop_Rhombus.ToLower()
                    );
            }
        }

        public ShapeStr(string ins)
        {
        }
    }
}
