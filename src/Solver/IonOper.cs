/*
 * Holds an IonStr in a public field; the constructor takes only a string.
 */
using System;
using Solver.Input;
using Solver.BasicMath;

namespace Solver
{
    internal class IonOper
    {
        public IonStr cIonStr;

        public IonOper(String str) 
        {
        }
    }
}
