using System;
using System.Collections.Generic;

/*
 * usage: Node.Simplify(options)
 * options.AdditionComparer - how to sort additions
 * options.MultiplicationComparer - how to sort multiplication
 * options.Coefficient.Fraction, or options.Coefficient.Decimal - type of coefficient used
 * options.CombineUnlikeTerms - combines unlike terms
 * option.PreferSinAndCos - try to get everything in terms of sin and cos
 */
namespace Solver2
{
    /// <summary>
    /// A plain bag of public fields; one instance passed to several calls shares every change made
    /// through it.
    /// </summary>
    public class SimplifyOptions
    {
        public IComparer<Node> AdditionComparer, MultiplicationComparer;

        public CoefficientType Coefficient;
        public bool CombineUnlikeTerms;
        public bool PreferSinAndCos;
        public bool PreferExpandDoubleAngles;
        public bool CombineToComplexFraction;
        public bool PushInLog;
        public bool CombineNumericLogs;
        public bool DontCombineLog;
        public bool ForceBaseTen;
        public bool ShowLogDetail;
        public bool ForceToSingle;
        public bool Orig;
        public bool DivideIt;
        public bool NoImage;
        public bool NoReduce;
        public bool ForceArrange;
        public bool NoArrange;
        public bool DontFactor;
        public bool NoRational;
        public bool MakeDecimal;
        public bool NoSimpOnFactor;
        public bool NoExpand;
        public bool InFraction;
        public bool NoMultiply;
        public bool DontMultiply;
        public bool NoDoubleTriple;
        public bool NoSinCos;
        public bool NoMinimize;
        public bool MultiplyIt;
        public bool MultiplyOut;
        public bool NoReorder;
        public bool NoCheckMultiplyOut;
        public bool ForceDivideOut;
        public bool ForceRadians;

        /// <summary>
        /// With this constructor every bool starts false and both comparers start null, per the
        /// field defaults.
        /// </summary>
        public SimplifyOptions()
        {
        }

        public SimplifyOptions(string csv)
        {
        }
    }
}
