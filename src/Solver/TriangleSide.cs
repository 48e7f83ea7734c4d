/*
 * An immutable pair of a side name and its length, both stored as strings. The readonly fields can
 * be assigned only in the constructor and are read through getters.
 */
namespace Solver
{
    internal class TriangleSide
    {
        readonly private string _name;
        /// <summary>
        /// The length is kept as text, not a number.
        /// </summary>
        readonly private string _len; //length

        public TriangleSide(string name, string length)
        {
        }

        public string sideName
        {
            get
            {

                return _name;
            }
        }
        public string length
        {
            get
            {
                return _len;
            }
        }
    }
}
