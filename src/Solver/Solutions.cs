/*
 * Keeps a problem string with its ProblemInfo, four ArrayList collections named for acids and
 * bases, molecule text and two short string fields. All of these are public and mutable.
 */
using Solver.Input;
using System.Collections;

namespace Solver
{
    internal class Solutions
    {
        public string prob;
        public ProblemInfo probInfo;

        public ArrayList acids;

        public ArrayList bases;

        public ArrayList sacid;

        public ArrayList sbases;

        public string molecule;

        public string v;
        public string m;
        public Solutions(string str, ProblemInfo pinfo) 
        {
        }
    }
}
