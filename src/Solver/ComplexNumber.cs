/*
 * Holds a real and imaginary float pair in readonly fields, with get-only real and imag
 * properties. Single and float are the same type.
 */
using System;

namespace Solver
{
    internal class ComplexNumber
    {
        readonly float _r;
        readonly float _i;
        public ComplexNumber(float real, float imag) 
        {
        }

        #region Properties

        public Single real { get; }

        public Single imag { get; }

        #endregion
    }
}
