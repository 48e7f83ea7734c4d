/*
 * A triangle described by text. Angle values sit in one table under the keys a, b and c. A second
 * table maps the same keys to side names, and side lengths are stored under those side names, so
 * every side lookup goes through two tables. Another table holds ids. The predicates count an
 * entry as defined only when it is non-null and its text is non-empty. isRight looks for exactly
 * the string 90 in any angle slot. hypotenuse always reads the side named under key b, whichever
 * slot holds 90.
 */
using System.Collections;
using Solver.Trig;

namespace Solver
{
    internal class TriangleStr
    {
        /// <summary>
        /// readonly fixes the four Hashtable references; only the constructor can create them, but
        /// their entries change freely.
        /// </summary>
        readonly Hashtable
            _angles,
            _angleName,
            _len,
            _ids;

        public bool isRight
        {
            get
            {
                // Uses static object.Equals, so only a stored string exactly equal to 90 counts.
                // Entries such as 90.0, a padded 90 or a boxed int 90 give false.
                return Equals(_angles["b"], "90") || Equals(_angles["a"], "90") || Equals(_angles["c"], "90");
            }
        }



        public TriangleStr(string ins)
        {
        }

        public TriangleSide hypotenuse
        {
            get
            {
                // Builds a new TriangleSide on each read from the b entries. If _angleName has no
                // b entry, _len is indexed with a null key and the Hashtable throws
                // ArgumentNullException.
                return new TriangleSide(
                        (string)_angleName["b"],
                        (string)_len[_angleName["b"]]);
            }
        }
         
        public bool hasAngleDefined
        {
            get
            {
                // For example, a empty, b null and c set to 30 gives true, because c is non-null
                // and non-empty.
                return (_angles["a"] != null && _angles["a"].ToString().Length > 0) ||
                    (_angles["c"] != null && _angles["c"].ToString().Length > 0) ||
                    (_angles["b"] != null && _angles["b"].ToString().Length > 0);
            }
        }
        public bool hasOneAngleDefined
        {
            get
            {
                // Counts defined angles and requires exactly one. For example, a set to 30 and c
                // set to 60 make the count 2, so the result is false.
                int c = 0;
                if (_angles["a"] != null && _angles["a"].ToString().Length > 0) c++;
                if (_angles["c"] != null && _angles["c"].ToString().Length > 0) c++;
                if (_angles["b"] != null && _angles["b"].ToString().Length > 0) c++;
                return c == 1;
            }
        }

        public bool hasSideDefined
        {
            get
            {
                // Looks up each key's side name in _angleName, then that name's length in _len.
                // All three keys must have side names, or a null key reaches the _len indexer and
                // throws.
                return (_len[(string) _angleName["a"]] != null && _len[(string) _angleName["a"]].ToString().Length > 0) ||
                       (_len[(string) _angleName["b"]] != null && _len[(string) _angleName["b"]].ToString().Length > 0) ||
                       (_len[(string) _angleName["c"]] != null && _len[(string) _angleName["c"]].ToString().Length > 0);
            }
        }
        public bool hasOneSideDefined
        {
            get
            {
                // Same counting as hasOneAngleDefined but over side lengths, and it has the same
                // need for all three side names.
                int c = 0;
                if (_len[(string)_angleName["a"]] != null && _len[(string)_angleName["a"]].ToString().Length > 0) c++;
                if (_len[(string)_angleName["b"]] != null && _len[(string)_angleName["b"]].ToString().Length > 0) c++;
                if (_len[(string)_angleName["c"]] != null && _len[(string)_angleName["c"]].ToString().Length > 0) c++;
                return c == 1;
            }
        }
        /// <summary>
        /// Returns the live table, not a copy.
        /// </summary>
        public Hashtable ids
        {
            get
            {
                return _ids;
            }
        }


        public Hashtable lengths
        {
            get
            {
                return _len;
            }
        }
        public void setAngle(string ang, string value)
        {
        }

        public void setSide(string side, string value)
        {
        }
        public Hashtable angles
        {
            set
            {
                // Copies only keys a, b and c, and value must be non-null. Any other key is
                // ignored. A key missing from value stores null, which the predicates then treat
                // as undefined.
                _angles["a"] = value["a"];
                _angles["b"] = value["b"];
                _angles["c"] = value["c"];
            }
        }
        public Hashtable angleName
        {
            get
            {
                // Returns the live key-to-side-name map, so changes made through it alter every
                // side lookup above.
                return _angleName;
            }
        }
    }
}
