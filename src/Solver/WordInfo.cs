/*
 * Marks one token with flags for word, problem, variable and unit, and keeps private text and
 * solve-for fields. The text property is set-only.
 */
namespace Solver
{
    public class WordInfo
    {
        private string _text;

        public bool isWord;

        public bool isProblem;

        public bool isVar;

        public bool isUnit;

        private string _solFor;


        public string text
        {
            set{}
        }
    }
}
