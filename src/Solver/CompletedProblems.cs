/*
 * Holds lookup tables keyed by an input string: a typed map from string to StepHolder and several
 * non-generic Hashtables. It also exposes two public string collections and a flag. Each add
 * method takes the key string first, followed by either a StepHolder or an ArrayList result.
 */
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Solver
{
    public class CompletedProblems
    {
        /// <summary>
        /// Generic map from string to StepHolder. The other tables are non-generic Hashtables, so
        /// values read from them must be cast.
        /// </summary>
        private readonly Dictionary<string, StepHolder> _simplify;

        private readonly Hashtable _factor;

        private readonly Hashtable _reduce;

        private readonly Hashtable _getExpr;

        private readonly Hashtable _getFactors;

        /// <summary>
        /// Unlike the other tables, _isVariable is not readonly, so it can be reassigned after
        /// construction.
        /// </summary>
        private Hashtable _isVariable;

        /// <summary>
        /// arrangedPoly and arrangedExpr are public and not readonly, so callers can replace them
        /// or change their contents.
        /// </summary>
        public Collection<string> arrangedPoly;

        public Collection<string> arrangedExpr;

        public bool didIndeterminate;

        public void addSimplifySteps(string str, StepHolder steps)
        {
            
        }

        public void addGetExprAll(string str, ArrayList result)
        {
            
        }

        public void addGetFactors(string str, ArrayList result)
        {
            
        }

        public void addFactorSteps(string str, StepHolder steps)
        {
            
        }

        public void addReduceSteps(string str, StepHolder steps)
        {
            
        }
    }
}
