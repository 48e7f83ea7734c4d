/*
 * Holds a mass as text in public fields, with get-only unit, value and formatted-text properties
 * that only the constructor can assign.
 */
using System;
using Solver.Core;

namespace Solver
{
    internal class Mass
    {
        public string un;
        public float m;
        public string str;

        public Mass(string ins) 
        {
        }

        #region Properties
        public string unit { get; }

        public Single value { get; }

        public string strFormat { get; }

        #endregion
    }
}
