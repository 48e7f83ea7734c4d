/*
 * Holds a series as text parts in private fields: the full string, a variable, lower and upper
 * bounds, a front term, and the expression as a CompoundPolyStr. Each part has a public property
 * with only a setter, so callers can assign parts but cannot read them back through those
 * properties. The constructor takes the whole input string.
 */
namespace Solver
{
    internal class SeriesStr
    {
        private CompoundPolyStr _poly;
        private string _str;
        private string _var;
        private string _lower;
        private string _upper;
        private string _frontTerm;

        public SeriesStr(string ins)
        {
        }

        public string Str
        {
            set
            {
            }
        }

        public string Var
        {
            set
            {
            }
        }

        public string lower
        {
            set
            {
            }
        }

        public string upper
        {
            set
            {
            }
        }

        public string frontTerm
        {
            set
            {
            }
        }

        public CompoundPolyStr poly
        {
            set
            {
            }
        }
    }
}
