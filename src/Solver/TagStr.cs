/*
 * Keeps the text it is given in a readonly field. The parameterless constructor leaves that field
 * null.
 */
namespace Solver
{
    internal class TagStr
    {
        private readonly string _intxt;

        public TagStr(string inTxt)
        {
            _intxt = inTxt;
        }

        public TagStr()
        {
            
        }


    }
}
