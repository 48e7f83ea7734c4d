/*
 * A plain holder grouping three public ArrayLists: choices, type and prob.
 */
using System.Collections;

namespace Solver
{
    public class DidYouMeanChoices
    {
        public ArrayList choices, type, prob;
    }
}
