/*
 * Base class for list operations. It keeps a ListStr and a readonly ProblemInfo in protected
 * fields that subclasses such as SequenceOper use directly.
 */
using Solver.Input;

namespace Solver.Lists
{
    internal class ListOper
    {
        protected ListStr ListTxt;
        protected readonly ProblemInfo ProbInfo;

        public ListOper(string str, ProblemInfo probInfo)
        {
            
        }
    }
}
