/*
 * Holds one base record: a name, a text form and two float values given to the constructor.
 */
namespace Solver
{
    internal class Bases
    {
        public string str;
        public float kb;
        public float pKb;
        public string name;
        public Bases(string name, string str, float kb, float pkb) { }
    }
}
