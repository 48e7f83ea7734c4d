/*
 * Static class whose sole member is a private flag initialised false.
 */
namespace Syvilin
{
    public static class RegexUtilities
    {
        static bool invalid = false;
    }
}
