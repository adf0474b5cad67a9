/*
 * Exercises DecimalOps against constants from DecimalGlobals, mostly comparing decimals to 20
 * places through xUnit's precision overload. Each fact covers one family: sign and rounding,
 * powers and roots, logarithms and exponentials, angle wrapping and unit conversion,
 * degree-minute-second splitting, trigonometry in radians and degrees, and the two exception types
 * expected outside a domain or at a pole.
 */
namespace Brirera.Tests
{
	using System;
	using Brirera.Globals;
	using Brirera.Math;
	using Xunit;

	public class DecimalOpsTests
	{
		[Fact]
		public void SignAndRounding()
		{
			// Expected to give the magnitude of 3 with the sign of -2.
			Assert.Equal( -3m, DecimalOps.SignXY( 3m, -2m ) );
			// Ceiling goes toward positive infinity (-3.2 to -3), IntPart truncates toward zero
			// (-3.7 to -3), and FractionPart keeps the input's sign (-3.25 to -0.25).
			Assert.Equal( -3m, DecimalOps.Ceiling( -3.2m ) );
			Assert.Equal( -3m, DecimalOps.IntPart( -3.7m ) );
			Assert.Equal( -0.25m, DecimalOps.FractionPart( -3.25m ) );
		}

		[Fact]
		public void PowersAndRoots()
		{
			Assert.Equal( DecimalGlobals.Sqrt2, DecimalOps.Sqrt( 2 ), 20 );
			// A negative exponent yields the reciprocal power: 2^-2 = 1/4.
			Assert.Equal( 0.25m, DecimalOps.IntPow( 2m, -2 ) );
			Assert.Equal( 3m, DecimalOps.NthRoot( 27, 3 ), 20 );
			// The input is 10^15, so its cube root must come out as exactly 10^5 within 20 places.
			Assert.Equal( 100000m, DecimalOps.NthRoot( 1000000000000000m, 3 ), 20 );
			Assert.Equal( DecimalGlobals.Sqrt2, DecimalOps.Pow( 2.0, 0.5 ), 20 );
			// A negative base is accepted with an integral exponent; with a fractional one it
			// throws in the domain test below.
			Assert.Equal( -8m, DecimalOps.Pow( -2m, 3m ) );
		}

		[Fact]
		public void LogarithmsAndExponentials()
		{
			Assert.Equal( DecimalGlobals.LN10, DecimalOps.Log( 10 ), 20 );
			// Logs of 10^5 and 10^-5 must equal plus and minus 5 ln 10, covering large and small
			// magnitudes.
			Assert.Equal( 5*DecimalGlobals.LN10, DecimalOps.Log( 100000m ), 20 );
			Assert.Equal( -5*DecimalGlobals.LN10, DecimalOps.Log( 0.00001m ), 20 );
			Assert.Equal( DecimalGlobals.LogNaturalConstant, DecimalOps.Log10( DecimalGlobals.NaturalConstant ), 20 );
			Assert.Equal( 3m, DecimalOps.Log10( 1000 ), 20 );
			Assert.Equal( 10m, DecimalOps.Log2( 1024 ), 20 );
			Assert.Equal( DecimalGlobals.NaturalConstant, DecimalOps.Exp( 1 ), 20 );
			// Exp(-40) is about 4.25e-18, so it is compared to 28 places; at 20 places nearly all
			// its digits would be ignored.
			Assert.Equal( 0.0000000000000000042483542553m, DecimalOps.Exp( -40 ), 28 );
			Assert.Equal( DecimalGlobals.Sqrt2, DecimalOps.TwoPow( 0.5 ), 20 );
		}

		[Fact]
		public void AngleAdjustmentAndUnits()
		{
			// Without the flag, angles wrap to a signed range, so 370 becomes 10 and 200 becomes
			// -160; with true, -370 becomes 350 instead of -10.
			Assert.Equal( 10m, DecimalOps.AdjustAngleDeg( 370 ) );
			Assert.Equal( 350m, DecimalOps.AdjustAngleDeg( -370, true ) );
			Assert.Equal( -160m, DecimalOps.AdjustAngleDeg( 200 ) );
			Assert.Equal( -DecimalGlobals.PIOver2, DecimalOps.AdjustAngleRad( DecimalGlobals.ThreePIOver2 ), 20 );
			Assert.Equal( DecimalGlobals.PI, DecimalOps.Deg2Rad( 180 ), 20 );
			// A full turn is 400 grad, so 100 grad is 90 degrees.
			Assert.Equal( 90m, DecimalOps.Grad2Deg( 100 ) );
			Assert.Equal( 200m, DecimalOps.Rad2Grad( DecimalGlobals.PI ), 20 );
		}

		[Fact]
		public void DegreesMinutesSeconds()
		{
			// 36 seconds is 0.6 minute, and 30.6 minutes is 0.51 degree, giving 10.51.
			Assert.Equal( 10.51m, DecimalOps.Dms2Deg( 10, 30, 36 ) );
			// For a negative angle the parts come back unsigned, and the sign is returned
			// separately as -1.
			DecimalOps.Deg2Dms( -10.51m, out int degrees, out int minutes, out decimal seconds, out int sign );
			Assert.Equal( 10, degrees );
			Assert.Equal( 30, minutes );
			Assert.Equal( 36m, seconds );
			Assert.Equal( -1, sign );
		}

		[Fact]
		public void TrigonometryInRadians()
		{
			Assert.Equal( 0.5m, DecimalOps.Sin( DecimalGlobals.PIOver6 ), 20 );
			Assert.Equal( 0.5m, DecimalOps.Cos( DecimalGlobals.PIOver3 ), 20 );
			DecimalOps.SinCos( DecimalGlobals.PIOver4, out decimal sinX, out decimal cosX );
			Assert.Equal( DecimalGlobals.InvSqrt2, sinX, 20 );
			Assert.Equal( DecimalGlobals.InvSqrt2, cosX, 20 );
			Assert.Equal( DecimalGlobals.Sqrt3, DecimalOps.Tan( DecimalGlobals.PIOver3 ), 20 );
			Assert.Equal( 2m, DecimalOps.Cosec( DecimalGlobals.PIOver6 ), 20 );
			Assert.Equal( 2m, DecimalOps.Sec( DecimalGlobals.PIOver3 ), 20 );
			Assert.Equal( DecimalGlobals.Sqrt3, DecimalOps.Cot( DecimalGlobals.PIOver6 ), 20 );
			// Adding 2π must not change the result, so the argument has to be reduced to sin(π/6).
			Assert.Equal( 0.5m, DecimalOps.Sin( DecimalGlobals.TwoPI + DecimalGlobals.PIOver6 ), 20 );
		}

		[Fact]
		public void InverseTrigonometryInRadians()
		{
			Assert.Equal( DecimalGlobals.PIOver6, DecimalOps.Asin( 0.5m ), 20 );
			// Inputs just below 1, for Asin here and Atan below, are checked against fixed
			// 28-digit expected values.
			Assert.Equal( 1.5663241871131086920589820253m, DecimalOps.Asin( 0.99999m ), 20 );
			Assert.Equal( DecimalGlobals.PI, DecimalOps.Acos( -1m ), 20 );
			Assert.Equal( DecimalGlobals.PIOver4, DecimalOps.Atan( 1m ), 20 );
			Assert.Equal( DecimalGlobals.PIOver3, DecimalOps.Atan( DecimalGlobals.Sqrt3 ), 20 );
			Assert.Equal( 0.7853481608973649762825775333m, DecimalOps.Atan( 0.9999m ), 20 );
			// Atan2 takes y first, then x, and picks the quadrant: (1,-1) gives 3π/4, (-1,-1)
			// gives -3π/4, x = 0 gives ±π/2, and (0,-1) gives π.
			Assert.Equal( DecimalGlobals.ThreePIOver4, DecimalOps.Atan2( 1m, -1m ), 20 );
			Assert.Equal( -DecimalGlobals.ThreePIOver4, DecimalOps.Atan2( -1m, -1m ), 20 );
			Assert.Equal( DecimalGlobals.PIOver4, DecimalOps.Atan2( 1m, 1m ), 20 );
			Assert.Equal( -DecimalGlobals.PIOver4, DecimalOps.Atan2( -1m, 1m ), 20 );
			Assert.Equal( DecimalGlobals.PIOver2, DecimalOps.Atan2( 1m, 0m ), 20 );
			Assert.Equal( -DecimalGlobals.PIOver2, DecimalOps.Atan2( -1m, 0m ), 20 );
			Assert.Equal( DecimalGlobals.PI, DecimalOps.Atan2( 0m, -1m ), 20 );
		}

		[Fact]
		public void TrigonometryInDegrees()
		{
			Assert.Equal( 0.5m, DecimalOps.SinDeg( 30 ), 20 );
			Assert.Equal( 1m, DecimalOps.TanDeg( 45 ), 20 );
			Assert.Equal( 1m, DecimalOps.CotDeg( 45 ), 20 );
			Assert.Equal( 30m, DecimalOps.AsinDeg( 0.5 ), 20 );
			Assert.Equal( 60m, DecimalOps.AcosDeg( 0.5 ), 20 );
			Assert.Equal( 45m, DecimalOps.AtanDeg( 1 ), 20 );
			// 135 degrees is the degree form of the 3π/4 result for the same arguments.
			Assert.Equal( 135m, DecimalOps.Atan2Deg( 1, -1 ), 20 );
		}

		[Fact]
		public void OutOfDomainThrowsArithmeticException()
		{
			// Each case is outside the domain: negative square root, root index 1, log of zero,
			// zero to a negative power, a negative base with a fractional exponent, and arcsine or
			// arccosine beyond ±1.
			Assert.Throws<ArithmeticException>( () => DecimalOps.Sqrt( -1 ) );
			Assert.Throws<ArithmeticException>( () => DecimalOps.NthRoot( 8, 1 ) );
			Assert.Throws<ArithmeticException>( () => DecimalOps.Log( 0 ) );
			Assert.Throws<ArithmeticException>( () => DecimalOps.Pow( 0m, -1m ) );
			Assert.Throws<ArithmeticException>( () => DecimalOps.Pow( -2m, 0.5m ) );
			Assert.Throws<ArithmeticException>( () => DecimalOps.Asin( 1.5 ) );
			Assert.Throws<ArithmeticException>( () => DecimalOps.Acos( -1.5 ) );
		}

		[Fact]
		public void PolesThrowDivideByZeroException()
		{
			// At a pole each function throws DivideByZeroException: tan and sec at π/2 or 90
			// degrees, cosec and cot at 0 or 180 degrees.
			Assert.Throws<DivideByZeroException>( () => DecimalOps.Tan( DecimalGlobals.PIOver2 ) );
			Assert.Throws<DivideByZeroException>( () => DecimalOps.Cosec( 0 ) );
			Assert.Throws<DivideByZeroException>( () => DecimalOps.Sec( DecimalGlobals.PIOver2 ) );
			Assert.Throws<DivideByZeroException>( () => DecimalOps.Cot( 0m ) );
			Assert.Throws<DivideByZeroException>( () => DecimalOps.TanDeg( 90 ) );
			Assert.Throws<DivideByZeroException>( () => DecimalOps.CotDeg( 180 ) );
		}
	}
}
