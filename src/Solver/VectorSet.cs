using System.Collections;
using Irony.Parsing;
using Solver.Input;

namespace Solver
{
    /// <summary>
    /// Holds a named set of vectors in an ArrayList, a Hashtable of variables, the set text, a
    /// ProblemInfo and a SubscriptReplacer.
    /// </summary>
    internal class VectorSet
    {
        public ArrayList _vectors;
        public Hashtable vars;
        public string setS;
        public ProblemInfo probInfo;
        public SubscriptReplacer subR;
        public string setName;

        public VectorSet(string ins)
        {
        }
    }
}
