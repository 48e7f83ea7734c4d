/*
 * Partial Factor whose Whole, Numerator and Denominator are unsigned, so none can be negative.
 */
using System;

namespace Solver2.Factors
{
	partial class MixedNumber:Factor,IComparable<MixedNumber>
	{
		internal readonly uint Whole;
		internal readonly uint Numerator;
		internal readonly uint Denominator;
	}
}
