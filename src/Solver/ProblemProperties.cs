/*
 * Records flags and counts that describe one problem's input, such as variables, fractions,
 * radicals, logs, trig, equations, polar terms and matrices. set takes the problem text.
 */
using Solver.Input;

namespace Solver
{
    public class ProblemProperties
    {
        public bool hasVariable;
        public bool hasFraction;
        public bool hasRadical;
        public bool hasLog;
        public bool hasTrig;
        public bool hasVariableInRadical;
        public bool hasVariableInDenominator;
        /// <summary>
        /// The ints are varCount, exprCount, the two factor counts, equationCount, functionCount
        /// and exprLineCount. All other members are bools, and as public fields they all start at
        /// false or zero.
        /// </summary>
        public int varCount;
        /// <summary>
        /// isXYonly, isXonly and isYonly are independent fields, so nothing here keeps them
        /// mutually exclusive.
        /// </summary>
        public bool isXYonly;
        public bool isXonly;
        public bool isYonly;
        public bool hasVarInExponent;
        public bool hasExponent;
        public int exprCount;
        public bool isLinear;
        public bool isQuadratic;

        public bool hasComplexNumberStandardForm;
        public bool hasComplexNumberStandardFormFraction;

        public int numeratorFactorCount;
        public int denominatorFactorCount;

        public bool linesOfInput;
        public int equationCount;
        public int functionCount;
        public int exprLineCount;

        public bool isEquation;
        public bool isLinearEquation;
        public bool isQuadraticEquation;
        public bool isInequality;

        public bool hasrPolar;
        public bool hasthetaPolar;

        public bool hasColon;

        public bool hasFunction;
        public bool hasPiecewise;

        public bool hasMatrix;
        public void set(string probin)
        {
            
        }
    }
}
