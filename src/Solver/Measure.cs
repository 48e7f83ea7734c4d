/*
 * MeasureData parses a measure value into a PolyStr, splits a space-separated angle list into an
 * ArrayList and keeps the step and measure ids; MeasureEquation pairs an equation string with its
 * step id.
 */
using System.Collections;


namespace Solver
{
    class MeasureData
    {
        public PolyStr mval;
        public int stepId;
        public  ArrayList anglesToCreate; 
        public int id;
        string _aAddition;

        public MeasureData(string val, int sid, string angles, int mId, string angleAddition)
        {
            mval = new PolyStr(val);
            stepId = sid;
            anglesToCreate = Util.splitBySpaces(angles);
            id = mId;
            anglesAddition = angleAddition;
        }

        /// <summary>
        /// anglesAddition can only be written and getAngleIdList only read, both through
        /// _aAddition, which the constructor sets.
        /// </summary>
        public string anglesAddition { set { this._aAddition = value; } }
        public string getAngleIdList { get { return _aAddition; } }
    }

    class MeasureEquation
    {
        public string equation;
        public int stepId;
        public MeasureEquation(string eq, int eqStepId)
        {
            equation = eq;
            stepId = eqStepId;
        }
    }
}
