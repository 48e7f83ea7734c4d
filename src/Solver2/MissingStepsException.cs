/*
 * Serializable exception built from three nodes: an original, its oldest ancestor and the
 * youngest.
 */
using System;

namespace Solver2{
    [Serializable]
    public class MissingStepsException : Exception
    {
        public MissingStepsException(Node original, Node oldestAncestor, Node youngest)
        {
        }
    }
}
