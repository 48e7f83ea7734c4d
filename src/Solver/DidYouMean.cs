/*
 * State for a did-you-mean suggestion pass. It keeps the suggested strings, a second list of
 * strings for email, the rejected input and a flag for whether the pass ran. Product info, problem
 * text and category come in through setters that cannot be read back from outside.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Solver.Input;
using Solver.Trig;
using extra;
using SolverCommon;

namespace Solver
{
    public class DidYouMean
    {
        private List<string> _didYouMean;
        private List<string> _didYouMeanEmail;

        private bool _didDidYouMean;

        public string IncorrectInput
        {
            get { return _wrongInput; }
        }
        /// <summary>
        /// Returns the stored list itself, so callers see later changes made to it and can alter
        /// it.
        /// </summary>
        public List<string> DidYouMeanResult
        {
            get { return _didYouMean; }
        }
        public List<string> DidYouMeanEmail
        {
            get { return _didYouMeanEmail; }
        }

        public void CreateDidYouMeanNew()
        {
        }

        private ProductName _productInfo;
        public ProductName ProductInfo
        {
            set
            {
            }
        }
        /// <summary>
        /// The getter is private, so outside code can set the problem text but never read it back.
        /// </summary>
        public string ProbIn { private get; set; }
        private string _category;
        public string CCategory
        {
            set
            {
            }
        }
        private string _wrongInput;
        private string _extraText;
    }
}
