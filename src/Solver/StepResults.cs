/*
 * Collects a solved problem's output for display. This covers step text, unformatted and actual
 * steps, pre-step text, explanations, tutorials and MathJax flags. It also covers proof statements
 * and reasons, alternative answers and steps, fill-in-the-blank entries, topic ids, area data and
 * graph settings. The main constructor takes draw mode, a ProductName, a StepHolder, the detail
 * level, the alternative answer count, practice-test and success flags, a Subject and the
 * step-by-step flag. createStep takes a step index, a StepHolder and a detail level. Most fields
 * are readonly, so only the constructors can assign them.
 */
using System.Collections;
using System.Collections.ObjectModel;
using Solver;
using Solver2;
using Solver2.Factors;

namespace Solver
{
	public class StepResults
	{
		#region private variables
		private readonly int _detail;
		private readonly ArrayList _preStepText;
		private readonly bool _showIntersect;
		private readonly bool _showQuadrants;
        private readonly Collection<string> _steptext;
		private readonly ArrayList _explText;
		private ArrayList _Text;
		private readonly string _graphInput;
		private readonly string _graphExpl;        
		private readonly ArrayList _tutorial;
        private readonly Collection<bool> _isAlreadyMathJax;
		private readonly StepHolder saveSteps;
		private readonly ArrayList _stepTextUnformat;
		private readonly ArrayList _actualStep;
		private readonly bool _Success;
		private int _numberOfAltAnswers = 0;
		private readonly ArrayList _altAnswers;
		private readonly bool _ptProb;
		private readonly bool _showSlope;
		private readonly bool _stepByStep;
        /// <summary>
        /// These have the same names and types as ProbStep's statement, reason and isProofStep
        /// fields, but as collections.
        /// </summary>
        private readonly Collection<string> _statement;
        private readonly Collection<string> _reason;
        private readonly Collection<bool> _isProofStep;
		private readonly ArrayList _areaData;
		/// <summary>
		/// Among the private fields, only _drawMode, _Text and _numberOfAltAnswers are writable;
		/// _drawMode can change after construction through the drawMode setter.
		/// </summary>
		private bool _drawMode;
		private readonly ArrayList _altSteps;
		private readonly ArrayList _topicId;
		private readonly ArrayList _fillBlank;
		private readonly ProductName probInfo;
		public Subject subj;
		#endregion

		#region createStep
        internal void createStep(int i, StepHolder isteps, int detail)
        {
        }
		#endregion

		#region constructors
        public StepResults(bool dMode, ProductName pn, StepHolder isteps, int detail, int numOfAlts, bool ptProb,
                           bool success, Subject sbj, bool StepByStep)
        {
        }

        /// <summary>
        /// Leaves every readonly field at its default, so the collection fields stay null and only
        /// _numberOfAltAnswers has an initializer, 0.
        /// </summary>
        public StepResults() { }

        #region stepCount
        public int stepCount { get; }

		#endregion stepCount

		#region boolSuccess

        public bool success { get; }

		#endregion

		#region steps
        public StepHolder steps { get; }

		#endregion

		#region drawMode

        public bool drawMode { set { _drawMode = value; } }
		#endregion

		#region _graphInput
        public string graphInput { get; }
		#endregion

		#region _graphInput for web
        public string graphExpl { get; }
		#endregion

		#region showIntersectipn dot or not
        public bool showIntersections { get; }

        public bool showQuadrants { get; }

        public bool isAreaBetween { get; }

        public int areaIntervalCount { get; }

        public bool showSlope { get; }

		#endregion

        public string answer { get; }

        public ArrayList altAnswers { get; }

        #endregion constructors
        #region graphData
        /// <summary>
        /// Graph bounds are ints, so axis limits are whole numbers.
        /// </summary>
        public int xMin { get; }

        public int xMax { get; }

        public int yMin { get; }

        public int yMax { get; }
		#endregion
		#region GetAllStep
        public Collection<string> GetAllSteps { get; }
		#endregion
	}
}
