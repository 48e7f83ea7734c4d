/*
 * Sorts an input problem into categories, kept in one static list that every caller of this class
 * shares. FindValues bundles a multi-input flag, the input polynomial and an equation system.
 * SetValues carries counts of equations, inequalities, functions, points, relations, intervals and
 * probability forms, plus flags for features such as absolute value, radicals, trig, lines, slopes
 * and intercepts. Every helper is static and returns void. Each one receives the struct values it
 * needs as separate parameters, so its effect reaches callers only through static state or its
 * arguments.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using System.Security.Policy;
using Expr;
using Solver.Algorithms.Roots;
using Solver.Equations;
using Solver.Equations.Right.Left;
using Solver.Polynomials;
using Solver.Polynomials.Univariate;
using Solver.Trig;

namespace Solver.Input
{
    internal static class CategoryFinder
    {
        /// <summary>
        /// Static, so one list is shared by all calls in the process.
        /// </summary>
        private static List<string> category;

        /// <summary>
        /// A struct, so assignment and argument passing copy it; changes made to a copy inside a
        /// method do not reach the caller's value.
        /// </summary>
        private struct FindValues
        {
            public bool hasMultiInput;
            public CompoundPolyStr newInpoly;
            public EquationSystemStr sys;
        }

        /// <summary>
        /// Also a value type. With this many fields every copy duplicates all of them, and edits
        /// must be made to the variable that is later read.
        /// </summary>
        private struct SetValues
        {
            public int M;
            public int Equ;
            public int Ineq;
            public int FuncCount;
            public int FuncEvalCount;
            public int FuncEvalNoRightSide;
            public int ExprCount;
            public int TrigExprCount;
            public int Points;
            public int Points3D;
            public int HasVarEqual;
            public int TrigEqu;
            public int VarCount;
            public int NumberSets;
            public int Relations;
            public int Interval;
            public int Equxy;
            public int XEqualNum;
            public int RelationSetsCount;
            public int ProbOfEventGivenEvent;
            public int ProbOfEventAndEvent;
            public int ProbOfEventOrEvent;
            public int FuncProbCount;
            public int NumCount;
            public int pairs;
            public bool HasAbs;
            public bool HasRadical;
            public bool HasTrig;
            public bool HasPoint;
            public bool Has3DPoint;
            public bool HasLine;
            public bool HasSlope;
            public bool HasRadius;
            public bool HasYint;
            public bool LineSeg;
            public bool Newton;
            public bool HasXequal;
            public bool HasYequal;
            public string FuncVar;
            public string stringPoints;
        }

        private static void SetTableCategories(CompoundPolyStr inpoly, ProductName productName)
        {
        }

        private static void SetTriangleEquationCategories(EquationSystemStr sys)
        {
        }

        /// <summary>
        /// Receives the equation and inequality counts, the three probability-form counts and the
        /// function-evaluation count as separate ints. A new count must therefore be added to both
        /// SetValues and this signature.
        /// </summary>
        private static void SetStatisticsAndFinitemathCategories(CompoundPolyStr inpoly,
            int equ, int ineq, int funcProbCount, int probOfEventGivenEvent, int probOfEventAndEvent,
            int probOfEventOrEvent, int funcEvalCount)
        {
        }

        /// <summary>
        /// Thirteen parameters. Most have names matching SetValues fields (HasLine, HasRadius,
        /// HasYint, HasSlope, Equxy, Ineq, FuncCount, Interval, Points, Equ, FuncVar); totalCount
        /// has no field of that name in the struct.
        /// </summary>
        private static void PointsCategory(CompoundPolyStr inpoly, bool hasLine, bool hasRadius, bool hasYint, bool hasSlope, 
            int equxy, int ineq, int funcCount, int interval, int points, int equ, int totalCount, string funcVar)
        {
        }

        /// <summary>
        /// hasVarEqual is an int count while hasXequal and hasYequal are bools, matching how
        /// SetValues declares them.
        /// </summary>
        private static void ListOfEquationsCategories(CompoundPolyStr inpoly, EquationSystemStr sys, ProductName productName, 
            int equ, int hasVarEqual, bool hasXequal, bool hasYequal)
        {
        }

        private static void ListOfExpressionsCategories(CompoundPolyStr inpoly, EquationSystemStr sys,
            ProductName productName, int exprCount)
        {
        }

        private static void FunctionAndEquationCategories(CompoundPolyStr inpoly)
        {
        }

        private static void ListOfFunctionsCategories(CompoundPolyStr inpoly, EquationSystemStr sys, int funcCount)
        {
        }


        private static void ClearAndAdd(string cat)
        {
        }

        /// <summary>
        /// Takes the list to narrow and the names to keep as two different collection types,
        /// List&lt;string&gt; and Collection&lt;string&gt;.
        /// </summary>
        private static void ClearCategoriesExcept(List<string> categories, Collection<string> categoriesToKeep)
        {
        }

        private static void PointsCategories(int pintsCount)
        {
        }

        /// <summary>
        /// Takes the input with two separate counts, one for equations and one for multi-part
        /// inequalities.
        /// </summary>
        private static void TwoEquationsAndOneMultipleInequalityCategories(CompoundPolyStr inpoly, 
            int equationsCount, int multiInequalitiesCount)
        {
        }

        private static void FunctionCategories(CompoundPolyStr inpoly,int funcCount, int funcEvalNoRightSideCount)
        {
        }

        private static void TwoXyEquations()
        {
        }

        private static void EquationIntervalCategories(int xyEquationCount)
        {
        }

        private static void LineSegmentCategories(int equationsCount, int totalCount, bool hasSlope)
        {
        }

        private static void FunctionIntervalCategories(string funcVar)
        {
        }

        private static void Points3DCategories(CompoundPolyStr inpoly,int points3DCount)
        {
        }

        private static void RelationsAndSetsCategories(int relationSetsCount)
        {
        }

        private static void StatisticsCategories(CompoundPolyStr inpoly)
        {
        }

        private static void FunctionAndPointOrEquationAndPointCategories(int funcCount, int equationCount)
        {
        }

        private static void FunctionEvaluateCategories(CompoundPolyStr inpoly)
        {
        }

        private static void FunctionEvaluateLinearization(CompoundPolyStr inpoly)
        {
        }

        /// <summary>
        /// hasYint is a bool; equationCount and funcEvalCount are counts.
        /// </summary>
        private static void SlopeCategories(int equationCount, int funcEvalCount, bool hasYint)
        {
        }

        /// <summary>
        /// Eight values besides the polynomial; lineSeg is the only bool among them, and the rest
        /// are counts taken from SetValues.
        /// </summary>
        private static void EvaluateAndSolveCategories(CompoundPolyStr inpoly, int funcCount, bool lineSeg, int exprCount,
            int trigExprCount, int equationsCount, int intervalCount, int varCount, int xyEquationsCount)
        {
        }
    }
}
