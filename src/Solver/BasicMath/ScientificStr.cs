/*
 * Holds a ValueStr and an ExprStr in private fields. The matching Val and Exp properties are
 * private and write-only, so only code inside the class can assign through them, and nothing can
 * read through them.
 */
namespace Solver.BasicMath
{
    internal class ScientificStr
    {
        private ValueStr _val;
        private ExprStr _exp;
        public ScientificStr(string ins) 
        {
        }

        private ValueStr Val
        {
            set
            {
            }
        }

        private ExprStr Exp
        {
            set
            {
            }
        }
    }
}
