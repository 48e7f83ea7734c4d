/*
 * Records a step explanation as a description plus the objects it refers to, and, only while the
 * static GetCallingMethod flag is on, the name of the method that built it.
 */
using System.Collections.Generic;
using System.Diagnostics;

namespace Solver2
{
    public class Explanation
    {
        readonly string _description;
        readonly List<object> _objects;

        public readonly string CallingMethod = "";

        public static bool GetCallingMethod = false;

        public Explanation(string description, params object[] objects)
        {
            if (GetCallingMethod)
            {
                // gets the name of the method that constructed the explanation.
                var stackFrame = new StackTrace().GetFrame(1);

                // Frame 1 is the constructor's caller; GetFrame returns null when that index is
                // out of range, and CallingMethod then stays empty.
                if (stackFrame != null)
                    CallingMethod = stackFrame.GetMethod().Name;
            }
            _description = description;
            _objects = new List<object> (objects);
        }
    }
}
