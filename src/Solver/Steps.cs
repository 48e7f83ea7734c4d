/*
 * Collects the steps of a worked solution. StepHolder keeps a generic list of ProbStep entries,
 * formatted steps, graph settings, explanation text and many outcome flags, and
 * FactoringStepHolder adds term and factor text. Callers add steps, then change the last one with
 * hints, alternate steps, names, tutorials or detail levels, or rewrite steps by replacing
 * variables. Much of the state is public fields, and many properties are either set-only or
 * get-only.
 */
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Solver.Calculus;

namespace Solver
{
    public class StepHolder
    {
        /// <summary>
        /// Generic list of ProbStep. formattedSteps and _areaData are non-generic ArrayLists, so
        /// items read from them must be cast.
        /// </summary>
        public List<ProbStep> localStep;

        /// <summary>
        /// Public, and also written by the graphInput setter, so both routes change the same value.
        /// </summary>
        public string _graphInput;

        public bool _showQuadrants;

        public bool _showIntersections;

        public bool _finalValidate;

        public ArrayList formattedSteps;

        public bool _complete;

        public bool _noGraph;

        public string _graphExpl;

        public string startPoly;

        public string endPoly;

        /// <summary>
        /// Of the private fields, only _saveCrossout is written by a member here, through
        /// saveCrossoutStep.
        /// </summary>
        private string cLastInside;

        private string _reduceRemoved;

        private string _saveCrossout;

        /// <summary>
        /// readonly covers only the array reference: a constructor can assign it, but any member
        /// can still change its elements.
        /// </summary>
        private readonly string[] localExpl;

        private int localExplStep;

        private string _altFormat;

        private string _saveExpl;

        /// <summary>
        /// Public, and also written by the indeterminateForm setter, so both routes change the same
        /// value.
        /// </summary>
        public bool _indeterminateForm;

        public bool _showSlope;

        public ArrayList _areaData;

        public string _saveFactor;

        public int _lastStepId;

        public string _quadraticForm;

        public bool _redoPTprob;

        public bool _ignoreIntegralFrontTerm;

        public bool removeStartPoly;

        public bool didQuotientRule;

        public bool noRounding;

        /// <summary>
        /// Typed ProductName, the type Subject also takes, rather than the ProblemInfo used by the
        /// operation classes.
        /// </summary>
        public ProductName probInfo;

        public string _leftLim;

        /// <summary>
        /// Internal field, alongside an internal write-only topDrawData property.
        /// </summary>
        internal DrawingStr _topDrawData;

        public bool isGeom;

        /// <summary>
        /// Public, so callers can change this collection directly as well as through
        /// addDomainRestriction.
        /// </summary>
        public Collection<string> domainRestrictions;

        private bool didGraphInput;

        public bool IgnoreMergeStartEndPoly;

        private bool _dividedIt;

        private int _iterationCount;

        private string _result;


        /// <summary>
        /// Three constructors: no arguments, a ProductName, or a bool geometry flag.
        /// </summary>
        public StepHolder()
        {

        }

        public StepHolder(ProductName pn)
        {

        }

        public StepHolder(bool isGeometry)
        {

        }
        
        public void addDomainRestriction(string equation)
        {

        }

        /// <summary>
        /// unknown, allRealNumbers, lastIsZero, lastIsOne and hasBar are get-only and return false
        /// on every call.
        /// </summary>
        public bool unknown
        {
            get
            {
                return false;
            }
        }

        public bool allRealNumbers
        {
            get
            {
                return false;
            }
        }
        
        

        public bool lastIsZero
        {
            get
            {
                return false;
            }
        }

        public bool lastIsOne
        {
            get
            {
                return false;
            }
        }

        public bool hasBar
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Like the other set-only properties in this class, it has no getter, so code that needs a
        /// value must use a public field where one exists, as with _indeterminateForm.
        /// </summary>
        public bool dividedIt
        {
            set { 
            }
        }

        public bool redoPTProb
        {
            set
            {
                
            }
        }

        internal DrawingStr topDrawData
        {
            set
            {
                
            }
        }

        public bool cantFactor
        {
            get
            {
                return false;
            }
        }

        public bool cantUseSub
        {
            get
            {
                return false;
            }
        }

        public int lastStepId
        {
            set
            {
            }
        }

        public string reduceStepRemoved
        {
            set
            { 
            }
        }

        public string quadraticForm
        {
            set
            {
            }
        }

        public bool problemComplete
        {
            set
            { 
                
            }
        }

        /// <summary>
        /// Writes the public _indeterminateForm field, which callers can also assign directly.
        /// </summary>
        public bool indeterminateForm
        {
            set { _indeterminateForm = value;}
        }

        public bool showIntersections
        {
            set
            {
                
            }
        }

        public bool showQuadrants
        {
            set
            {
           
            }
        }

        public bool showSlope
        {
            set
            {
            }
        }

        public string saveFactor
        {
            set
            {
            }
        }

        public string leftHandLimit
        {
            set
            {
            }
        }

        public bool ignoreIntegralFrontTerm
        {
            set
            {

            }
        }

        public ArrayList areaData
        {
            set
            { 

            }
        }

        public string graphExpl
        {
            set
            { 

            }
        }

        public string saveExpl
        {
            set
            { 

            }
        }

        public string altFormat
        {
            set
            {
            }
        }

        public string setTutorial
        {
            set
            { 

            }
        }

        /// <summary>
        /// Takes the step number, the detail level and the text, in that order. set_stepTextFormat
        /// and set_stepTextUnformat also take the step number first.
        /// </summary>
        public void set_tutorial(int stepNumber, int detail, string Value)
        {
            
        }

        /// <summary>
        /// divideByZero, noSolution, undefined and alwaysTrue are get-only and return false on
        /// every call.
        /// </summary>
        public bool divideByZero
        {
            get { return false; }
        }
       
        public bool noSolution
        {
            get { return false; }
        }
       
        public bool undefined
        {
            get { return false;  }
        }
       
        public bool alwaysTrue
        {
            get
            {
                return false;
            }
        }

        public void addAltStepToLast(string altStepStr)
        {
           
        }

        public void addHintToLast(string hintStr)
        {
           
        }

        public void addStepNameandIdToLast(string stepName, int stepTypeId, string groupName)
        {
          
        }

        public void setLastAutoEnterStep()
        {
          
        }

        public void addAltSteps(ArrayList array)
        {

        }

        public bool finalValidate
        { set { }}

        public string saveCrossoutStep
        {
            set { _saveCrossout = value; }
        }

        public int iterationCount
        {
            set { }
        }

        public void set_stepTextFormat(int stepNumber, string Value)
        {
            
        }

        public void set_stepTextUnformat(int stepNumber, string Value)
        {
            
        }


        public string lastExpl
        {
            get
            {
                return "";
            }
        } 

        /// <summary>
        /// Returns 0 on every call, as stepCount does.
        /// </summary>
        public int EqSolutionsCount
        {
            get
            {
                return 0;
            }
        }

        public bool LastStepHase
        {
            get
            {
                return false;
            }
        }

        public bool LastStepHasLn
        {
            get
            {
                return false;
            }
        }

        public bool LastStepHasLog
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Returns an empty string on every call, as lastExpl does.
        /// </summary>
        public string last
        {
            get
            {
                return "";
            }
        }

        public int stepCount
        {
            get
            {
                return 0;
            }
        } 

        public string result
        {
            set
            { }
        } 

        public void divideByZeroCleanup()
        {
            
        }

        public void addToLastStep(string newStep)
        {
            
        }

        /// <summary>
        /// presetExplanations and setExplanationLastStep are private, so outside code sets
        /// explanations only through setExplanations and the detail-level methods.
        /// </summary>
        private void presetExplanations(int detailLevel, string explanation)
        {
            
        }

        public void setExplanations(int detailLevel, string explanation, int stepNumber)
        {
           
        }

        private void setExplanationLastStep(int detailLevel, string explanation)
        {
            
        }

        public void setLastAsCompleteSquareStep()
        {
           
        }

        public void setLastAsTextOnly()
        {
           
        }

        public bool hasGraphInput
        {
            get { return false; }
        } 


        public string graphInput
        {
            set { _graphInput = value; }
        }

        public void removeLastStep()
        {
           
        }

        public void removeATagsBar()
        {
          
        }

        /// <summary>
        /// Three overloads: no arguments, a last detail level, or a detail level plus explanation
        /// text.
        /// </summary>
        public void increaseDetailOneLevel()
        {
            
        }

        public void increaseDetailOneLevel(int lastDetail)
        {
            
        }

        public void increaseDetailOneLevel(int lastDetail, string lastExpl)
        {
            
        }

        public void changeToHighSetMedLow(string expl)
        {

        }

        /// <summary>
        /// Because (int, bool) and (int, int) overloads both exist, changeDetailLevel(2, true)
        /// binds here and changeDetailLevel(3, 2) binds to the step-number form. The argument types
        /// therefore decide what the first int means.
        /// </summary>
        public void changeDetailLevel(int newDetail, bool changeVeryHigh)
        {
            
        }

        public void changeDetailLevel(int newDetail)
        {
           
        }

        /// <summary>
        /// Here the first int is the step number. In the (int, bool) and single-int overloads, the
        /// first int is the new detail level.
        /// </summary>
        public void changeDetailLevel(int stepNumber, int newDetail)
        {
            
        }

        public void changeDetailLevel(int stepNumber, int newDetail, string expl)
        {
            
        }

        public void setTutorialLastStep(int detailLevel, string tutorialstr)
        {
          
        }

        /// <summary>
        /// The LastStep overloads differ only by parameter list: (int, bool), (int), (int, string),
        /// (int, string, string, bool) and (int, string, string).
        /// </summary>
        public void changeDetailLevelLastStep(int newDetail, bool changeVeryHigh)
        {
            
        }

        public void changeDetailLevelLastStep(int newDetail)
        {
           
        }

        public void changeDetailLevelLastStepTutorial(int newDetail, string tutorialstr)
        {
            
        }

        public void changeDetailLevelLastStep(int newDetail, string expl)
        {
            
        }

        public void changeDetailLevelLastStep(int newDetail, string expl, string tutorialStr, bool changeVeryHigh)
        {
            
        }

        public void changeDetailLevelLastStep(int newDetail, string expl, string tutorialStr)
        {
            
        }

        public void replaceE()
        {
           
        }

        /// <summary>
        /// Four-argument form. The other overloads of the same name take two or three arguments,
        /// dropping checkIsText and then qualifier.
        /// </summary>
        public void replaceVarWithValue(string var, string val, string qualifier, bool checkIsText)
        {
            
        }

        public void replaceVarWithValue(string var, string val)
        {
            
        }

        public void replaceLastStep(string step, string explanation)
        {
            
        }

        public void replaceVarWithValue(string var, string val, string qualifier)
        {
            
        }

        /// <summary>
        /// Internal, so only code in this assembly can call it, and updateSeriesSteps is internal
        /// too.
        /// </summary>
        internal void updateIntegralSteps(IntegralStr intst)
        {
            
        }

        internal void updateSeriesSteps(SeriesStr ser)
        {
            
        }

        public void setSqueezetheoremSteps(bool val)
        {
            
        }

        public void removeFrontOper()
        {
           
        }

        public void replaceFrontPlus()
        {
            
        }

        public void addQuestion(string question, string ans1, string ans2, string ans3, string ans4, int correct)
        {
           
        }

        /// <summary>
        /// Internal, so code outside this assembly cannot append a ProbStep through this method.
        /// </summary>
        internal void add(ProbStep nextStep)
        {
           
        }

        public bool noGraphOverride
        {
            set
            {
                
            }
        }

        public void removePlus()
        {
            
        }
    }

    /// <summary>
    /// Internal subclass of the public StepHolder that adds public _term and _fact fields and
    /// write-only outTerm and insidefactor properties.
    /// </summary>
    internal class FactoringStepHolder : StepHolder
    {
        public string _term;

        public string _fact;

        public FactoringStepHolder()
        {

        }

        public string outTerm
        {
            set
            {
            }
        }

        public string insidefactor
        {
            set
            {
            }
        }
    }
}
