/*
 * Extends the right-triangle statement with two further Angle fields, a30 and a60.
 */
namespace Prover
{
	public class StmIs30_60_90Triangle:StmRightTriangle
	{
		public Angle a30,a60;
	}
}
