/*
 * Holds one acid record: a name, a text form and two float values passed to the constructor.
 */
namespace Solver
{
    internal class Acid
    {
        public string str;
        public float ka;
        public float pKa;
        public string name;
        public Acid(string name, string str, float ka, float pka) { }
    }
}
