/*
 * Holds a molecule string with get-only properties for an Element and an integer count, which only
 * the constructor can set.
 */
using System;
using Solver.Input;

namespace Solver
{
    internal class ElemMolecule
    {
        public string str;
        public ElemMolecule(string moleculeStr) 
        {
        }

        #region Properties

        public Element elem { get; }

        public Int32 number { get; }
        #endregion
    }
}
