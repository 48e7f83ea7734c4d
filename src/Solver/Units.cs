/*
 * Plain holders for unit problems: UnitProcessor keeps the problem text and an optional
 * ProblemInfo, FormulaData keeps a formula's two sides, the solved-for name and its units, and
 * UnitValues wraps a collection of UnitData entries.
 */
using System;
using System.Collections.ObjectModel;
using Solver.Input;

namespace Solver
{
    internal class UnitProcessor
    {
        public string prob;
        public ProblemInfo probInfo;
        /// <summary>
        /// The one-argument constructor leaves probInfo null.
        /// </summary>
        public UnitProcessor(string str)
        {
            prob = str;
        }
        public UnitProcessor(string str, ProblemInfo pInfo)
        {
            prob = str;
            probInfo = pInfo;
        }

    }

    internal class FormulaData
    {
        public string l;
        public string r;
        public string solvedFor;
        public UnitValues units;

        /// <summary>
        /// Returns the variable of the first unit whose type is exactly "output", compared
        /// case-sensitively; with no such unit it throws, and a null units reference throws
        /// NullReferenceException.
        /// </summary>
        public string getVarName
        {
            get
            {
                foreach (UnitData ud in this.units.units)
                {
                    if (ud.type == "output")
                    {
                        return ud.variable;
                    }
                }
                throw new Exception("Problem should have a output variable, however this problem is missing a variable");
            }
        }
    }

    internal class UnitValues
    {
        public Collection<UnitData> units;
        public UnitValues()
        {
            units = new Collection<UnitData>();
        }
        /// <summary>
        /// Keeps the passed collection itself rather than a copy, while the parameterless
        /// constructor starts with an empty one.
        /// </summary>
        public UnitValues(Collection<UnitData> unitsdata)
        {
            units = unitsdata;
        }
    }

    internal class UnitData
    {
        public string type;
        public string value;
        public string variable;
        public string units;
        public string orig;
    }

}
