/*
 * Options that travel with a problem through solving: product name, subject, step-by-step and
 * implicit flags, switches for trig expansion, negative exponents, double angles and binomial
 * expansion, and forced degrees or radians. It also holds collections named for expressions and
 * roots that are not to be simplified.
 */
using System.Collections;
using System.Collections.ObjectModel;
using Expr;
using Solver.NonEquation;

namespace Solver.Input
{
    public class ProblemInfo
    {
        public ProductName pName;
        public bool isStepByStepTest,
                    dontShowBinomialExpansion,
                    insertedDoubleAngle,
                    replacedDoubleAngle;

        public string originalIntegral;

        public bool
            stepByStep,
            isImplicit;

        public Collection<string> alreadySimpleExpExpand;

        public Subject subject;

        public bool noExpandTrig;

        public bool noNegExp;

        public bool dontCheckRemoveLogRecursiveEquation;

        public Collection<string> noPerfectRoot;
        /// <summary>
        /// forceDegrees and forceRadians are separate bools, and nothing here stops both from being
        /// true.
        /// </summary>
        public bool hasRoot, forceDegrees, forceRadians;
        /// <summary>
        /// Four separate ArrayLists differing only in their FF, TT, TF and FT suffixes.
        /// </summary>
        public ArrayList noSimplifyExpressionFF, noSimplifyExpressionTT, noSimplifyExpressionTF, noSimplifyExpressionFT;
    }
}
