/*
 * Base class for special terms that derives from CompoundExprStr. It exposes an inside polynomial,
 * a type string and a power, and can be built from text or with no arguments.
 */
namespace Solver
{
    internal class SpecialStrBase : CompoundExprStr
    {
        /// <summary>
        /// inside and power build a new object on every read, so changes made to a returned value
        /// are not seen by the next read.
        /// </summary>
        public CompoundPolyStr inside
        {
            get
            {
                return new CompoundPolyStr();
            }
        }

        /// <summary>
        /// Returns null on every read.
        /// </summary>
        public string type
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Not virtual, so subclasses such as LogTermStr that declare their own power hide this one
        /// rather than overriding it.
        /// </summary>
        public TrigPowerStr power
        {
            get
            {
                return new TrigPowerStr();
            }
        }

        public SpecialStrBase(string instr)
        {

        }

        public SpecialStrBase()
        {
            
        }
    }
}
