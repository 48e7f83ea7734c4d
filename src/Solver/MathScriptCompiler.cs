/*
 * Keeps two readonly string-to-string dictionaries; readonly fixes the references, not their
 * contents.
 */
using System.Collections.Generic;

namespace Solver
{
    public class MathScriptCompiler
    {
        readonly Dictionary<string,string>
            saveData,
            stepList;

        public MathScriptCompiler()
        {
        }
    }
}
