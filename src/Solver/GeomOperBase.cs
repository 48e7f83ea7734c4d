/*
 * GeomOperBase carries the DrawingStr and ProblemInfo that geometry operations share; GeomSymbols
 * holds the tag strings that mark relations and shape kinds in text.
 */
using Solver.Input;



namespace Solver
{

    internal class GeomOperBase
    {
        public DrawingStr topL;
        internal ProblemInfo probInfo;
    }

    internal class GeomSymbols
    {

        internal const string PERPTO = "<PERP>";
        internal const string PARTO = "<PAR>";
        internal const string SIMILAR = "<Z>SIM<z>";
        internal const string ANGLE = "<ANGLE>";
        internal const string TRIANGLE = "<TRIANGLE>";
        internal const string PARALLELOGRAM = "<PGRAM>";
        internal const string RECTANGLE = "<RECTANGLE>";
        internal const string SQUARE = "<SQUARE>";
        internal const string RHOMBUS = "<RHOMBUS>";
        internal const string TRAPEZOID = "<TRAPEZOID>";

    }
}
