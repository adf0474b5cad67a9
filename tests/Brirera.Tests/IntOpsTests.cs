/*
 * Checks IntOps parity and rounding: Floor(-2.5) gives -3, while IntPart(-2.7) truncates toward
 * zero to give -2.
 */
namespace Brirera.Tests
{
	using Brirera.Math;
	using Xunit;

	public class IntOpsTests
	{
		[Fact]
		public void IntegerHelpers()
		{
			Assert.True( IntOps.Odd( -3 ) );
			Assert.False( IntOps.Odd( 4L ) );
			Assert.Equal( -3, IntOps.Floor( -2.5 ) );
			Assert.Equal( 3, IntOps.Ceiling( 2.1m ) );
			Assert.Equal( -2, IntOps.IntPart( -2.7 ) );
		}
	}
}
