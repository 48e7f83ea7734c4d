/*
 * Wraps one piece of a piecewise expression that Parser.splitForEquationsANDorOR splits into the
 * expression F and the connective IntIdent, then renders that piece as tagged text or turns it
 * into an equation and a solution set.
 */
using System;




namespace Solver.Equations
{
    class PiecewisePieceStr
    {
        public string F;
        public string IntIdent;
        public PiecewisePieceStr(string ins)
        {
            string[] ANDorOR = Parser.splitForEquationsANDorOR(ins);
            IntIdent = ANDorOR[1];
            F = ANDorOR[0];
        }
        public string Str
        {
            get
            {
                if (IntIdent == "AND") return "<AND>\n " + F.Replace("||", " |\n ") + "\n</AND>\n";
                else return "<NOR>\n " + F.Replace("&&", " &\n ") + "\n</NOR>\n";  
            }
        }
        public CompoundPolyStr Func
        {
            get
            {
            return new CompoundPolyStr(IntIdent,F);
            }
        }
        public EquationStr IntervalInEq
        {
            get
            {
                return new EquationStr(Func);
            }
        }
        public SolutionSet IntervalSet
        {
            get
            {
                // IntervalInEq and Func build new objects on every access, so this getter
                // constructs the equation again each time it uses IntervalInEq.
                BroadPoly numerator = IntervalInEq.fracFromPoly().Numerator;
                // Takes the denominator from the right side when the left side equals an empty
                // MonomialStr, and otherwise from the left side.
                BroadPoly denominator = IntervalInEq.left==new MonomialStr()?IntervalInEq.right.Value.Denominator:IntervalInEq.left.Value.Denominator;
                // Only an IntIdent of exactly "&&" sets squareBothSides.
                bool squareBothSides = IntIdent == "&&";
                return SolutionSet.determineSolutionSetFromFrac(squareBothSides, IntervalInEq.operatorType, numerator, denominator);
            }
        }
    }
}
