/*
 * Settings for producing examples of a subject: complexity, graph and whiteboard flags, variable
 * names, a random source and a max measured from the end of the whiteboard.
 */
using System;
using Solver.NonEquation;

namespace Solver
{
    public class Example
    {
        /// <summary>
        /// readonly, so only a constructor can assign the subject.
        /// </summary>
        readonly private Subject _subj;
        private Random r;
        public int complexity;
        public bool isGraphExample,isWhiteboard;
        public string[] vars;
        public int max; //From Current End of Whiteboard 
        public Example(Subject subj)
        {
        }
        public Example(Subject subj,int seed)
        {
        }
        public Example()
        {
        }

        public void init()
        {
        }

        public int numberOfExamplesAvailable
        {
            // Dereferences _subj and then its whiteboard, so both must be non-null before this is
            // read.
            get { return _subj.whiteboard.ExampleCount; }
        }
    }
}
