/*
 * Two 3D points from one string. It keeps raw text for each point, a text field _m and parsed
 * Point3dStr fields, all exposed through read-only properties.
 */
namespace Solver
{
    internal class Two3dPointsStr
    {
        private readonly string _str;

        private readonly string _p1;

        /// <summary>
        /// _p2 is the only text field that is not readonly.
        /// </summary>
        private string _p2;

        private readonly string _m;

        private readonly Point3dStr _p1Str;

        private readonly Point3dStr _p2Str;

        public Two3dPointsStr(string initStr)
        {
            
        }

        /// <summary>
        /// strNoLabels and str return null, while m, p1 and p2 return an empty string. Callers must
        /// handle both.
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
                return "";
            }
        }

        public string str
        {
            get
            {
                return null;
            }
        }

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

        /// <summary>
        /// Returns the stored reference, so the caller shares the same Point3dStr instance, as with
        /// p2Str.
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
    }
}
