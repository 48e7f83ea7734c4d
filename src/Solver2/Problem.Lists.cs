/*
 * Sort orders for expression nodes: fifteen classes implement IComparer<Node>, and
 * IgnoreCoefficient stands apart as a plain class. Four comparers take a constructor argument: a
 * Type array, a Node to match, a RationalNumber power, or a list giving variable order. The rest
 * have parameterless constructors. The ascending and descending degree comparers each have a
 * companion variant that ignores coefficients. List<T>.Sort is not stable, so nodes a comparer
 * rates equal can come out in any relative order.
 */
using System;
using System.Collections.Generic;
using Solver2.Factors;

namespace Solver2
{
    internal class ComparerExponentiationDegree : IComparer<Node>
    {
		public ComparerExponentiationDegree()
        {
        }
    }


	internal class IgnoreCoefficient
    {
		public IgnoreCoefficient()
        {
        }
    }

	internal class ComparerExponentiationDegreeIgnoreCoefficients : IComparer<Node>
    {
		public ComparerExponentiationDegreeIgnoreCoefficients()
        {
        }
    }

	//Descending

    internal class ComparerExponentiationDegreeDescending : IComparer<Node>
    {
		public ComparerExponentiationDegreeDescending()
        {
        }
    }

	internal class ComparerExponentiationDegreeDescendingIgnoreCoefficients : IComparer<Node>
    {
		public ComparerExponentiationDegreeDescendingIgnoreCoefficients()
        {
        }
    }

    /// <summary>
    /// Instructions on how to sort terms according to the types (not the content) they contain.
    /// </summary>
    internal class ComparerTypes : IComparer<Node>
    {
        private readonly Type[] _orderedTypes;

        internal ComparerTypes(Type[] types)
        {
        }
    }

    internal class ComparerPolynomialFormAddition : IComparer<Node>
    {
		public ComparerPolynomialFormAddition()
        {
        }
    }

	internal class CanonicalFormTerms : IComparer<Node>
    {
		public CanonicalFormTerms()
        {
        }
    }

    internal class ComparerPolynomialFormMultiplication : IComparer<Node>
    {
		public ComparerPolynomialFormMultiplication()
        {
        }
    }

	internal class ComparerNodeEquality : IComparer<Node>
    {
        /// <summary>
        /// Internal readonly, so other code in the assembly can read the target node but only the
        /// constructor can set it.
        /// </summary>
        internal readonly Node NodeToBeEqualled;

        internal ComparerNodeEquality(Node n)
        {
        }
    }

    internal class SortGivenPower : IComparer<Node>
    {
        /// <summary>
        /// Fixed by the constructor's RationalNumber argument and unchangeable afterwards.
        /// </summary>
        private readonly RationalNumber _n;

		internal SortGivenPower(RationalNumber n)
        {
        }
    }

    internal class ForceArrangeInTerm : IComparer<Node>
    {
		public ForceArrangeInTerm()
        {
        }
    }

    internal class ForceArrangeInPoly : IComparer<Node>
    {
        /// <summary>
        /// Readonly fixes which list the field refers to, not the list's contents.
        /// </summary>
        private readonly System.Collections.Generic.List<Variable> _variableOrder;

        public ForceArrangeInPoly(System.Collections.Generic.List<Variable> variableOrder)
        {
        }
    }

    /// <summary>
    /// This class ensures that a term's variables/factors are always arranged in a fixed order. The standard order we've
    /// fixed is: Rational > Constants and Variables > Radicals > Functions > Everything else.
    /// </summary>
    internal class FactorsInTermCanonical : IComparer<Node>
    {
		public FactorsInTermCanonical()
        {
        }

        /// <summary>
        /// Members take underlying values 0 to 5 in declaration order, from Rational = 0 to Other =
        /// 5. Comparing two SortType values as integers therefore ranks Rational first. Moving or
        /// inserting a member shifts every later value.
        /// </summary>
        enum SortType
        {
			Rational,
			Constant,
			VaraibleOrExponent,
			Radicals,
			Function,
			Other,
        }
    }
    internal class ComparerRationalConstantsVariablesFunctionsAdditions : IComparer<Node>
    {
		public ComparerRationalConstantsVariablesFunctionsAdditions()
        {
        }
    }

	internal class ComparerContainment : IComparer<Node>
    {
		public ComparerContainment()
        {
        }
    }
}
