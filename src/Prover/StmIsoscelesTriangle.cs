/*
 * Statement data: a Triangle tri plus a Point vertex, both public fields.
 */
namespace Prover
{
	public class StmIsoscelesTriangle:Statment
	{
		public Triangle tri;
		public Point vertex;
	}
}
