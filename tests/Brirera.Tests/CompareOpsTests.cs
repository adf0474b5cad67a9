/*
 * Checks that CompareOps treats doubles differing by 1e-13 as equal but not by 1e-4, orders values
 * as -1 or 1, and detects zero and negatives.
 */
namespace Brirera.Tests
{
	using Brirera.Math;
	using Xunit;

	public class CompareOpsTests
	{
		[Fact]
		public void ComparesWithPrecision()
		{
			Assert.True( CompareOps.SameValue( 1.0, 1.0 + 1e-13 ) );
			Assert.False( CompareOps.SameValue( 1.0, 1.0001 ) );
			Assert.Equal( -1, CompareOps.CompareValue( 1m, 2m ) );
			Assert.Equal( 1, CompareOps.CompareValue( 2f, 1f ) );
			Assert.True( CompareOps.ValueIsZero( 1e-25m ) );
			Assert.True( CompareOps.ValueIsNegative( -0.5, 0.1 ) );
		}
	}
}
