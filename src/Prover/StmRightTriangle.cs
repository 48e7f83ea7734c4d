/*
 * Holds a Triangle and an Angle named right; StmIs30_60_90Triangle builds on it.
 */
namespace Prover
{
	public class StmRightTriangle:Statment
	{
		public Angle right;
		public Triangle tri;
	}
}
