/*
 * Gathers the pieces of a two-operand aligned layout. It holds ArrayList rows Top, Bot and Carry,
 * each operand's text, and integer fields named for the whole and decimal parts of each operand.
 */
using System.Collections;

namespace Solver.BasicMath
{
    internal class AlignedProb
    {
        public ArrayList Top;
        public ArrayList Bot;
        public ArrayList Carry;
        public int Add1Dec;
        public int Add2Dec;
        public int Add1Whole;
        public int Add2Whole;
        public string Add1;
        public string Add2;
        public int MaxDec;
        public int DecimalInt;
        public AlignedProb() { }
    }
}
