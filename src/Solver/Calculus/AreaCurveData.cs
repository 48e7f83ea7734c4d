/*
 * A plain data holder: the interval ends as doubles, upper and lower curve strings with their
 * formatted forms, and a direction string.
 */
namespace Solver.Calculus
{
    public class AreaCurveData
    {
        public double LowEnd;
        public double HighEnd;
        public string UpperCurve;
        public string LowerCurve;
        public string LowerMyFormat;
        public string UpperMyFormat;
        public string Direction;
    }
}
