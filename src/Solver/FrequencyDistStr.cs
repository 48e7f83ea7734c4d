/*
 * Keeps a frequency distribution table as text, an EquationStr and a Hashtable, plus separate
 * collections of class labels, frequencies, and lower and upper limits; orderClasses works with
 * these, and needToOrder is a readonly flag fixed by the constructor.
 */
using System.Collections;
using System.Collections.ObjectModel;
using Solver.Equations;
using Solver.Input;

namespace Solver
{
    internal class FrequencyDistStr
    {
        public string _str;
        private string original_table;
        private readonly EquationStr eq;
        private Hashtable table;
        /// <summary>
        /// The four collections are created with the instance and readonly, so they are never
        /// replaced; only their contents can change.
        /// </summary>
        private readonly Collection<string> classes_list = new Collection<string>();
        private readonly Collection<double> frequency_list = new Collection<double>();
        private readonly Collection<double> lower_Limits = new Collection<double>();
        private readonly Collection<double> upper_Limits = new Collection<double>();
        private readonly bool needToOrder;

        public FrequencyDistStr(string str)
        {
        }

        public void orderClasses()
        {
        }
    }
}
