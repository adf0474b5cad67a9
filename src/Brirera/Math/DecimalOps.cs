namespace Brirera.Math 

{
	using System;
	using Brirera.Globals;

	/// <summary>
	/// Provides static methods for various mathematical operations with the data type <see cref="System.Decimal"/>.
	/// It supports 28 digits.
	/// 
	/// Unless otherwise stated, all angle calculations are in radians.
	/// </summary>
	public sealed class DecimalOps
	{
        #region Constants

        /// <summary>
        /// Read from DecimalGlobals when the class is first used. The series cutoffs and the angle
        /// reduction assume these carry full Decimal precision.
        /// </summary>
        private static readonly Decimal Pi = DecimalGlobals.PI;
        private static readonly Decimal TwoPi = DecimalGlobals.TwoPI;
        private static readonly Decimal HalfPi = DecimalGlobals.PIOver2;
        private static readonly Decimal QuarterPi = DecimalGlobals.PIOver4;
        private static readonly Decimal Ln10 = DecimalGlobals.LN10;
        private static readonly Decimal Ln2 = DecimalGlobals.LN2;
        private static readonly Decimal DegToRad = DecimalGlobals.OneDegree;
        private static readonly Decimal RadToDeg = DecimalGlobals.OneRadian;
        private static readonly Decimal RadToGrad = 63.661977236758134307553505340m;

        #endregion Constants

        #region Constructor

		/// <summary>
		/// Private constructor to prevent instantiation.
		/// This a static class that only provides methods.
		/// </summary>
		private DecimalOps() 
		{	
		}

        #endregion Constructor

        #region Basic methods including sign and rounding

		/// <summary>
		/// Finds the number represented by y with the unsigned magnitude of x.
		/// </summary>
		/// <param name="x">Parameter for magnitude.</param>
		/// <param name="y">Parameter for sign.</param>
		/// <returns>-x if y is negative; otherwise x.</returns>
		public static Decimal SignXY( Decimal x, Decimal y )
		{
			Decimal magnitude = Math.Abs( x );
			// A zero y counts as non-negative and gives +|x|.
			return (y >= 0)? magnitude: -magnitude;
		}

		/// <summary>
		/// Finds the number represented by y with the unsigned magnitude of x.
		/// </summary>
		/// <param name="x">Parameter for magnitude.</param>
		/// <param name="y">Parameter for sign.</param>
		/// <returns>-x if y is negative; otherwise x.</returns>
		public static Decimal SignXY( Double x, Double y )
		{
			// The cast to Decimal throws OverflowException for NaN, infinities and magnitudes
			// beyond Decimal.MaxValue.
			Decimal magnitude = (Decimal)Math.Abs( x );
			return (y >= 0)? magnitude: -magnitude;
		}
       
		/// <summary>
		/// Finds the number represented by y with the unsigned magnitude of x.
		/// </summary>
		/// <param name="x">Parameter for magnitude.</param>
		/// <param name="y">Parameter for sign.</param>
		/// <returns>-x if y is negative; otherwise x.</returns>
		public static Decimal SignXY( Int32 x, Int32 y )
		{
			// Math.Abs runs on Int32 before the widening to Decimal, so x = Int32.MinValue throws
			// OverflowException.
			Decimal magnitude = Math.Abs( x );
			return (y >= 0)? magnitude: -magnitude;
		}

		/// <summary>
		/// Ceiling value of x.
		/// Example: 3.2m is 4, and -3.2 is -3.
		/// </summary>
		/// <param name="x">Number.</param>
		/// <returns>The smallest integer larger or equal than x.</returns>
		public static Decimal Ceiling( Decimal x )
		{
			// The next integer up is needed only when Floor changed the value. For example, -3.2
			// floors to -4 and then becomes -3; 4.0 stays 4.
			Decimal d = Decimal.Floor( x );
			if( !CompareOps.SameValue( x, d ) )
				d += 1;
			return d;
		}
  
		/// <summary>
		/// Ceiling value of x.
		/// Example: 3.2 is 4, and -3.2 is -3.
		/// </summary>
		/// <param name="x">Number.</param>
		/// <returns>The smallest integer larger or equal than x.</returns>
		public static Decimal Ceiling( Double x )
		{
			// Convert.ToDecimal(Double) keeps at most 15 significant digits and throws
			// OverflowException for NaN, infinities or values beyond the Decimal range. This holds
			// for every Double overload in this class.
			Decimal d = Convert.ToDecimal( x );
			return Ceiling( d );
		}

		/// <summary>
		/// IntPart value of x.
		/// Example: 3.2m is 3, and -3.2m is -3.
		/// </summary>
		/// <param name="x">Number.</param>
		/// <returns>The largest magnitude integer smaller or equal than x.</returns>
		public static Decimal IntPart( Decimal x )
		{
			// Floor for non-negative values and Ceiling for negative ones truncate toward zero.
			// For example, -3.7 gives -3.
			return (x >= 0)? Math.Floor( x ): Ceiling( x );
		}
  
		/// <summary>
		/// IntPart value of x.
		/// Example: 3.2 is 3, and -3.2 is -3.
		/// </summary>
		/// <param name="x">Number.</param>
		/// <returns>The largest magnitude integer smaller or equal than x.</returns>
		public static Decimal IntPart( Double x )
		{
			Decimal d = Convert.ToDecimal( x );
			return IntPart( d );
		}

		/// <summary>
		/// Fraction part of x.
		/// Example: fract(3.2m)=0.2m , fract(-3.2m)=-0.2m.
		/// </summary>
		/// <param name="x">Number.</param>
		/// <returns>x-intpart(x).</returns>
		public static Decimal FractionPart( Decimal x )
		{
            // The result keeps the sign of x, because IntPart truncates toward zero. For example,
            // -3.2 gives -0.2, not 0.8.
            return x - IntPart( x );
		}
  
		/// <summary>
		/// Fraction part of x.
		/// Example: fract(3.2)=0.2 , fract(-3.2)=-0.2.
		/// </summary>
		/// <param name="x">Number.</param>
		/// <returns>x-intpart(x).</returns>
		public static Decimal FractionPart( Double x )
		{
			Decimal d = Convert.ToDecimal( x );
			return FractionPart( d );
		}
        #endregion Basic methods including sign and rounding

        #region Basic numeric Power calculations

        /// <summary>
        /// Returns the square root of <paramref name="x"/>.
        /// </summary>
        /// <param name="x">Number. It should be &gt;=0</param>
        /// <returns>Square Root value of 'x'.</returns>
        public static Decimal Sqrt( Decimal x )
        {
            // Zero returns before the loop. Negative input throws, since the iteration would not
            // settle on a real root.
            if( CompareOps.ValueIsNegative( x ) )
                throw new ArithmeticException( );
            if( CompareOps.ValueIsZero( x ) )
                return 0;
            Decimal root = 1.0m;
            Decimal next;
            int i = 0;
            bool done = false;
            do
            {
                // Newton (Heron) step r ← (x/r + r)/2, starting at 1. For x = 2 the estimates are
                // 1, 1.5, 1.41666…, 1.4142156…. For large x the early steps roughly halve the
                // estimate, so more of the 100 passes are used.
                next = (x/root+root)/2.0m;
                i++;
                // Stopping needs an exact repeat at 28 digits. The 100-pass cap bounds the loop if
                // the estimate never repeats exactly.
                if( root == next )
                    done = true;
                else
                    root = next;
            }while (!done && i < 100 );
            return root;
        }

        /// <summary>
        /// Returns the square root of <paramref name="x"/>.
        /// </summary>
        /// <param name="x">Number. It should be &gt;=0</param>
        /// <returns>Square Root value of 'x'.</returns>
        public static Decimal Sqrt( Double x )
        {
            Decimal d = Convert.ToDecimal( x );
            return Sqrt( d );
        }

        /// <summary>
        /// Returns the square root of <paramref name="x"/>.
        /// </summary>
        /// <param name="x">Number. It should be &gt;=0</param>
        /// <returns>Square Root value of 'x'.</returns>
        public static Decimal Sqrt( Int32 x )
        {
            Decimal d = Convert.ToDecimal( x );
            return Sqrt( d );
        }

        /// <summary>
        /// Returns the value of <paramref name="x"/> raised to the power of
        /// <paramref name="y"/>.
        /// </summary>
        /// <remarks>
        /// 0^0 is assumed to be defined.
        /// </remarks>
        /// <param name="x">Number. </param>
        /// <param name="y">Power. Negative power implies inverse of the number</param>
        /// <returns>Value of 'x' raised to power 'y'.</returns>
        public static Decimal IntPow( Decimal x, Int32 y )
        {
            // 0 and 1 are returned unchanged for every y, and -1 gives ±1 by the parity of y.
            // These cases return without looping, which matters for very large |y|.
            if( CompareOps.ValueIsZero( x ) ||
                CompareOps.SameValue( x, 1.0m ) )
                return x;
            if( CompareOps.SameValue( x, -1.0m ) )
                return IntOps.Odd( y )? -1.0m: 1.0m;
            if( y == 0 )
                return 1;
            Decimal result = 1.0m;
            // The cost is |y| multiplications. y = Int32.MinValue makes Math.Abs throw
            // OverflowException. A product beyond Decimal.MaxValue also throws.
            for( int i = 1; i <= Math.Abs( y ); i++ )
                result *= x;
            // For negative y the reciprocal is taken once, after the loop. For example, 2^-3 = 1/8
            // = 0.125.
            return (y < 0)? 1.0m/result: result;
        }

        /// <summary>
        /// Returns the value of <paramref name="x"/> raised to the power of
        /// <paramref name="y"/>.
        /// </summary>
        /// <remarks>
        /// 0^0 is assumed to be defined.
        /// </remarks>
        /// <param name="x">Number. </param>
        /// <param name="y">Power. Negative power implies inverse of the number</param>
        /// <returns>Value of 'x' raised to power 'y'.</returns>
        public static Decimal IntPow( Double x, Int32 y )
        {
            Decimal d = Convert.ToDecimal( x );
            return IntPow( d, y );
        }

        /// <summary>
        /// Returns the value of <paramref name="x"/> raised to the power of
        /// <paramref name="y"/>.
        /// </summary>
        /// <remarks>
        /// 0^0 is assumed to be defined.
        /// </remarks>
        /// <param name="x">Number. </param>
        /// <param name="y">Power. Negative power implies inverse of the number</param>
        /// <returns>Value of 'x' raised to power 'y'.</returns>
        public static Decimal IntPow( Int32 x, Int32 y )
        {
            Decimal d = Convert.ToDecimal( x );
            return IntPow( d, y );
        }

        /// <summary>
        /// Returns the Nth root of <paramref name="x"/>.
        /// </summary>
        /// <param name="x">Number. It should be &gt;=0</param>
        /// <param name="n">Order of the root. It should be &gt;=2</param>
        /// <returns>The 'n'th order root value of 'x'.</returns>
        public static Decimal NthRoot( Decimal x, Int32 n )
        {
            // Negative x and orders below 2 throw before any iteration. Zero returns 0, because
            // the Newton step divides by a power of the root.
            if( CompareOps.ValueIsNegative( x ) || n < 2 )
                throw new ArithmeticException( );
            if( CompareOps.ValueIsZero( x ) )
                return 0;
            // The double estimate from Math.Pow is already near the root, so the Newton steps
            // below only refine the last digits. Inputs beyond the double range of precision still
            // converge from this start.
            Decimal root = (Decimal)Math.Pow( (Double)x, 1.0/n );
            Decimal next;
            int i = 0;
            bool done = false;
            do
            {
                // Newton step for r^n = x: r ← (x/r^(n-1) + (n-1)·r)/n. For x = 27, n = 3, r = 3:
                // (27/9 + 2·3)/3 = 3, so the loop stops at once.
                next = ( x/IntPow( root, n - 1 ) + (n - 1)*root )/n;
                i++;
                if( root == next )
                    done = true;
                else
                    root = next;
            } while (!done && i < 100 );
            return root;
        }

        /// <summary>
        /// Returns the Nth root of <paramref name="x"/>.
        /// </summary>
        /// <param name="x">Number. It should be &gt;=0</param>
        /// <param name="n">Order of the root. It should be &gt;=2</param>
        /// <returns>The 'n'th order root value of 'x'.</returns>
        public static Decimal NthRoot( Double x, Int32 n )
        {
            Decimal d = Convert.ToDecimal( x );
            return NthRoot( d, n );
        }

        /// <summary>
        /// Returns the Nth root of <paramref name="x"/>.
        /// </summary>
        /// <param name="x">Number. It should be &gt;=0</param>
        /// <param name="n">Order of the root. It should be &gt;=2</param>
        /// <returns>The 'n'th order root value of 'x'.</returns>
        public static Decimal NthRoot( Int32 x, Int32 n )
        {
            Decimal d = Convert.ToDecimal( x );
            return NthRoot( d, n );
        }

        /// <summary>
        /// Returns the natural logarithm (e) of <paramref name="x"/>.
        /// </summary>
        /// <param name="x">
        /// Number. It must be positive.
        /// </param>
        /// <returns>
        /// Natural logarithm value of 'x'.
        /// </returns>
        public static Decimal Log( Decimal x )
        {
            // Zero and negative values have no real logarithm and throw. Exactly 1 returns 0
            // without running the series.
            if( !CompareOps.ValueIsPositive( x ) )
                throw new ArithmeticException( );
            if( CompareOps.SameValue( x, 1.0m ) )
                return 0;
            int k = 0;
            // Division by 10 brings x into [0.1, 10] and counts each step in k. At the end, k·ln10
            // is added back. For example, 1000 leaves x = 10 and k = 2.
            for( ; x > 10; k++ )
                x /= 10;
            for( ; x < 0.1m; k-- )
                x *= 10;
            // ln x = 2·atanh((x-1)/(x+1)) = 2·(r + r³/3 + r⁵/5 + …). For x in [0.1, 10], |r| is at
            // most 9/11, so r² stays under about 0.67 and the series converges. Near the ends of
            // that range it takes the most steps.
            Decimal ratio  = ( x - 1 )/( x + 1 );
            Decimal ratioSquared = ratio*ratio;
            bool done = false;
            Decimal sum = ratio;
            Decimal lastSum = sum;
            Decimal power = ratio;
            int i = 1;
            do
            {
                i += 2;
                power *= ratioSquared;
                sum += power/i;
                // The loop stops once adding a term no longer changes the 28-digit sum. The cap of
                // i at 50000 bounds the loop if that exact repeat never happens.
                if( sum == lastSum )
                    done = true;
                else
                    lastSum = sum;
            } while (!done && i < 50000 );
            // The series gives half the logarithm of the reduced value, hence the factor 2. For
            // example, for 1000: 2·atanh(9/11) = ln 10, plus 2·Ln10 gives ln 1000.
            return 2*sum + k*Ln10;
        }

        /// <summary>
        /// Returns the natural logarithm (e) of <paramref name="x"/>.
        /// </summary>
        /// <param name="x">
        /// Number. It must be positive.
        /// </param>
        /// <returns>
        /// Natural logarithm value of 'x'.
        /// </returns>
        public static Decimal Log( Double x )
        {
            Decimal d = Convert.ToDecimal( x );
            return Log( d );
        }

        /// <summary>
        /// Returns the natural logarithm (e) of <paramref name="x"/>.
        /// </summary>
        /// <param name="x">
        /// Number. It must be positive.
        /// </param>
        /// <returns>
        /// Natural logarithm value of 'x'.
        /// </returns>
        public static Decimal Log( Int32 x )
        {
            Decimal d = Convert.ToDecimal( x );
            return Log( d );
        }

        /// <summary>
        /// Returns the base 10 (decimal) logarithm of <paramref name="x"/>.
        /// </summary>
        /// <param name="x">
        /// Number. It must be positive.
        /// </param>
        /// <returns>
        /// Decimal logarithm value of 'x'.
        /// </returns>
        public static Decimal Log10( Decimal x )
        {
            // Dividing by the rounded Ln10 means exact powers of ten can differ from an integer in
            // the last digits.
            return Log( x )/Ln10;
        }
        
        /// <summary>
        /// Returns the base 10 (decimal) logarithm of <paramref name="x"/>.
        /// </summary>
        /// <param name="x">
        /// Number. It must be positive.
        /// </param>
        /// <returns>
        /// Decimal logarithm value of 'x'.
        /// </returns>
        public static Decimal Log10( Double x )
        {
            Decimal d = Convert.ToDecimal( x );
            return Log10( d );
        }

        /// <summary>
        /// Returns the base 10 (decimal) logarithm of <paramref name="x"/>.
        /// </summary>
        /// <param name="x">
        /// Number. It must be positive.
        /// </param>
        /// <returns>
        /// Decimal logarithm value of 'x'.
        /// </returns>
        public static Decimal Log10( Int32 x )
        {
            Decimal d = Convert.ToDecimal( x );
            return Log10( d );
        }

        /// <summary>
        /// Returns the base 2 (binary) logarithm of <paramref name="x"/>.
        /// </summary>
        /// <param name="x">
        /// Number. It must be positive.
        /// </param>
        /// <returns>
        /// Binary logarithm value of 'x'.
        /// </returns>
        public static Decimal Log2( Decimal x )
        {
            return Log( x )/Ln2;
        }

        /// <summary>
        /// Returns the base 2 (binary) logarithm of <paramref name="x"/>.
        /// </summary>
        /// <param name="x">
        /// Number. It must be positive.
        /// </param>
        /// <returns>
        /// Binary logarithm value of 'x'.
        /// </returns>
        public static Decimal Log2( Double x )
        {
            Decimal d = Convert.ToDecimal( x );
            return Log2( d );
        }

        /// <summary>
        /// Returns the base 2 (binary) logarithm of <paramref name="x"/>.
        /// </summary>
        /// <param name="x">
        /// Number. It must be positive.
        /// </param>
        /// <returns>
        /// Binary logarithm value of 'x'.
        /// </returns>
        public static Decimal Log2( Int32 x )
        {
            Decimal d = Convert.ToDecimal( x );
            return Log2( d );
        }

        /// <summary>
        /// Returns the value of e^x where 'e' is the Natural logarithmic base
        /// and 'x' is the given number.
        /// </summary>
        /// <param name="x">
        /// Number. 
        /// </param>
        /// <returns>
        /// Value of 'e' raised to the power of 'x'.
        /// </returns>
        public static Decimal Exp( Decimal x )
        {
            if( CompareOps.ValueIsZero( x ) )
                return 1.0m;
            // Negative powers are computed as 1/e^|x|. All series terms are then positive, with no
            // cancellation between alternating signs.
            if( x < 0 )
                return 1.0m/Exp( -x );
            // e^x passes Decimal.MaxValue (about 7.9e28) for x above about 66. Decimal arithmetic
            // then throws OverflowException while the sum is being built.
            Decimal term = x;
            bool done = false;
            Decimal sum = 1 + term;
            Decimal lastSum = sum;
            int i = 1;
            do
            {
                i++;
                // Dividing by i before multiplying by x keeps the running term x^i/i! from growing
                // larger than needed before it shrinks. For x = 2, the terms run 2, 2, 1.333…,
                // 0.666….
                term = ( term/i )*x;
                sum += term;
                if( sum == lastSum )
                    done = true;
                else
                    lastSum = sum;
            } while (!done && i < 50000 );
            return sum;
        }

        /// <summary>
        /// Returns the value of e^x where 'e' is the Natural logarithmic base
        /// and 'x' is the given number.
        /// </summary>
        /// <param name="x">
        /// Number. 
        /// </param>
        /// <returns>
        /// Value of 'e' raised to the power of 'x'.
        /// </returns>
        public static Decimal Exp( Double x )
        {
            Decimal d = Convert.ToDecimal( x );
            return Exp( d );
        }
        
        /// <summary>
        /// Returns the value of e^x where 'e' is the Natural logarithmic base
        /// and 'x' is the given number.
        /// </summary>
        /// <param name="x">
        /// Number. 
        /// </param>
        /// <returns>
        /// Value of 'e' raised to the power of 'x'.
        /// </returns>
        public static Decimal Exp( Int32 x )
        {
            Decimal d = Convert.ToDecimal( x );
            return Exp( d );
        }

        /// <summary>
        /// Returns the value of 10 raised to the power of <paramref name="x"/>.
        /// </summary>
        /// <param name="x">
        /// Power value.
        /// </param>
        /// <returns>
        /// Value of 10 raised to the power 'x'.
        /// </returns>
        public static Decimal TenPow( Decimal x )
        {
            // Uses e^(x·ln10). For example, TenPow(2) goes through Exp(4.605…), so integral x need
            // not give an exact integer. x above about 28 overflows in Exp.
            return Exp( x*Ln10 );
        }

        /// <summary>
        /// Returns the value of 10 raised to the power of <paramref name="x"/>.
        /// </summary>
        /// <param name="x">
        /// Power value.
        /// </param>
        /// <returns>
        /// Value of 10 raised to the power 'x'.
        /// </returns>
        public static Decimal TenPow( Double x )
        {
            Decimal d = Convert.ToDecimal( x );
            return TenPow( d );
        }

        /// <summary>
        /// Returns the value of 10 raised to the power of <paramref name="x"/>.
        /// </summary>
        /// <param name="x">
        /// Power value.
        /// </param>
        /// <returns>
        /// Value of 10 raised to the power 'x'.
        /// </returns>
        public static Decimal TenPow( Int32 x )
        {
            Decimal d = Convert.ToDecimal( x );
            return TenPow( d );
        }

        /// <summary>
        /// Returns the value of 2 raised to the power of <paramref name="x"/>.
        /// </summary>
        /// <param name="x">
        /// Power value.
        /// </param>
        /// <returns>
        /// Value of 2 raised to the power 'x'.
        /// </returns>
        public static Decimal TwoPow( Decimal x )
        {
            // Uses e^(x·ln2). x above about 96 overflows in Exp.
            return Exp( x*Ln2 );
        }

        /// <summary>
        /// Returns the value of 2 raised to the power of <paramref name="x"/>.
        /// </summary>
        /// <param name="x">
        /// Power value.
        /// </param>
        /// <returns>
        /// Value of 2 raised to the power 'x'.
        /// </returns>
        public static Decimal TwoPow( Double x )
        {
            Decimal d = Convert.ToDecimal( x );
            return TwoPow( d );
        }

        /// <summary>
        /// Returns the value of 2 raised to the power of <paramref name="x"/>.
        /// </summary>
        /// <param name="x">
        /// Power value.
        /// </param>
        /// <returns>
        /// Value of 2 raised to the power 'x'.
        /// </returns>
        public static Decimal TwoPow( Int32 x )
        {
            Decimal d = Convert.ToDecimal( x );
            return TwoPow( d );
        }

        /// <summary>
        /// Returns the value of <paramref name="x"/> raised to the power of
        /// <paramref name="y"/>.
        /// </summary>
        /// <remarks>
        /// 0^0 is assumed to be defined.
        /// </remarks>
        /// <param name="x">Number. </param>
        /// <param name="y">Power. </param>
        /// <returns>Value of 'x' raised to power 'y'.</returns>
        public static Decimal Pow( Decimal x, Decimal y )
        {
            // The order of checks sets the special cases: y = 0 returns 1 even for x = 0, so 0^0
            // is 1. Only after that does a zero base give 0, or throw for a negative power.
            if( CompareOps.ValueIsZero( y ) )
                return 1.0m;
            if( CompareOps.ValueIsZero( x ) )
                if( y < 0 )
                    throw new ArithmeticException( );
                else
                    return 0;
            // Integral y, including negative ones, goes to repeated multiplication, which also
            // accepts negative x. Decimal.ToInt32 throws OverflowException if y is outside the
            // Int32 range.
            if( CompareOps.SameValue( y, Decimal.Truncate( y ) ) )
                // For integer powers avoid the overhead in computation of
                // exp and log function calls.
                return DecimalOps.IntPow( x, Decimal.ToInt32 ( y ) );
            // A negative base with a fractional power has no real result. Exp(y·Log(x)) also needs
            // x > 0.
            if( x < 0 )
                throw new ArithmeticException( );
            return Exp( y*Log( x ) );
        }

        /// <summary>
        /// Returns the value of <paramref name="x"/> raised to the power of
        /// <paramref name="y"/>.
        /// </summary>
        /// <remarks>
        /// 0^0 is assumed to be defined.
        /// </remarks>
        /// <param name="x">Number. </param>
        /// <param name="y">Power. </param>
        /// <returns>Value of 'x' raised to power 'y'.</returns>
        public static Decimal Pow( Double x, Double y )
        {
            Decimal d = Convert.ToDecimal( x );
            Decimal d1 = Convert.ToDecimal( y );
            return Pow( d, d1 );
        }
          
        /// <summary>
        /// Returns the value of <paramref name="x"/> raised to the power of
        /// <paramref name="y"/>.
        /// </summary>
        /// <remarks>
        /// 0^0 is assumed to be defined.
        /// </remarks>
        /// <param name="x">Number. </param>
        /// <param name="y">Power. </param>
        /// <returns>Value of 'x' raised to power 'y'.</returns>
        public static Decimal Pow( Int32 x, Int32 y )
        {
            Decimal d = Convert.ToDecimal( x );
            Decimal d1 = Convert.ToDecimal( y );
            return Pow( d, d1 );
        }
          
        /// <summary>
        /// Returns the value of <paramref name="x"/> raised to the power of
        /// <paramref name="y"/>.
        /// </summary>
        /// <remarks>
        /// 0^0 is assumed to be defined.
        /// </remarks>
        /// <param name="x">Number. </param>
        /// <param name="y">Power. </param>
        /// <returns>Value of 'x' raised to power 'y'.</returns>
        public static Decimal Pow( Double x, Int32 y )
        {
            Decimal d = Convert.ToDecimal( x );
            Decimal d1 = Convert.ToDecimal( y );
            return Pow( d, d1 );
        }
          
        /// <summary>
        /// Returns the value of <paramref name="x"/> raised to the power of
        /// <paramref name="y"/>.
        /// </summary>
        /// <remarks>
        /// 0^0 is assumed to be defined.
        /// </remarks>
        /// <param name="x">Number. </param>
        /// <param name="y">Power. </param>
        /// <returns>Value of 'x' raised to power 'y'.</returns>
        public static Decimal Pow( Int32 x, Double y )
        {
            Decimal d = Convert.ToDecimal( x );
            Decimal d1 = Convert.ToDecimal( y );
            return Pow( d, d1 );
        }

        /// <summary>
        /// Returns the value of <paramref name="x"/> raised to the power of
        /// <paramref name="y"/>.
        /// </summary>
        /// <remarks>
        /// 0^0 is assumed to be defined.
        /// </remarks>
        /// <param name="x">Number. </param>
        /// <param name="y">Power. </param>
        /// <returns>Value of 'x' raised to power 'y'.</returns>
        public static Decimal Pow( Decimal x, Double y )
        {
            Decimal d = Convert.ToDecimal( y );
            return Pow( x, d );
        }

        /// <summary>
        /// Returns the value of <paramref name="x"/> raised to the power of
        /// <paramref name="y"/>.
        /// </summary>
        /// <remarks>
        /// 0^0 is assumed to be defined.
        /// </remarks>
        /// <param name="x">Number. </param>
        /// <param name="y">Power. </param>
        /// <returns>Value of 'x' raised to power 'y'.</returns>
        public static Decimal Pow( Double x, Decimal y )
        {
            Decimal d = Convert.ToDecimal( x );
            return Pow( d, y );
        }

        /// <summary>
        /// Returns the value of <paramref name="x"/> raised to the power of
        /// <paramref name="y"/>.
        /// </summary>
        /// <remarks>
        /// 0^0 is assumed to be defined.
        /// </remarks>
        /// <param name="x">Number. </param>
        /// <param name="y">Power. </param>
        /// <returns>Value of 'x' raised to power 'y'.</returns>
        public static Decimal Pow( Decimal x, Int32 y )
        {
            Decimal d = Convert.ToDecimal( y );
            return Pow( x, d );
        }

        /// <summary>
        /// Returns the value of <paramref name="x"/> raised to the power of
        /// <paramref name="y"/>.
        /// </summary>
        /// <remarks>
        /// 0^0 is assumed to be defined.
        /// </remarks>
        /// <param name="x">Number. </param>
        /// <param name="y">Power. </param>
        /// <returns>Value of 'x' raised to power 'y'.</returns>
        public static Decimal Pow( Int32 x, Decimal y )
        {
            Decimal d = Convert.ToDecimal( x );
            return Pow( d, y );
        }

        #endregion Basic numeric Power calculations
       
        #region Conversion between Radians and Degrees

        /// <summary>
        /// Adjusts the input value as per the period of the trigonometric functions.
        /// By default keeps the angle between -pi and pi.
        /// </summary>
		/// <param name="angleInRadians">Angle in Radians.</param>
		/// <param name="posAngle">True for Positive angle (0 to 2*pi), 
		/// false for Default angle (-pi to pi).</param>
        /// <returns>An equivalent angle.</returns>
		public static Decimal AdjustAngleRad( Decimal angleInRadians, Boolean posAngle)
		{
            Decimal angle = angleInRadians;
			// Values at or above 2·pi lose whole turns. For example, 7 becomes 7 - 1·2·pi ≈
			// 0.7168.
			if(! CompareOps.LesserValue( angle, TwoPi ) )
                angle = angle - Math.Floor (angle/TwoPi)*TwoPi;
			// Negative values gain one whole turn more than floor(|angle|/2·pi). For example, -1
			// becomes -1 + 2·pi ≈ 5.2832, which is positive.
			if(CompareOps.ValueIsNegative( angle ))
                angle = angle + ( Math.Floor ( Math.Abs (angle)/TwoPi ) +1.0m )*TwoPi;
			// The default range folds the upper half-turn down. For example, 5.2832 becomes -1
			// again, so the result lies in (-pi, pi].
			if ( (!posAngle) && (CompareOps.GreaterValue( angle, Pi )) )
				return angle - TwoPi;
			return angle;
		}

        /// <summary>
        /// Adjusts the input value as per the period of the trigonometric functions.
        /// By default keeps the angle between -pi and pi.
        /// </summary>
		/// <param name="angleInRadians">Angle in Radians.</param>
		/// <param name="posAngle">True for Positive angle (0 to 2*pi), 
		/// false for Default angle (-pi to pi).</param>
        /// <returns>An equivalent angle.</returns>
		public static Decimal AdjustAngleRad( Double angleInRadians, Boolean posAngle)
		{
            Decimal d = Convert.ToDecimal( angleInRadians );
            return AdjustAngleRad( d, posAngle );
		}

        /// <summary>
        /// Adjusts the input value as per the period of the trigonometric functions.
        /// By default keeps the angle between -pi and pi.
        /// </summary>
		/// <param name="angleInRadians">Angle in Radians.</param>
		/// <param name="posAngle">True for Positive angle (0 to 2*pi), 
		/// false for Default angle (-pi to pi).</param>
        /// <returns>An equivalent angle.</returns>
		public static Decimal AdjustAngleRad( Int32 angleInRadians, Boolean posAngle)
		{
            Decimal d = Convert.ToDecimal( angleInRadians );
            return AdjustAngleRad( d, posAngle );
		}
        
        /// <summary>
        /// Adjusts the input value as per the period of the trigonometric functions.
        /// By default keeps the angle between -pi and pi.
        /// </summary>
		/// <param name="angleInRadians">Angle in Radians.</param>
		/// <returns>An equivalent angle between -pi and pi.</returns>
        public static Decimal AdjustAngleRad( Decimal angleInRadians)
		{
            return AdjustAngleRad( angleInRadians, false);
		}

        /// <summary>
        /// Adjusts the input value as per the period of the trigonometric functions.
        /// By default keeps the angle between -pi and pi.
        /// </summary>
		/// <param name="angleInRadians">Angle in Radians.</param>
		/// <returns>An equivalent angle between -pi and pi.</returns>
        public static Decimal AdjustAngleRad( Double angleInRadians)
		{
            Decimal d = Convert.ToDecimal( angleInRadians );
            return AdjustAngleRad( d, false );
		}
       
        /// <summary>
        /// Adjusts the input value as per the period of the trigonometric functions.
        /// By default keeps the angle between -pi and pi.
        /// </summary>
		/// <param name="angleInRadians">Angle in Radians.</param>
		/// <returns>An equivalent angle between -pi and pi.</returns>
        public static Decimal AdjustAngleRad( Int32 angleInRadians)
		{
            Decimal d = Convert.ToDecimal( angleInRadians );
            return AdjustAngleRad( d, false );
		}

        /// <summary>
        /// Adjusts the input value as per the period of the trigonometric functions.
        /// By default keeps the angle between -180 and 180 degree.
        /// </summary>
		/// <param name="angleInDegrees">Angle in Degrees.</param>
		/// <param name="posAngle">True for Positive angle (0 to 360), 
		/// false for Default angle (-180 to 180).</param>
        /// <returns>An equivalent angle.</returns>
        public static Decimal AdjustAngleDeg( Decimal angleInDegrees, Boolean posAngle)
		{
            Decimal angle = angleInDegrees;
			// Same steps as the radian version with 360 per turn. For example, 725 becomes 725 -
			// 2·360 = 5.
			if(! CompareOps.LesserValue( angle, 360.0m ) )
                angle = angle - Math.Floor (angle/360.0m)*360.0m;
			// For example, -190 gets floor(190/360) + 1 = 1 turn added and becomes 170, which
			// already lies in the default range.
			if(CompareOps.ValueIsNegative( angle ))
                angle = angle + ( Math.Floor ( Math.Abs (angle)/360.0m ) +1.0m )*360.0m;
			if ( (!posAngle) && (CompareOps.GreaterValue( angle, 180.0m )) ) 
				return angle - 360.0m;
			return angle;
		}

        /// <summary>
        /// Adjusts the input value as per the period of the trigonometric functions.
        /// By default keeps the angle between -180 and 180 degree.
        /// </summary>
		/// <param name="angleInDegrees">Angle in Degrees.</param>
		/// <param name="posAngle">True for Positive angle (0 to 360), 
		/// false for Default angle (-180 to 180).</param>
        /// <returns>An equivalent angle.</returns>
        public static Decimal AdjustAngleDeg( Double angleInDegrees, Boolean posAngle)
		{
            Decimal d = Convert.ToDecimal( angleInDegrees );
            return AdjustAngleDeg( d, posAngle );
		}

        /// <summary>
        /// Adjusts the input value as per the period of the trigonometric functions.
        /// By default keeps the angle between -180 and 180 degree.
        /// </summary>
		/// <param name="angleInDegrees">Angle in Degrees.</param>
		/// <param name="posAngle">True for Positive angle (0 to 360), 
		/// false for Default angle (-180 to 180).</param>
        /// <returns>An equivalent angle.</returns>
		public static Decimal AdjustAngleDeg( Int32 angleInDegrees, Boolean posAngle)
		{
            Decimal d = Convert.ToDecimal( angleInDegrees );
            return AdjustAngleDeg( d, posAngle );
		}
        
        /// <summary>
        /// Adjusts the input value as per the period of the trigonometric functions.
        /// By default keeps the angle between -180 and 180 degree.
        /// </summary>
		/// <param name="angleInDegrees">Angle in Degrees.</param>
		/// <returns>An equivalent angle between -180 and 180.</returns>
        public static Decimal AdjustAngleDeg( Decimal angleInDegrees)
		{
            return AdjustAngleDeg( angleInDegrees, false);
		}

        /// <summary>
        /// Adjusts the input value as per the period of the trigonometric functions.
        /// By default keeps the angle between -180 and 180 degree.
        /// </summary>
		/// <param name="angleInDegrees">Angle in Degrees.</param>
		/// <returns>An equivalent angle between -180 and 180.</returns>
        public static Decimal AdjustAngleDeg( Double angleInDegrees)
		{
            Decimal d = Convert.ToDecimal( angleInDegrees );
            return AdjustAngleDeg( d, false );
		}
       
        /// <summary>
        /// Adjusts the input value as per the period of the trigonometric functions.
        /// By default keeps the angle between -180 and 180 degree.
        /// </summary>
		/// <param name="angleInDegrees">Angle in Degrees.</param>
		/// <returns>An equivalent angle between -180 and 180.</returns>
		public static Decimal AdjustAngleDeg( Int32 angleInDegrees)
		{
            Decimal d = Convert.ToDecimal( angleInDegrees );
            return AdjustAngleDeg( d, false );
		}

        /// <summary>
        /// Converts angle in degrees to radians.
        /// </summary>
        /// <param name="angleInDegrees">Angle in degrees.</param>
        /// <returns>Angle in radians.</returns>
		public static Decimal Deg2Rad( Decimal angleInDegrees )
		{
			return angleInDegrees*DegToRad;
		}

        /// <summary>
        /// Converts angle in degrees to radians.
        /// </summary>
        /// <param name="angleInDegrees">Angle in degrees.</param>
        /// <returns>Angle in radians.</returns>
		public static Decimal Deg2Rad( Double angleInDegrees )
		{
            Decimal d = Convert.ToDecimal( angleInDegrees );
			return d*DegToRad;
		}

        /// <summary>
        /// Converts angle in degrees to radians.
        /// </summary>
        /// <param name="angleInDegrees">Angle in degrees.</param>
        /// <returns>Angle in radians.</returns>
		public static Decimal Deg2Rad( Int32 angleInDegrees )
		{
            Decimal d = Convert.ToDecimal( angleInDegrees );
			return d*DegToRad;
		}
          
        /// <summary>
        /// Converts angle in radians to degrees.
        /// </summary>
        /// <param name="angleInRadians">Angle in radians.</param>
        /// <returns>Angle in degrees.</returns>
        public static Decimal Rad2Deg( Double angleInRadians)
		{
            Decimal d = Convert.ToDecimal( angleInRadians );
			return d*RadToDeg;
		}

        /// <summary>
        /// Converts angle in radians to degrees.
        /// </summary>
        /// <param name="angleInRadians">Angle in radians.</param>
        /// <returns>Angle in degrees.</returns>
        public static Decimal Rad2Deg( Int32 angleInRadians)
		{
            Decimal d = Convert.ToDecimal( angleInRadians );
			return d*RadToDeg;
		}

        /// <summary>
        /// Converts angle in radians to degrees.
        /// </summary>
        /// <param name="angleInRadians">Angle in radians.</param>
        /// <returns>Angle in degrees.</returns>
		public static Decimal Rad2Deg( Decimal angleInRadians )
		{
			return angleInRadians*RadToDeg;
		}
        #endregion Conversion between Radians and Degrees

        #region Conversion between Radians,Angles and Grads
          
        /// <summary>
        /// Converts angle in grads to radians.
        /// </summary>
        /// <param name="angleInGrads">Angle in grads.</param>
        /// <returns>Angle in radians.</returns>
		public static Decimal Grad2Rad( Decimal angleInGrads )
		{
			// 200 grads make pi radians, so the factor is pi/200 = 0.005·pi. For example, 100
			// grads gives 0.5·pi.
			return angleInGrads*Pi*0.005m;
		}

        /// <summary>
        /// Converts angle in grads to radians.
        /// </summary>
        /// <param name="angleInGrads">Angle in grads.</param>
        /// <returns>Angle in radians.</returns>
		public static Decimal Grad2Rad( Double angleInGrads )
		{
			Decimal d = Convert.ToDecimal( angleInGrads );
            return Grad2Rad( d );
		}

        /// <summary>
        /// Converts angle in grads to radians.
        /// </summary>
        /// <param name="angleInGrads">Angle in grads.</param>
        /// <returns>Angle in radians.</returns>
		public static Decimal Grad2Rad( Int32 angleInGrads )
		{
			Decimal d = Convert.ToDecimal( angleInGrads );
            return Grad2Rad( d );
		}
          
        /// <summary>
        /// Converts angle in radians to grads.
        /// </summary>
        /// <param name="angleInRadians">Angle in radians.</param>
        /// <returns>Angle in grads.</returns>
		public static Decimal Rad2Grad( Decimal angleInRadians )
		{
			return RadToGrad*angleInRadians;
		}

        /// <summary>
        /// Converts angle in radians to grads.
        /// </summary>
        /// <param name="angleInRadians">Angle in radians.</param>
        /// <returns>Angle in grads.</returns>
		public static Decimal Rad2Grad( Double angleInRadians )
		{
			Decimal d = Convert.ToDecimal( angleInRadians );
            return Rad2Grad( d );
		}

        /// <summary>
        /// Converts angle in radians to grads.
        /// </summary>
        /// <param name="angleInRadians">Angle in radians.</param>
        /// <returns>Angle in grads.</returns>
		public static Decimal Rad2Grad( Int32 angleInRadians )
		{
			Decimal d = Convert.ToDecimal( angleInRadians );
            return Rad2Grad( d );
		}
          
        /// <summary>
        /// Converts angle in grads to degrees.
        /// </summary>
        /// <param name="angleInGrads">Angle in grads.</param>
        /// <returns>Angle in degrees.</returns>
		public static Decimal Grad2Deg( Decimal angleInGrads )
		{
			// 100 grads make 90 degrees. For example, 50 grads gives 45 degrees.
			return angleInGrads*0.9m;
		}

        /// <summary>
        /// Converts angle in grads to degrees.
        /// </summary>
        /// <param name="angleInGrads">Angle in grads.</param>
        /// <returns>Angle in degrees.</returns>
		public static Decimal Grad2Deg( Double angleInGrads )
		{
			Decimal d = Convert.ToDecimal( angleInGrads );
            return Grad2Deg( d );
		}

        /// <summary>
        /// Converts angle in grads to degrees.
        /// </summary>
        /// <param name="angleInGrads">Angle in grads.</param>
        /// <returns>Angle in degrees.</returns>
		public static Decimal Grad2Deg( Int32 angleInGrads )
		{
			Decimal d = Convert.ToDecimal( angleInGrads );
            return Grad2Deg( d );
		}

        /// <summary>
        /// Converts angle in degrees to grads.
        /// </summary>
        /// <param name="angleInDegrees">Angle in degrees.</param>
        /// <returns>Angle in grads.</returns>
		public static Decimal Deg2Grad( Decimal angleInDegrees )
		{
			// Inverse of Grad2Deg. For example, 45/0.9 = 50 grads.
			return angleInDegrees/0.9m;
		}

        /// <summary>
        /// Converts angle in degrees to grads.
        /// </summary>
        /// <param name="angleInDegrees">Angle in degrees.</param>
        /// <returns>Angle in grads.</returns>
		public static Decimal Deg2Grad( Double angleInDegrees )
		{
			Decimal d = Convert.ToDecimal( angleInDegrees );
            return Deg2Grad( d );
		}

        /// <summary>
        /// Converts angle in degrees to grads.
        /// </summary>
        /// <param name="angleInDegrees">Angle in degrees.</param>
        /// <returns>Angle in grads.</returns>
		public static Decimal Deg2Grad( Int32 angleInDegrees )
		{
			Decimal d = Convert.ToDecimal( angleInDegrees );
            return Deg2Grad( d );
		}
        #endregion Conversion between Radians,Angles and Grads

        #region Degree Minute Second to Degree Convertion and the Reverse
        
        /// <summary>
        /// Converts angle in Degree-Minute-Second format to Degree.
        /// </summary>
        /// <param name="varDegrees">Angle in Degrees.</param>
        /// <param name="varMinutes">Angle in Minutes.</param>
        /// <param name="varSeconds">Angle in Seconds.</param>
        /// <returns>Angle in Degrees.</returns>
		public static Decimal Dms2Deg( Decimal varDegrees, Decimal varMinutes, Decimal varSeconds )
		{
			// The three parts are added as given, so for a negative angle every part must be
			// negative. For example, (-12, -30, 0) gives -12.5, while (-12, 30, 0) gives -11.5.
			// Deg2Dms returns magnitudes plus a separate sign, so its output needs the sign
			// applied to each part before coming back here.
			return varDegrees + varMinutes/60 + varSeconds/3600;
		}

        /// <summary>
        /// Converts angle in Degree-Minute-Second format to Degree.
        /// </summary>
        /// <param name="varDegrees">Angle in Degrees.</param>
        /// <param name="varMinutes">Angle in Minutes.</param>
        /// <param name="varSeconds">Angle in Seconds.</param>
        /// <returns>Angle in Degrees.</returns>
		public static Decimal Dms2Deg( Double varDegrees, Double varMinutes, Double varSeconds )
		{
			Decimal vDegrees = Convert.ToDecimal( varDegrees );
			Decimal vMinutes = Convert.ToDecimal( varMinutes );
			Decimal vSeconds = Convert.ToDecimal( varSeconds );
            return Dms2Deg( vDegrees, vMinutes, vSeconds );
		}

        /// <summary>
        /// Converts angle in Degree-Minute-Second format to Degree.
        /// </summary>
        /// <param name="varDegrees">Angle in Degrees.</param>
        /// <param name="varMinutes">Angle in Minutes.</param>
        /// <param name="varSeconds">Angle in Seconds.</param>
        /// <returns>Angle in Degrees.</returns>
		public static Decimal Dms2Deg( Int32 varDegrees, Int32 varMinutes, Int32 varSeconds )
		{
			Decimal vDegrees = Convert.ToDecimal( varDegrees );
			Decimal vMinutes = Convert.ToDecimal( varMinutes );
			Decimal vSeconds = Convert.ToDecimal( varSeconds );
            return Dms2Deg( vDegrees, vMinutes, vSeconds );
		}
        
        /// <summary>
        /// Converts angle in Degree to Degree-Minute-Second format.
        /// </summary>
        /// <param name="decDegrees">Angle in Degrees.</param>
        /// <param name="varDegrees">Angle in Degrees.</param>
        /// <param name="varMinutes">Angle in Minutes.</param>
        /// <param name="varSeconds">Angle in Seconds.</param>
        /// <param name="varSign">Sign of the angle.</param>
		public static void Deg2Dms( Decimal decDegrees, out Int32 varDegrees, 
			out Int32 varMinutes, out Decimal varSeconds, 
            out Int32 varSign )
		{
			// The sign is stored apart from the magnitude. The parts below are all computed from
			// |decDegrees| and are never negative.
			varSign = Math.Sign( decDegrees );
            Decimal decTemp1 = Math.Abs( decDegrees );
			varDegrees = IntOps.Floor( decTemp1 );

            // Example: 12.5125 gives degrees 12, then 0.5125·60 = 30.75 gives minutes 30, then
            // 0.75·60 = 45 seconds. -12.5125 gives the same parts with sign -1.
            decTemp1 = DecimalOps.FractionPart( decTemp1 )*60;
			varMinutes = IntOps.Floor( decTemp1 );

            varSeconds = DecimalOps.FractionPart( decTemp1 )*60;
		}
        
        /// <summary>
        /// Converts angle in Degree to Degree-Minute-Second format.
        /// </summary>
        /// <param name="decDegrees">Angle in Degrees.</param>
        /// <param name="varDegrees">Angle in Degrees.</param>
        /// <param name="varMinutes">Angle in Minutes.</param>
        /// <param name="varSeconds">Angle in Seconds.</param>
        /// <param name="varSign">Sign of the angle.</param>
		public static void Deg2Dms( Double decDegrees, out Int32 varDegrees, 
			out Int32 varMinutes, out Decimal varSeconds, 
            out Int32 varSign )
		{
			Decimal vDegrees = Convert.ToDecimal( decDegrees );
            DecimalOps.Deg2Dms( vDegrees, out varDegrees, out varMinutes, out varSeconds, out varSign );
		}

        #endregion Degree Minute Second to Degree Convertion and the Reverse
         
        #region Basic Trigonometric Functions (radian based)

        /// <summary>
		/// Computes the sine of the input angle.
		/// </summary>
		/// <param name="angleInRadians">Angle in radians. 
		/// It assumes angle in the range -pi to +pi.
		/// </param>
		/// <returns>Sine of the input angle.</returns>
        public static Decimal Sin( Decimal angleInRadians)
		{
            // The reduction happens here, so angles outside -pi..pi are accepted too. Keeping
            // |angle| at most pi limits the largest term (about pi³/6 ≈ 5.17) and the cancellation
            // between alternating terms.
            Decimal angle = AdjustAngleRad( angleInRadians );
			if(CompareOps.ValueIsZero( angle )) 
				return 0;
            Decimal term = angle;
            bool done = false;
            bool subtract = false;
            Decimal sum = term;
            Decimal lastSum = sum;
            int i = 1;
			do
			{
				subtract = !subtract;
                i += 2;
				// Taylor recurrence: the term x^i/i! is built from the previous one by multiplying
				// by x²/(i·(i-1)). For example, for i = 3 and angle = 1, the term is 1/6.
				term = ( term/(i*(i-1)) )*angle*angle;
				if(subtract)
					sum -= term;
				else
					sum += term;
				// Stops once a term no longer changes the 28-digit sum. Because i grows by 2, the
				// cap allows at most 25000 passes.
				if( sum == lastSum )
					done = true;
				else
                    lastSum = sum;
			} while (!done && i < 50000 );

			return sum;
		}
        
        /// <summary>
		/// Computes the sine of the input angle.
		/// </summary>
		/// <param name="angleInRadians">Angle in radians. 
		/// It assumes angle in the range -pi to +pi.
		/// </param>
		/// <returns>Sine of the input angle.</returns>
        public static Decimal Sin( Double angleInRadians)
		{
			Decimal d = Convert.ToDecimal( angleInRadians );
			return Sin( d );
		}

        /// <summary>
		/// Computes the sine of the input angle.
		/// </summary>
		/// <param name="angleInRadians">Angle in radians. 
		/// It assumes angle in the range -pi to +pi.
		/// </param>
		/// <returns>Sine of the input angle.</returns>
        public static Decimal Sin( Int32 angleInRadians)
		{
			Decimal d = Convert.ToDecimal( angleInRadians );
			return Sin( d );
		}
          
        /// <summary>
		/// Computes the cosine of the input angle.
		/// </summary>
		/// <param name="angleInRadians">Angle in radians.
		/// It assumes angle in the range -pi to +pi.
		/// </param>
		/// <returns>Cosine of the input angle.</returns>
        public static Decimal Cos( Decimal angleInRadians)
		{
            Decimal angle = AdjustAngleRad( angleInRadians );
			if(CompareOps.ValueIsZero( angle ))
				return 1.0m;
            Decimal term = 1.0m;
            bool done = false;
			bool subtract = false;
            Decimal sum = term;
            Decimal lastSum = sum;
            int i = 0;
			do
			{
				subtract = !subtract;
				i += 2;
				// The series starts from the constant term 1. The first pass, with i = 2,
				// subtracts angle²/2, giving cos = 1 - a²/2! + a⁴/4! - ….
				term = ( term/(i*(i-1)) )*angle*angle;
				if(subtract)
					sum -= term;
				else
					sum += term;
				if( sum == lastSum )
					done = true;
				else
					lastSum = sum;
			} while (!done && i < 50000 );

			return sum;
		}
        
        /// <summary>
		/// Computes the cosine of the input angle.
		/// </summary>
		/// <param name="angleInRadians">Angle in radians.
		/// It assumes angle in the range -pi to +pi.
		/// </param>
		/// <returns>Cosine of the input angle.</returns>
        public static Decimal Cos( Double angleInRadians)
		{
			Decimal d = Convert.ToDecimal( angleInRadians );
			return Cos( d );
		}

        /// <summary>
		/// Computes the cosine of the input angle.
		/// </summary>
		/// <param name="angleInRadians">Angle in radians.
		/// It assumes angle in the range -pi to +pi.
		/// </param>
		/// <returns>Cosine of the input angle.</returns>
        public static Decimal Cos( Int32 angleInRadians)
		{
			Decimal d = Convert.ToDecimal( angleInRadians );
			return Cos( d );
		}
          
        /// <summary>
		/// Computes both sine and cosine of the input angle.
		/// </summary>
		/// <param name="angleInRadians">Angle in radians. 
		/// It assumes angle in the range -pi to +pi.
		/// </param>
        /// <param name="sinX">Sine of the input angle is set here.</param>
        /// <param name="cosX">Cosine of the input angle is set here.</param>
        public static void SinCos( Decimal angleInRadians, out Decimal sinX, out Decimal cosX)
		{
            Decimal angle = AdjustAngleRad( angleInRadians );
			if(CompareOps.ValueIsZero( angle ))
			{
				sinX = 0;
				cosX = 1.0m;
				return;
			}
			// One expansion of e^(i·angle) is split by power parity into cosine and sine. This
			// avoids running two separate series.
			bool subtract = false;
            Decimal term = angle;
			bool done = false;
			cosX = 1.0m;
			sinX = term;
            Decimal lastSin = sinX;
            // This returns before the loop for a zero angle, so both out values are always
            // assigned.
            Decimal lastCos = cosX;
            int i = 1;

			do
			{
                i++;
				// After this increment i is even, so this term feeds cosine. (i/2) is 1, 2, 3, …
				// across passes, and odd values subtract. This reproduces the signs of cos = 1 -
				// a²/2! + a⁴/4! - … and sin = a - a³/3! + a⁵/5! - ….
				subtract = IntOps.Odd(i/2);
                // One running term serves both series: after the k-th division it holds
                // angle^k/k!. Even powers go to cosine and odd powers to sine, so each pass must
                // do exactly two divide-and-multiply steps in this order.
                term = ( term/i )*angle;
				if(subtract)
					cosX -= term;
				else
					cosX += term;
				
                i++;
				// The second increment makes i odd. This term reuses the one just added to cosine,
				// so it carries angle^i/i! into sine with the same sign. With angle = 1, the first
				// pass subtracts 1/2 from cosine and 1/6 from sine.
				term = ( term/i )*angle;
				if(subtract)
					sinX -= term;
				else
					sinX += term;
				
                // The loop ends only when both sums stop changing together. A series that settles
                // early keeps iterating until the other one settles too.
                if( CompareOps.SameValue( sinX, lastSin ) && CompareOps.SameValue( cosX, lastCos ) )
					done = true;
				else
                {
					lastSin = sinX;
					lastCos = cosX;
				}
			} while (!done && i < 50000 );
		}
        
        /// <summary>
		/// Computes both sine and cosine of the input angle.
		/// </summary>
		/// <param name="angleInRadians">Angle in radians. 
		/// It assumes angle in the range -pi to +pi.
		/// </param>
        /// <param name="sinX">Sine of the input angle is set here.</param>
        /// <param name="cosX">Cosine of the input angle is set here.</param>
        public static void SinCos( Double angleInRadians, out Decimal sinX, out Decimal cosX)
		{
			Decimal d = Convert.ToDecimal( angleInRadians );
            DecimalOps.SinCos( d, out sinX, out cosX );
		}
        
        /// <summary>
		/// Computes both sine and cosine of the input angle.
		/// </summary>
		/// <param name="angleInRadians">Angle in radians. 
		/// It assumes angle in the range -pi to +pi.
		/// </param>
        /// <param name="sinX">Sine of the input angle is set here.</param>
        /// <param name="cosX">Cosine of the input angle is set here.</param>
        public static void SinCos( Int32 angleInRadians, out Decimal sinX, out Decimal cosX)
		{
			Decimal d = Convert.ToDecimal( angleInRadians );
            DecimalOps.SinCos( d, out sinX, out cosX );
		}
        
        /// <summary>
		/// Computes the tangent of the input angle.
		/// </summary>
		/// <param name="angleInRadians">Angle in radians.
		/// It assumes angle in the range -pi to +pi.
		/// </param>
		/// <returns>Tangent of the input angle.</returns>
		/// <exception cref="System.DivideByZeroException">if 
		/// input angle corresponds to cosine zero.
		/// </exception>
        public static Decimal Tan( Decimal angleInRadians)
		{
			Decimal sin, cos;
			SinCos( angleInRadians, out sin, out cos);
			// This throws only when CompareOps.ValueIsZero reports the computed cosine as zero.
			// One SinCos call supplies both values.
			if(CompareOps.ValueIsZero( cos ))
				throw new DivideByZeroException();
			return sin/cos;
		}
        
        /// <summary>
		/// Computes the tangent of the input angle.
		/// </summary>
		/// <param name="angleInRadians">Angle in radians.
		/// It assumes angle in the range -pi to +pi.
		/// </param>
		/// <returns>Tangent of the input angle.</returns>
		/// <exception cref="System.DivideByZeroException">if 
		/// input angle corresponds to cosine zero.
		/// </exception>
        public static Decimal Tan( Double angleInRadians)
		{
			Decimal d = Convert.ToDecimal( angleInRadians );
			return Tan( d );
		}

        /// <summary>
		/// Computes the tangent of the input angle.
		/// </summary>
		/// <param name="angleInRadians">Angle in radians.
		/// It assumes angle in the range -pi to +pi.
		/// </param>
		/// <returns>Tangent of the input angle.</returns>
		/// <exception cref="System.DivideByZeroException">if 
		/// input angle corresponds to cosine zero.
		/// </exception>
        public static Decimal Tan( Int32 angleInRadians)
		{
			Decimal d = Convert.ToDecimal( angleInRadians );
			return Tan( d );
		}
        #endregion Basic Trigonometric Functions (radian based)

        #region Inverse Trigonometric Functions (radian based)

        /// <summary>
		/// Computes the inverse sine of the input.
		/// </summary>
        /// <param name="x">Number. It should be between -1 and +1.
        /// </param>
		/// <returns>Inverse sine of x in radians in the range -0.5*pi to 0.5*pi.
		/// </returns>
		/// <exception cref="System.ArithmeticException">if x is out of
		/// the range -1 to 1.
		/// </exception>
        public static Decimal Asin( Decimal x)
		{
			// Exact values for ±1 and 0 return before the range check. Only inputs strictly
			// outside [-1, 1] throw.
			if( CompareOps.SameValue( x, 1.0m ) )
				return HalfPi;
			if( CompareOps.SameValue( x, -1.0m ) )
				return -HalfPi;
			if(CompareOps.ValueIsZero( x ))
				return 0;
			if(CompareOps.GreaterValue( x, 1.0m ) ||
				CompareOps.LesserValue( x, -1.0m ))
				throw new ArithmeticException();
			// Near ±1 the arcsine series converges too slowly, so asin x = atan(x/sqrt(1-x²)) is
			// used instead. (1-x)*(1+x) equals 1-x², but forming 1-x first avoids subtracting a
			// rounded square from 1 when x is close to ±1.
			if( Math.Abs( x ) > 0.5m )
				return Atan( x/Sqrt( ( 1 - x )*( 1 + x ) ) );
            // From here |x| is at most 0.5, so x² is at most 0.25 and the terms shrink at least
            // fourfold per step.
            Decimal term = x;
			bool done = false;
            Decimal sum = term;
            Decimal lastSum = sum;
            int i = 1;
			do
			{
				i += 2;
				// Arcsine series x + (1/2)x³/3 + (1·3)/(2·4)x⁵/5 + …: each step multiplies the
				// coefficient by (i-2)/(i-1) and by x². At i = 3 the term becomes x³/2 and adds
				// x³/6; at i = 5 it becomes 3x⁵/8 and adds 3x⁵/40.
				term = ( term/(i-1) )*(i-2)*x*x;
				sum += term/i;
				if( sum == lastSum )
					done = true;
				else
					lastSum = sum;
			} while (!done && i < 50000 );
			return sum;
		}
        
        /// <summary>
		/// Computes the inverse sine of the input.
		/// </summary>
        /// <param name="x">Number. It should be between -1 and +1.
        /// </param>
		/// <returns>Inverse sine of x in radians in the range -0.5*pi to 0.5*pi.
		/// </returns>
		/// <exception cref="System.ArithmeticException">if x is out of
		/// the range -1 to 1.
		/// </exception>
        public static Decimal Asin( Double x )
		{
			Decimal d = Convert.ToDecimal( x );
			return Asin( d );
		}

        /// <summary>
		/// Computes the inverse cosine of the input.
		/// </summary>
        /// <param name="x">Number. It should be between -1 to +1.
        /// </param>
		/// <returns>Inverse cosine of x in radians in the range 0 to pi.
		/// </returns>
		/// <exception cref="System.ArithmeticException">if x is out of
		/// the range -1 to 1.
		/// </exception>
        public static Decimal Acos( Decimal x)
		{
			if(CompareOps.SameValue( x, 1.0m ))
				return 0;
			if(CompareOps.SameValue( x, -1.0m ))
				return Pi;
			if(CompareOps.ValueIsZero( x ))
				return HalfPi;
			if(CompareOps.GreaterValue( x, 1.0m ) ||
				CompareOps.LesserValue( x, -1.0m ))
				throw new ArithmeticException();
			// Exact endpoints and zero return the constants above without any series. Other values
			// use acos x = pi/2 - asin x.
			return HalfPi - DecimalOps.Asin( x );
		}

        /// <summary>
		/// Computes the inverse cosine of the input.
		/// </summary>
        /// <param name="x">Number It should be between -1 to +1.
        /// </param>
		/// <returns>Inverse cosine of x in radians in the range 0 to pi.
		/// </returns>
		/// <exception cref="System.ArithmeticException">if x is out of
		/// the range -1 to 1.
		/// </exception>
        public static Decimal Acos( Double x)
		{
			Decimal d = Convert.ToDecimal( x );
			return Acos( d );
		}

		/// <summary>
		/// Computes the inverse tangent of the input.
		/// Called internally for the computation of inverse tangent.
		/// </summary>
		/// <param name="x">Number. Must be in the range -1 to 1.</param>
		/// <returns>Inverse tangent of x.</returns>
		private static Decimal AtanLT1( Decimal x )
		{
			// The half-angle identity atan x = 2·atan(x/(1+sqrt(1+x²))) shrinks the argument. For
			// |x| up to 1, one step already gives at most tan(pi/8), about 0.414. For example, 0.9
			// becomes 0.9/(1+1.3454) ≈ 0.3837, so the recursion ends after one level.
			if( Math.Abs( x ) > 0.5m )
				return 2*AtanLT1( x/( 1 + Sqrt( 1 + x*x ) ) );
			int i = 1;
			Decimal term = x;
			bool done = false;
			bool subtract = false;
			Decimal sum = term;
			Decimal lastSum = sum;

			do
			{
				subtract = !subtract;
				i += 2;
				// With |x| at most 0.5, x² is at most 0.25. Each term x^i/i of the alternating
				// series x - x³/3 + x⁵/5 - … is then under a quarter of the previous one.
				term = term*x*x;
				if(subtract)
					sum -= term/i;
				else
					sum += term/i;
				if( sum == lastSum )
					done = true;
				else
					lastSum = sum;
			} while (!done && i < 50000 );
			return sum;
		}

        /// <summary>
        /// Returns the value of arctan(<paramref name="x"/>).
        /// </summary>
        /// <param name="x">Number. </param>
        /// <returns>Value of arctan(x).</returns>
		public static Decimal Atan( Decimal x )
		{
			if(CompareOps.SameValue( x, 1.0m ))
				return QuarterPi;
			if(CompareOps.SameValue( x, -1.0m ))
				return -QuarterPi;
			if(CompareOps.ValueIsZero( x ))
				return 0;
			// Exact returns for 0 and ±1 come first. The series is reached only for 0 < |x| < 1
			// after this point.
			if( Math.Abs( x ) < 1.0m )
				return AtanLT1( x );

			// For |x| > 1, atan x = pi/2 - atan(1/x), which keeps the argument of AtanLT1 under 1.
			// Negative x uses the odd symmetry atan(-x) = -atan(x). For example, Atan(4) = HalfPi
			// - AtanLT1(0.25).
			if( x > 0 )
				return HalfPi - AtanLT1( 1m/x );
			else
				return -( HalfPi - AtanLT1( 1m/(-x) ) );
		}
        
        /// <summary>
        /// Returns the value of arctan(<paramref name="x"/>).
        /// </summary>
        /// <param name="x">Number. </param>
        /// <returns>Value of arctan(x).</returns>
		public static Decimal Atan( Double x)
		{
			Decimal d = Convert.ToDecimal( x );
			return Atan( d );
		}

        /// <summary>
        /// Returns the value of arctan(<paramref name="x"/>).
        /// </summary>
        /// <param name="x">Number. </param>
        /// <returns>Value of arctan(x).</returns>
		public static Decimal Atan( Int32 x)
		{
			Decimal d = Convert.ToDecimal( x );
			return Atan( d );
		}
          
        /// <summary>
		/// Finds the angle in the Quadrants as per the position vector (x,y).
		/// </summary>
		/// <param name="y">Y coordinate of vector.</param>
		/// <param name="x">X coordinate of vector.</param>
		/// <returns>Angle in radians in the range -pi to pi.</returns>
        public static Decimal Atan2 (Decimal y, Decimal x)
		{
			// Points on the axes get exact constants. The origin returns 0, and a negative x with
			// zero y returns pi rather than -pi.
			if(CompareOps.ValueIsZero( x ))
			{
				if(CompareOps.ValueIsZero ( y ))
					return 0;
				else
				{
					if(CompareOps.ValueIsPositive( y ))
						return HalfPi;
					else
						return -HalfPi;
				}
			}
			if(CompareOps.ValueIsZero ( y ))
			{
				if(CompareOps.ValueIsPositive( x ))
					return 0;
				else
					return Pi;
			}
            // The reference angle from |y/x| lies in [0, pi/2) and is mapped into its quadrant
            // below. For example, y = 1, x = -1 gives angle pi/4 and result 3·pi/4.
            Decimal angle = Atan(Math.Abs (y/x));
			if(CompareOps.ValueIsPositive( x ))
			{
				if(CompareOps.ValueIsPositive( y ))
					return angle;
				else
					return -angle;
			}
			else
			{
				// Left half-plane: pi - angle above the x-axis and -pi + angle below it. This
				// keeps the result in [-pi, pi].
				if(CompareOps.ValueIsPositive( y ))
					return Pi - angle;
				else
					return -Pi + angle;
			}
		}

        /// <summary>
        /// Finds the angle in the Quadrants as per the position vector (x,y).
        /// </summary>
        /// <param name="x">Y coordinate of vector.</param>
        /// <param name="y">X coordinate of vector.</param>
        /// <returns>Angle in radians in the range -pi to pi.</returns>
		public static Decimal Atan2 (Double x, Double y)
		{
			Decimal d = Convert.ToDecimal( x );
			Decimal d1 = Convert.ToDecimal( y );
			return Atan2( d, d1 );
		}

        /// <summary>
        /// Finds the angle in the Quadrants as per the position vector (x,y).
        /// </summary>
        /// <param name="x">Y coordinate of vector.</param>
        /// <param name="y">X coordinate of vector.</param>
        /// <returns>Angle in radians in the range -pi to pi.</returns>
		public static Decimal Atan2 (Int32 x, Int32 y)
		{
			Decimal d = Convert.ToDecimal( x );
			Decimal d1 = Convert.ToDecimal( y );
			return Atan2( d, d1 );
		}
        #endregion Inverse Trigonometric Functions (radian based)

        #region Other Trigonometric Functions (radian based)

        /// <summary>
        /// Returns the cosecant of <paramref name="angleInRadians"/>.
        /// </summary>
        /// <param name="angleInRadians">
        /// Angle in radians.
        /// It assumes angle in the range -pi to +pi.
        /// </param>
        /// <returns>
        /// Cosecant of the angle.
        /// </returns>
        /// <exception cref="System.DivideByZeroException">if input angle
        /// corresponds to sine zero.
        /// </exception>
        public static Decimal Cosec(Decimal angleInRadians)
		{
            Decimal d = Sin( angleInRadians );
			if( CompareOps.ValueIsZero( d ) )
				throw new DivideByZeroException();
			// The reciprocal is taken only after ValueIsZero has rejected a zero sine.
			return 1m/d;
		}

        /// <summary>
        /// Returns the cosecant of <paramref name="angleInRadians"/>.
        /// </summary>
        /// <param name="angleInRadians">
        /// Angle in radians.
        /// It assumes angle in the range -pi to +pi.
        /// </param>
        /// <returns>
        /// Cosecant of the angle.
        /// </returns>
        /// <exception cref="System.DivideByZeroException">if input angle
        /// corresponds to sine zero.
        /// </exception>
		public static Decimal Cosec(Double angleInRadians)
		{
			Decimal d = Sin( angleInRadians );
			if( CompareOps.ValueIsZero( d ) )
				throw new DivideByZeroException();
			return 1m/d;
		}

        /// <summary>
        /// Returns the cosecant of <paramref name="angleInRadians"/>.
        /// </summary>
        /// <param name="angleInRadians">
        /// Angle in radians.
        /// It assumes angle in the range -pi to +pi.
        /// </param>
        /// <returns>
        /// Cosecant of the angle.
        /// </returns>
        /// <exception cref="System.DivideByZeroException">if input angle
        /// corresponds to sine zero.
        /// </exception>
		public static Decimal Cosec(Int32 angleInRadians)
		{
			Decimal d = Sin( angleInRadians );
			if( CompareOps.ValueIsZero( d ) )
				throw new DivideByZeroException();
			return 1m/d;
		}

        /// <summary>
        /// Returns the secant of <paramref name="angleInRadians"/>.
        /// </summary>
        /// <param name="angleInRadians">
        /// Angle in radians.
        /// It assumes angle in the range -pi to +pi.
        /// </param>
        /// <returns>
        /// Secant of the angle.
        /// </returns>
        /// <exception cref="System.DivideByZeroException">if input angle
        /// corresponds to cosine zero.
        /// </exception>
        public static Decimal Sec(Decimal angleInRadians)
		{
            Decimal d = Cos( angleInRadians );
			if( CompareOps.ValueIsZero( d ) )
				throw new DivideByZeroException();
			// The reciprocal is taken only after ValueIsZero has rejected a zero cosine.
			return 1m/d;
		}

        /// <summary>
        /// Returns the secant of <paramref name="angleInRadians"/>.
        /// </summary>
        /// <param name="angleInRadians">
        /// Angle in radians.
        /// It assumes angle in the range -pi to +pi.
        /// </param>
        /// <returns>
        /// Secant of the angle.
        /// </returns>
        /// <exception cref="System.DivideByZeroException">if input angle
        /// corresponds to cosine zero.
        /// </exception>
        public static Decimal Sec(Double angleInRadians)
		{
			Decimal d = Cos( angleInRadians );
			if( CompareOps.ValueIsZero( d ) )
				throw new DivideByZeroException();
			return 1m/d;
		}

        /// <summary>
        /// Returns the secant of <paramref name="angleInRadians"/>.
        /// </summary>
        /// <param name="angleInRadians">
        /// Angle in radians.
        /// It assumes angle in the range -pi to +pi.
        /// </param>
        /// <returns>
        /// Secant of the angle.
        /// </returns>
        /// <exception cref="System.DivideByZeroException">if input angle
        /// corresponds to cosine zero.
        /// </exception>
        public static Decimal Sec(Int32 angleInRadians)
		{
			Decimal d = Cos( angleInRadians );
			if( CompareOps.ValueIsZero( d ) )
				throw new DivideByZeroException();
			return 1m/d;
		}

        /// <summary>
        /// Returns the cotangent of <paramref name="angleInRadians"/>.
        /// </summary>
        /// <param name="angleInRadians">
        /// Angle in radians.
        /// It assumes angle in the range -pi to +pi.
        /// </param>
        /// <returns>
        /// Cotangent of the angle.
        /// </returns>
        /// <exception cref="System.DivideByZeroException">if input angle
        /// corresponds to sine zero.
        /// </exception>
        public static Decimal Cot(Decimal angleInRadians)
		{
			Decimal sin, cos;
			SinCos( angleInRadians, out sin, out cos );

			// Uses the same SinCos pass as Tan. A zero sine throws before the division.
			if( CompareOps.ValueIsZero( sin ) )
				throw new DivideByZeroException();
			return cos/sin;
		}
        
        /// <summary>
        /// Returns the cotangent of <paramref name="angleInRadians"/>.
        /// </summary>
        /// <param name="angleInRadians">
        /// Angle in radians.
        /// It assumes angle in the range -pi to +pi.
        /// </param>
        /// <returns>
        /// Cotangent of the angle.
        /// </returns>
        /// <exception cref="System.DivideByZeroException">if input angle
        /// corresponds to sine zero.
        /// </exception>
		public static Decimal Cot(Double angleInRadians)
		{
			Decimal d = Convert.ToDecimal( angleInRadians );
			return Cot( d );
		}

        /// <summary>
        /// Returns the cotangent of <paramref name="angleInRadians"/>.
        /// </summary>
        /// <param name="angleInRadians">
        /// Angle in radians.
        /// It assumes angle in the range -pi to +pi.
        /// </param>
        /// <returns>
        /// Cotangent of the angle.
        /// </returns>
        /// <exception cref="System.DivideByZeroException">if input angle
        /// corresponds to sine zero.
        /// </exception>
		public static Decimal Cot(Int32 angleInRadians)
		{
			Decimal d = Convert.ToDecimal( angleInRadians );
			return Cot( d );
		}
        #endregion Other Trigonometric Functions (radian based)

        #region Trigonometric Functions with degree based input/output

        /// <summary>
		/// Computes the tangent of the input angle.
		/// </summary>
		/// <param name="angleInDegrees">Angle in degrees.
		/// </param>
		/// <returns>Tangent of the input angle.</returns>
		/// <exception cref="System.DivideByZeroException">if 
		/// input angle corresponds to cosine zero.
		/// </exception>
        public static Decimal TanDeg( Decimal angleInDegrees)
		{
			// Sin, Cos and SinCos reduce the converted angle themselves. The degree input is
			// therefore not limited to -180..180.
			return DecimalOps.Tan( DecimalOps.Deg2Rad( angleInDegrees ) );
		}
	
        /// <summary>
		/// Computes the tangent of the input angle.
		/// </summary>
		/// <param name="angleInDegrees">Angle in degrees.
		/// </param>
		/// <returns>Tangent of the input angle.</returns>
		/// <exception cref="System.DivideByZeroException">if 
		/// input angle corresponds to cosine zero.
		/// </exception>
        public static Decimal TanDeg( Double angleInDegrees)
		{
			return DecimalOps.Tan( DecimalOps.Deg2Rad( angleInDegrees ) );
		}

        /// <summary>
		/// Computes the tangent of the input angle.
		/// </summary>
		/// <param name="angleInDegrees">Angle in degrees.
		/// </param>
		/// <returns>Tangent of the input angle.</returns>
		/// <exception cref="System.DivideByZeroException">if 
		/// input angle corresponds to cosine zero.
		/// </exception>
        public static Decimal TanDeg( Int32 angleInDegrees)
		{
			return DecimalOps.Tan( DecimalOps.Deg2Rad( angleInDegrees ) );
		}
        
        /// <summary>
		/// Computes the sine of the input angle.
		/// </summary>
		/// <param name="angleInDegrees">Angle in degrees.
		/// </param>
		/// <returns>Sine of the input angle.</returns>
        public static Decimal SinDeg( Decimal angleInDegrees)
		{
            return DecimalOps.Sin( DecimalOps.Deg2Rad( angleInDegrees ) );
		}
	
        /// <summary>
		/// Computes the sine of the input angle.
		/// </summary>
		/// <param name="angleInDegrees">Angle in degrees.
		/// </param>
		/// <returns>Sine of the input angle.</returns>
        public static Decimal SinDeg( Double angleInDegrees)
		{
            return DecimalOps.Sin( DecimalOps.Deg2Rad( angleInDegrees ) );
		}

        /// <summary>
		/// Computes the sine of the input angle.
		/// </summary>
		/// <param name="angleInDegrees">Angle in degrees.
		/// </param>
		/// <returns>Sine of the input angle.</returns>
        public static Decimal SinDeg( Int32 angleInDegrees)
		{
            return DecimalOps.Sin( DecimalOps.Deg2Rad( angleInDegrees ) );
		}
        
        /// <summary>
		/// Computes the cosine of the input angle.
		/// </summary>
		/// <param name="angleInDegrees">Angle in degrees.
		/// </param>
		/// <returns>Cosine of the input angle.</returns>
        public static Decimal CosDeg( Decimal angleInDegrees)
		{
            return DecimalOps.Cos( DecimalOps.Deg2Rad( angleInDegrees ) );
		}
	
        /// <summary>
		/// Computes the cosine of the input angle.
		/// </summary>
		/// <param name="angleInDegrees">Angle in degrees.
		/// </param>
		/// <returns>Cosine of the input angle.</returns>
        public static Decimal CosDeg( Double angleInDegrees)
		{
            return DecimalOps.Cos( DecimalOps.Deg2Rad( angleInDegrees ) );
		}

        /// <summary>
		/// Computes the cosine of the input angle.
		/// </summary>
		/// <param name="angleInDegrees">Angle in degrees.
		/// </param>
		/// <returns>Cosine of the input angle.</returns>
        public static Decimal CosDeg( Int32 angleInDegrees)
		{
            return DecimalOps.Cos( DecimalOps.Deg2Rad( angleInDegrees ) );
		}
          
        /// <summary>
		/// Computes the inverse tangent of the input.
		/// </summary>
        /// <param name="x">Number of any value.
        /// </param>
		/// <returns>Inverse tangent of x in degrees in the range -90 to 90.
		/// </returns>
        public static Decimal AtanDeg( Decimal x)
		{
            return DecimalOps.Rad2Deg( DecimalOps.Atan( x ) );
		}

        /// <summary>
		/// Computes the inverse tangent of the input.
		/// </summary>
        /// <param name="x">Number of any value.
        /// </param>
		/// <returns>Inverse tangent of x in degrees in the range -90 to 90.
		/// </returns>
        public static Decimal AtanDeg( Double x)
		{
			Decimal d = Convert.ToDecimal( x );
            return DecimalOps.AtanDeg( d );
		}

        /// <summary>
		/// Computes the inverse tangent of the input.
		/// </summary>
        /// <param name="x">Number of any value.
        /// </param>
		/// <returns>Inverse tangent of x in degrees in the range -90 to 90.
		/// </returns>
        public static Decimal AtanDeg( Int32 x)
		{
			Decimal d = Convert.ToDecimal( x );
            return DecimalOps.AtanDeg( d );
		}
          
        /// <summary>
		/// Finds the angle in the Quadrants as per the position vector (x,y).
		/// </summary>
		/// <param name="y">Y coordinate of vector.</param>
		/// <param name="x">X coordinate of vector.</param>
		/// <returns>Angle in degrees in the range -180 to 180.</returns>
        public static Decimal Atan2Deg (Decimal y, Decimal x)
		{
            // This scales the radian result. Pi maps to RadToDeg·pi, so the range follows Atan2's
            // (-pi, pi].
            return DecimalOps.Rad2Deg( DecimalOps.Atan2( y, x ) );
		}
	
        /// <summary>
		/// Finds the angle in the Quadrants as per the position vector (x,y).
		/// </summary>
		/// <param name="y">Y coordinate of vector.</param>
		/// <param name="x">X coordinate of vector.</param>
		/// <returns>Angle in degrees in the range -180 to 180.</returns>
        public static Decimal Atan2Deg (Double y, Double x)
		{
			Decimal vx = Convert.ToDecimal( x );
			Decimal vy = Convert.ToDecimal( y );
            return DecimalOps.Atan2Deg( vy, vx );
		}

        /// <summary>
		/// Finds the angle in the Quadrants as per the position vector (x,y).
		/// </summary>
		/// <param name="y">Y coordinate of vector.</param>
		/// <param name="x">X coordinate of vector.</param>
		/// <returns>Angle in degrees in the range -180 to 180.</returns>
        public static Decimal Atan2Deg (Int32 y, Int32 x)
		{
			Decimal vx = Convert.ToDecimal( x );
			Decimal vy = Convert.ToDecimal( y );
            return DecimalOps.Atan2Deg( vy, vx );
		}

        /// <summary>
		/// Computes the inverse sine of the input.
		/// </summary>
        /// <param name="x">Number. It should be between -1 and +1.
        /// </param>
		/// <returns>Inverse sine of x in degrees in the range -90 to 90.
		/// </returns>
		/// <exception cref="System.ArithmeticException">if x is out of
		/// the range -1 to 1.
		/// </exception>
        public static Decimal AsinDeg( Decimal x)
		{
            return DecimalOps.Rad2Deg( DecimalOps.Asin( x ) );	
		}
    
        /// <summary>
		/// Computes the inverse sine of the input.
		/// </summary>
        /// <param name="x">Number. It should be between -1 and +1.
        /// </param>
		/// <returns>Inverse sine of x in degrees in the range -90 to 90.
		/// </returns>
		/// <exception cref="System.ArithmeticException">if x is out of
		/// the range -1 to 1.
		/// </exception>
        public static Decimal AsinDeg( Double x )
		{
			Decimal d = Convert.ToDecimal( x );
            return DecimalOps.AsinDeg( d );
		}

        /// <summary>
		/// Computes the inverse cosine of the input.
		/// </summary>
        /// <param name="x">Number. It should be between -1 to +1.
        /// </param>
		/// <returns>Inverse cosine of x in degrees in the range 0 to 180.
		/// </returns>
		/// <exception cref="System.ArithmeticException">if x is out of
		/// the range -1 to 1.
		/// </exception>
        public static Decimal AcosDeg( Decimal x)
		{
            return DecimalOps.Rad2Deg( DecimalOps.Acos( x ) );	
		}

        /// <summary>
		/// Computes the inverse cosine of the input.
		/// </summary>
        /// <param name="x">Number. It should be between -1 to +1.
        /// </param>
		/// <returns>Inverse cosine of x in degrees in the range 0 to 180.
		/// </returns>
		/// <exception cref="System.ArithmeticException">if x is out of
		/// the range -1 to 1.
		/// </exception>
        public static Decimal AcosDeg( Double x)
		{
			Decimal d = Convert.ToDecimal( x );
            return DecimalOps.AcosDeg( d );
		}

        /// <summary>
        /// Returns the cosecant of <paramref name="angleInDegrees"/>.
        /// </summary>
        /// <param name="angleInDegrees">
        /// Angle in degrees.
        /// It assumes angle in the range -180 to +180.
        /// </param>
        /// <returns>
        /// Cosecant of the angle.
        /// </returns>
        /// <exception cref="System.DivideByZeroException">if input angle
        /// corresponds to sine zero.
        /// </exception>
        public static Decimal CosecDeg(Decimal angleInDegrees)
		{
            return DecimalOps.Cosec( DecimalOps.Deg2Rad( angleInDegrees ) );
		}

        /// <summary>
        /// Returns the cosecant of <paramref name="angleInDegrees"/>.
        /// </summary>
        /// <param name="angleInDegrees">
        /// Angle in degrees.
        /// It assumes angle in the range -180 to +180.
        /// </param>
        /// <returns>
        /// Cosecant of the angle.
        /// </returns>
        /// <exception cref="System.DivideByZeroException">if input angle
        /// corresponds to sine zero.
        /// </exception>
		public static Decimal CosecDeg(Double angleInDegrees)
		{
            return DecimalOps.Cosec( DecimalOps.Deg2Rad( angleInDegrees ) );
		}

        /// <summary>
        /// Returns the cosecant of <paramref name="angleInDegrees"/>.
        /// </summary>
        /// <param name="angleInDegrees">
        /// Angle in degrees.
        /// It assumes angle in the range -180 to +180.
        /// </param>
        /// <returns>
        /// Cosecant of the angle.
        /// </returns>
        /// <exception cref="System.DivideByZeroException">if input angle
        /// corresponds to sine zero.
        /// </exception>
		public static Decimal CosecDeg(int angleInDegrees)
		{
            return DecimalOps.Cosec( DecimalOps.Deg2Rad( angleInDegrees ) );
		}

        /// <summary>
        /// Returns the secant of <paramref name="angleInDegrees"/>.
        /// </summary>
        /// <param name="angleInDegrees">
        /// Angle in degrees.
        /// It assumes angle in the range -180 to +180.
        /// </param>
        /// <returns>
        /// Secant of the angle.
        /// </returns>
        /// <exception cref="System.DivideByZeroException">if input angle
        /// corresponds to cosine zero.
        /// </exception>
        public static Decimal SecDeg(Decimal angleInDegrees)
		{
            return DecimalOps.Sec( DecimalOps.Deg2Rad( angleInDegrees ) );
		}

        /// <summary>
        /// Returns the secant of <paramref name="angleInDegrees"/>.
        /// </summary>
        /// <param name="angleInDegrees">
        /// Angle in degrees.
        /// It assumes angle in the range -180 to +180.
        /// </param>
        /// <returns>
        /// Secant of the angle.
        /// </returns>
        /// <exception cref="System.DivideByZeroException">if input angle
        /// corresponds to cosine zero.
        /// </exception>
        public static Decimal SecDeg(Double angleInDegrees)
		{
            return DecimalOps.Sec( DecimalOps.Deg2Rad( angleInDegrees ) );
		}

        /// <summary>
        /// Returns the secant of <paramref name="angleInDegrees"/>.
        /// </summary>
        /// <param name="angleInDegrees">
        /// Angle in degrees.
        /// It assumes angle in the range -180 to +180.
        /// </param>
        /// <returns>
        /// Secant of the angle.
        /// </returns>
        /// <exception cref="System.DivideByZeroException">if input angle
        /// corresponds to cosine zero.
        /// </exception>
        public static Decimal SecDeg(Int32 angleInDegrees)
		{
            return DecimalOps.Sec( DecimalOps.Deg2Rad( angleInDegrees ) );
		}

        /// <summary>
        /// Returns the cotangent of <paramref name="angleInDegrees"/>.
        /// </summary>
        /// <param name="angleInDegrees">
        /// Angle in degrees.
        /// It assumes angle in the range -180 to +180.
        /// </param>
        /// <returns>
        /// Cotangent of the angle.
        /// </returns>
        /// <exception cref="System.DivideByZeroException">if input angle
        /// corresponds to sine zero.
        /// </exception>
        public static Decimal CotDeg(Decimal angleInDegrees)
		{
            return DecimalOps.Cot( DecimalOps.Deg2Rad( angleInDegrees ) );
		}
        
        /// <summary>
        /// Returns the cotangent of <paramref name="angleInDegrees"/>.
        /// </summary>
        /// <param name="angleInDegrees">
        /// Angle in degrees.
        /// It assumes angle in the range -180 to +180.
        /// </param>
        /// <returns>
        /// Cotangent of the angle.
        /// </returns>
        /// <exception cref="System.DivideByZeroException">if input angle
        /// corresponds to sine zero.
        /// </exception>
		public static Decimal CotDeg(Double angleInDegrees)
		{
            return DecimalOps.Cot( DecimalOps.Deg2Rad( angleInDegrees ) );
		}

        /// <summary>
        /// Returns the cotangent of <paramref name="angleInDegrees"/>.
        /// </summary>
        /// <param name="angleInDegrees">
        /// Angle in degrees.
        /// It assumes angle in the range -180 to +180.
        /// </param>
        /// <returns>
        /// Cotangent of the angle.
        /// </returns>
        /// <exception cref="System.DivideByZeroException">if input angle
        /// corresponds to sine zero.
        /// </exception>
		public static Decimal CotDeg(Int32 angleInDegrees)
		{
            return DecimalOps.Cot( DecimalOps.Deg2Rad( angleInDegrees ) );
		}
        #endregion Trigonometric Functions with degree based input/output
    }
}
