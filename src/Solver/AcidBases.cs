/*
 * Keeps a problem string with its ProblemInfo, four untyped ArrayList collections named for acids
 * and bases, and mole and molecule strings. All of these are public and mutable.
 */
using Solver.Input;
using Solver.Searching;
using System.Collections;

namespace Solver
{
    internal class AcidBases
    {
        public string prob;
        public ProblemInfo probInfo;

        /// <summary>
        /// ArrayList stores object, so readers must cast each element; nothing here fixes the
        /// element type.
        /// </summary>
        public ArrayList acids;

        public ArrayList bases;

        public ArrayList sacid;

        public ArrayList sbases;

        public string moles;

        public string molecule;
        public AcidBases(string str, ProblemInfo pInfo) 
        {
        }
    }
}
