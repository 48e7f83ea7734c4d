/*
 * Represents four 3D points given as one string. It keeps the raw text of each point and a parsed
 * Point3dStr for each, and exposes them through read-only properties.
 */
using Solver.Input;

namespace Solver
{
    internal class Four3dPointsStr
    {
       private readonly string _str;

        private readonly string _p1;

        private readonly string _p2;

        private readonly string _p3;

        private readonly string _p4;

        /// <summary>
        /// _m is the only text field that is not readonly, so it can change after construction.
        /// </summary>
        private string _m;

        /// <summary>
        /// Parsed forms of the four points. The p1Str to p4Str properties return these fields
        /// directly.
        /// </summary>
        private readonly Point3dStr _p1Str;

        private readonly Point3dStr _p2Str;

        private readonly Point3dStr _p3Str;

        private readonly Point3dStr _p4Str;

        public Four3dPointsStr(string initStr)
        {
           
        }

        /// <summary>
        /// strNoLabels, m and str return null, while p1 to p4 return an empty string. Code that
        /// concatenates or compares these values must allow for both.
        /// </summary>
        public string strNoLabels
        {
            get
            {
                return null;
            }
        }

        public string m
        {
            get
            {
                return null;
            }
        }

        public string str
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Returns an empty string on every read, whatever _p1 holds, as p2 to p4 do for their
        /// fields.
        /// </summary>
        public string p1
        {
            get
            {
                return "";
            }
        }

        public string p2
        {
            get
            {
                return "";
            }
        }

        public string p3
        {
            get
            {
                return "";
            }
        }

        public string p4
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the stored reference, so the caller shares the same Point3dStr instance.
        /// </summary>
        public Point3dStr p1Str
        {
            get
            {
                return _p1Str;
            }
        }
        public Point3dStr p2Str
        {
            get
            {
                return _p2Str;
            }
        }
        public Point3dStr p3Str
        {
            get
            {
                return _p3Str;
            }
        }
        public Point3dStr p4Str
        {
            get
            {
                return _p4Str;
            }
        }
    }
}
