/*
 * An immutable pair of an angle name and its value, both stored as strings. The readonly fields
 * can be assigned only in the constructor and are exposed through getters.
 */
namespace Solver 
{
    internal class TriangleAngle
    {
        readonly private string _name;
        readonly private string _value;
        public TriangleAngle(string name, string value)
        {
        }

        public string angleName
        {
            get
            {
                return _name;
            }
        }
        public string value
        {
            get
            {
                return _value;
            }
        }
    }
}
