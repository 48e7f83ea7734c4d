/*
 * Describes one topic: title, example, solving method, categories, keys, alternate topics, chapter
 * and several flags. It is built from a string or int id, optionally with a graph flag and a
 * ProductName. Its getter-only auto-properties can be assigned only from a constructor or an
 * initializer.
 */
using System.Collections.ObjectModel;

namespace Solver
{
    public class Subject
    {
        private int _subjectID;

        private string _userScreen;

        private bool isGraphSubj;

        /// <summary>
        /// prob and _actProb are public fields that callers can write directly, unlike the get-only
        /// properties.
        /// </summary>
        public string prob;

        public string _actProb;

        public bool _hasSetExample;

        private ProductName _productInfo;

        private string _toFind;

        public string title { get; }

        public string example { get; }

        public string solveMethod { get; }

        /// <summary>
        /// actualProblem, userScreen, id and toFind are set-only, so their values cannot be read
        /// back.
        /// </summary>
        public string actualProblem
        {
            set {  }
        }

        /// <summary>
        /// Of the set-only properties here, this is the only one that stores its value, in
        /// _productInfo.
        /// </summary>
        public ProductName productInfo { set { _productInfo = value; } }

        public string userScreen
        {
            set{}
        }

        /// <summary>
        /// Get-only, but the returned Collection can still be changed by callers.
        /// </summary>
        public Collection<string> category { get; } 

        public string importantKeys { get; }

        public string subjRequirement { get; }

        public string altTopic1 { get; }        

        public string altTopic2 { get; }

        public bool isTopic { get;}

        public string chapter { get; }

        /// <summary>
        /// id is set-only and newId is get-only. They are separate int members.
        /// </summary>
        public int id { set { } }

        public int newId { get; }
        
        public string keyword { get; }


        public bool isEvaluate { get; }

        public bool isSolveEquation { get; }

        public bool isCommentedTopic { get; }

        public string subjectList { get; }



        public bool needsNthTerm { get; }

        public string toFind { set {} }

        /// <summary>
        /// Private, so only constructors and members of this class can call it.
        /// </summary>
        private void Initialize()
        {
           
        }

        public Subject(string id)
        {
            
        }

        public Subject(int id)
        {
            
        }

        public Subject(string id, bool isGraph)
        {
            
        }

        public Subject(string id, bool isGraph, ProductName productInfo)
        {
            // Only this constructor sets a field. The other constructors leave isGraphSubj at its
            // default, false.
            isGraphSubj = isGraph;
        }

        public Subject()
        {
            
        }
    }
}
