/*
 * Holds shape, operator and helper strings plus a flag, set through the constructor or write-only
 * properties; this class gives no way to read them back.
 */
namespace Prover
{
    public class JsonStatment
    {
        string _shape;
        string __operator;
        string _helper;
        bool _auto;
        public string shape { set { _shape = value; } }
        public string _operator { set { __operator = value; } }
        public string helper { set { _helper = value; } }
        public bool auto { set { _auto = value; } }
        public JsonStatment(string shape, string _operator, string helper)
        {
            this._shape = shape;
            this.__operator = _operator;
            this._helper = helper;
        }
    }
}
