using System.Collections.Generic;
using System.Linq;
using Node = Solver2.Node;
using Variable = Solver2.Factors.Variable;

namespace Prover
{
    /// <summary>
    /// This class represents statements of the form "Side1 = Side2".
    /// </summary>
    public class StmEqualMeasureWithShape : StmEqualMeasure
    {
        #region Properties

        /// <summary>
        /// Each of these shapes contains at least one use of the side involved in this measurement.
        /// </summary>
        public IEnumerable<Shape> ShapeList
        {
            get
            {
                var usedShapes = new System.Collections.Generic.List<Shape>();
                // An absent ray, or a curve that is not a Shape, puts null in the array; that null
                // reaches the result like any entry.
                Shape[] possibleShapes = { this.Side1.Curve as Shape, this.Side2.Curve as Shape, this.Ang1.Ray1 != null ? this.Ang1.Ray1.Curve as Shape : null, this.Ang1.Ray2 != null ? this.Ang1.Ray2.Curve as Shape : null, this.Ang2.Ray1 != null ? this.Ang2.Ray1.Curve as Shape : null, this.Ang2.Ray2 != null ? this.Ang2.Ray2.Curve as Shape : null };
                int n = possibleShapes.Length;
                for (int i = 0; i < n; i++)
                {
                    var shape1 = possibleShapes[i];
                    // Contains uses Shape's Equals, so equal shapes appear once, in first-seen
                    // order.
                    if (!usedShapes.Contains(shape1))
                    {
                        usedShapes.Add(shape1);
                    }
                }
                return usedShapes;
            }
        }
        #endregion
    }
}
