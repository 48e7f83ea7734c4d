/*
 * Holds a molecule string with its groups, an ion type, and Hashtables named for ions and oxNums.
 * It exposes get-only properties for variants of the text and for a set of solubility flags. Only
 * biPolyAtomicIons has an initializer, so monoPolyAtomicIons, oxNums and triPolyAtomicIons stay
 * null until code assigns them. The public fields remain writable by any code.
 */
using System.Collections;
using Solver.Core;
using Solver.Input;
using Solver.Searching;

namespace Solver
{
    internal class Molecule
    {
        public string _str;
        public ArrayList _groups;
        public string _ionType;
        public Hashtable monoPolyAtomicIons;
        public Hashtable oxNums;
        /// <summary>
        /// Field initializers run before the constructor body, so this table exists even when
        /// construction leaves the other tables unset.
        /// </summary>
        public Hashtable biPolyAtomicIons =  new Hashtable();
        public Hashtable triPolyAtomicIons;

        public Molecule(string moleculeStr) 
        {}

        #region Properties

        public ArrayList groups { get; }

        public string strNoCoefNoPlus { get; }

        public string strNoCoef { get; }

        public string str { get; }

        public string elementsOnly { get; }

        public string ionType { get; }

        #region SolubilityProperties

        /// <summary>
        /// Each solubility flag is its own get-only property, so only the constructor can set it.
        /// </summary>
        public bool hasAnElementFromGroupIA_soluble { get; }

        public bool hasAmmonium_soluble { get; }

        public bool hasAcetate_soluble { get; }

        public bool hasNitrate_soluble { get; }

        public bool hasChloride_soluble { get; }

        public bool hasBromide_soluble { get; }

        public bool hasIodide_soluble { get; }

        public bool hasSulfate_soluble { get; }

        public bool hasCarbonate_insoluble { get; }

        public bool hasPhosphate_insoluble { get; }

        public bool hasSulfide_insoluble { get; }

        public bool hasHydroxide_insoluble { get; }

        public bool hasSilver_insoluble { get; }

        public bool hasChromates_insoluble { get; }

        public bool hasFluorides_insoluble { get; }

        #endregion
        #endregion
    }
}
