/*
 * A plain data record holding three variable-name strings and one boolean flag.
 */
namespace Solver.Calculus
{
    internal class ImplicitInfo
    {
        public string SubVar;
        public string FunctionVar;
        public string RespectToVar;
        public bool IsImplicitProb;
    }
}
