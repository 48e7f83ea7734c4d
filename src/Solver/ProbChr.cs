using System.Collections.ObjectModel;

namespace Solver
{
    internal class ProbChr
    {
        /// <summary>
        /// THETA, PI and RADICAL are the symbols themselves. For the markers below,
        /// BigEndianUnicode puts the high-order byte of each UTF-16 unit first, so index 1 is the
        /// low-order byte of the first character. For example, "_" (U+005F) encodes as 00 5F and
        /// gives back "_".
        /// </summary>
        internal static string THETA = "θ";

        internal static string PI = "π";

        internal static string RADICAL = "√";

        internal static string QMARK = char.ConvertFromUtf32((int)System.Text.Encoding.BigEndianUnicode.GetBytes("ʔ")[1]);

        internal static string OPENBASE = char.ConvertFromUtf32((int)System.Text.Encoding.BigEndianUnicode.GetBytes("ˑ")[1]);

        internal static string CLOSEBASE = char.ConvertFromUtf32((int)System.Text.Encoding.BigEndianUnicode.GetBytes("ˏ")[1]);

        internal static string DIVISION = char.ConvertFromUtf32((int) System.Text.Encoding.BigEndianUnicode.GetBytes("_")[1]);

        /// <summary>
        /// These are the single letters treated as variable names. Collection keeps insertion order
        /// and does not reject duplicates.
        /// </summary>
        internal static Collection<char> VARIABLES = new Collection<char>(new[] { 'x', 'y', 'z', 'a', 'b', 'c', 'd', 'm', 'p', 'q', 'r', 't', 'n' });
    }
}
