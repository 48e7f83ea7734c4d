/*
 * Holds one solution step as a set of public fields: the step text and pre-step text, explanation
 * and tutorial arrays, a detail level, start and end polynomial strings, a LaTeX form, proof
 * statement and reason, and flags for text-only, fill-in-the-blank and formatting choices. The
 * constructor takes the step text, an explanation, a detail level and an optional LaTeX string.
 * The remaining members are write-only properties and setter-style methods. The exception is hint
 * text, which addHintStep accumulates in _hintStep and hintStep reads back.
 */
using Solver;

namespace Solver
{
    public class ProbStep
    {
        #region Local Class Data - variables
        public string _localStep;
        #region _localExpl

        /// <summary>
        /// _localExpl and _localTutorial are arrays, so a step can carry more than one explanation
        /// or tutorial string. setExpl and set_tutorial both take a detail level alongside the
        /// text.
        /// </summary>
        public string[] _localExpl;
        #endregion
        public int _localDetail;
        public string localFprintText;
        #region _localPreStep

        public string _localPreStep;
        #endregion
        public string _startPoly;
        public string _endPoly;
        /// <summary>
        /// LocalStepLatex is readonly, so only a field initializer or a ProbStep constructor can
        /// assign it. The constructor's latex parameter defaults to an empty string.
        /// </summary>
        public readonly string LocalStepLatex;
        public string _formattedStep;
        public int _actualStepNumber;
        #region _localTutorial

        public string[] _localTutorial;
        #endregion
        public bool squeezeTh;
        public bool textOnly;
        public bool _testStep;
        public string _hintStep;
        public bool _fillInBlank;
        public bool completeTheSquareStep;
        public string _stepName;
        public int _stepTypeId;
        public string _stepTypeGroup;
        public bool dontFormat;
        public bool isText;
        public bool dontFormatExplanation;
        public string _extraAnswerInfo;
        public string statement;
        public string reason;
        public bool isProofStep;
        public bool IgnoreMergeStartEndPoly;
        #endregion

        #region Public parametrized constructor
        public ProbStep(string nextStep, string explanation, int detailLevel, string latex = "")
        {

        }
        #endregion Public parametrized constructor

		#region Remove fron ubut
		public void removeFrontOper()
		{
		}
		#endregion Remove fron ubut

        public void replaceFrontPlus()
        {
        }

		#region isAlreadyLatex
        public bool isAlreadyLatex { get; }
		#endregion isAlreadyLatex

		#region setter,getter

        public int realStepNumber { set { } }

        #region set localPreStep
        public string prestepText { set { } }
        #endregion set localPreStep

        #region addQuestion

        public void addQuestion(string question)
        {
        }

        #endregion addQuestion

        public bool squeezeThereomStep { set { } }

        #region set_tutorial
        public void set_tutorial(int detailLevel, string Value)
        {
        }
        #endregion set_tutorial

        #region set localFPrintText
        public string stepF { set { } }
        #endregion set localFPrintText

        #region set localStep
        public string stepText { set { } }
        #endregion set localStep

        public string stepName { set { } }

        public int stepTypeId { set { } }

        public bool fillInBlank { set { } }

        public string stepTypeGroup { set { } }

        #region addAltStep
        public void addAltStep(string altStr)
        {
        }

        /// <summary>
        /// Appends a newline and then hintStr to _hintStep. C# concatenation treats a null string
        /// as empty, so starting from null a call with "a" stores "\na" and a second call with "b"
        /// gives "\na\nb".
        /// </summary>
        public void addHintStep(string hintStr)
        {
            _hintStep += "\n" + hintStr;
        }

        /// <summary>
        /// Returns the accumulated hint text as stored, or null if addHintStep was never called and
        /// _hintStep was never assigned directly.
        /// </summary>
        public string hintStep { get { return _hintStep; } }

        public void clearAltStep()
        {

        }
        #endregion addAltStep

        #region set_localDetail
        public int detail { set { } }
        #endregion set_localDetail

        #endregion setter,getter

        public void setExpl(string explanation, int detailLevel, string explLatex = "")
        {
        }
	}
}
