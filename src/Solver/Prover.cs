/*
 * ProofStep holds one step's text fields, id and list of uses; ProofTop sets up an empty drawing
 * structure and the problem info for a proof.
 */
using System.Collections;
using System.Collections.ObjectModel;
using Solver.Input;


namespace Solver
{
    public class ProofStep
    {
        string _statement;
        string _expl;
        string _reason;
        int _id;
        Collection<string> _uses;

        public string statement { set { this._statement = value; } }
        public string explanation { set { this._expl = value; } }
        public string reason { set { this._reason = value; } }
        /// <summary>
        /// addUse appends to _uses, which is null until uses is assigned, so calling it first
        /// throws NullReferenceException.
        /// </summary>
        public void addUse(string add) { this._uses.Add(add); }
        public Collection<string> uses { set { this._uses = value; } }
        public int id { set { this._id = value; } }
    }

    internal class ProofTop : GeomOperBase
    {
        public Hashtable stepNums; //points from step label back to reason id 
        public Prover.Prover prover;
        public ProofTop(GeomData ins, ProblemInfo pInfo)
        {
            // The new DrawingData starts with every list null, and stepNums and prover stay null
            // after construction.
            topL = new DrawingStr();
            topL.gD = new DrawingData();
            topL.drawDat = new GeomData();
            probInfo = pInfo;
        }
    }
}
