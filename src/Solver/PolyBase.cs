/*
 * Public abstract layer between AlgStr and the polynomial text types. It holds a term count, an
 * internal string collection and a private input format. Both of its constructors forward straight
 * to AlgStr's matching constructor.
 */
using Solver.Core;
using System;
using System.Collections.ObjectModel;

namespace Solver
{
    public abstract class PolyBase : AlgStr
    {
        public Int32 _numberOfTerms;
        internal Collection<String> _getExprAllStr;
        private String _inputFormat;

        #region Constructor

        public PolyBase() : base() { }

        public PolyBase(String inTxt) : base(inTxt) { }
        #endregion
        public Int32 numberOfTerms { get; }

    }
}
