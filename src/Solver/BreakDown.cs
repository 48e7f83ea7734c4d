/*
 * Defines two classes. The public ProblemBreakdown stores an input problem with word and problem
 * counts and flags. ChemBreakdown derives from it and adds ArrayList collections and string
 * properties named for moles, molecules and mass. ProblemBreakdown offers two public constructors
 * and a private init that takes the problem and the check flag. ChemBreakdown is built through the
 * two-argument base constructor and exposes its values through get-only properties.
 */
using System;
using System.Collections;
using Solver.BasicMath;
using Solver.Core;
using Numeric;
using Solver.Polynomials;
using Solver.Calculus;

namespace Solver
{
    public class ProblemBreakdown
    {
        internal string probin;
        public bool checkProblems;
        public ProductName _pname;
        public Int32 wordCount;
        public int problemCount;
        public bool hasWords;

        #region Constructor

        public ProblemBreakdown(string prob, ProductName pname)
        {
        }
        public ProblemBreakdown(string prob, bool _checkProblems, ProductName pname)
        {
        }
        /// <summary>
        /// Private, so only ProblemBreakdown's own constructors can call it.
        /// </summary>
        private void init(string prob, bool _checkProblems)
        {
        }


        #endregion
    }
    internal class ChemBreakdown : ProblemBreakdown
    {
        public ArrayList moles;
        public ArrayList sym;
        public ArrayList eq;
        public ArrayList molecules;
        public ArrayList mass;

        public ChemBreakdown(string prob, ProductName pname) : base(prob, pname)
        {
        }

        public void breakdown()
        {
        }
        public ArrayList args { get; }
        #region ElementalProps

        /// <summary>
        /// These are get-only, so only ChemBreakdown's constructor can assign them; outside code
        /// only reads them.
        /// </summary>
        public string moles1 { get; }

        public string moles2 { get; }

        public string moles1sym { get; }

        public string moles2sym { get; }

        public string molecules1 { get; }

        public string molecules2 { get; }

        public string mass1 { get; }

        public string mass2 { get; }


        #endregion
    }
}
