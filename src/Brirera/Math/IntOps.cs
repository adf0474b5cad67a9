using System;

namespace Brirera.Math
{
//<summary>Operations for integers.</summary>
	public sealed class IntOps
	{
		/// <summary>
		/// The private constructor stops instances, so every member is reached through the class
		/// name.
		/// </summary>
		private IntOps()
		{
		}

//<summary>Check whether an integer is odd.</summary>
		public static bool Odd(int x)
		{
			// C# % keeps the sign of the dividend, so -3 % 2 is -1. Without the -1 test, negative
			// odd numbers would read as even.
			return (x%2==1) || (x%2==-1);
		}

//<summary>Check whether an integer is odd.</summary>
		public static bool Odd(long x)
		{
			// Same rule as the int overload: -7L % 2 is -1L.
			return (x%2==1) || (x%2==-1);
		}

//<summary>Calculate the greatest integer less than or equal to the specified floating point number.</summary>
		public static int Floor(double x)
		{
			// x must lie within int range. Outside it, or for NaN, the result of an unchecked
			// double-to-int cast is unspecified.
			return (int)System.Math.Floor(x);
		}

//<summary>Calculate the greatest integer less than or equal to the specified <see cref="decimal"/>.</summary>
		public static int Floor(decimal x)
		{
			// The decimal-to-int cast throws OverflowException when the floored value lies outside
			// int range.
			return (int)decimal.Floor(x);
		}

//<summary>Calculate the greatest integer less than or equal to the specified floating point number.</summary>
		public static long Floor64(double x)
		{
			// x must lie within long range. Outside it, or for NaN, the result of an unchecked
			// cast is unspecified.
			return (long)System.Math.Floor(x);
		}

//<summary>Calculate the greatest integer less than or equal to the specified <see cref="decimal"/>.</summary>
		public static long Floor64(decimal x)
		{
			// The decimal-to-long cast throws OverflowException when the floored value lies
			// outside long range.
			return (long)decimal.Floor(x);
		}

//<summary>Calculate the Ceiling of the specified floating point number.</summary>
// <param name="x">A floating point number to calculate the Ceiling of.</param>
// <returns>A 32-bit signed integer that is the Ceiling of x.</returns>
		public static int Ceiling(double x)
		{
			return (int)System.Math.Ceiling(x);
		}

//<summary>Calculate the Ceiling of the specified <see cref="decimal"/>.</summary>
// <param name="x">A <see cref="decimal"/> to calculate the Ceiling of.</param>
// <returns>A 32-bit signed integer that is the Ceiling of x.</returns>
		public static int Ceiling(decimal x)
		{
			return (int)DecimalOps.Ceiling(x);
		}

//<summary>Calculate the Ceiling of the specified floating point number.</summary>
// <param name="x">A floating point number to calculate the Ceiling of.</param>
// <returns>A 64-bit signed integer that is the Ceiling of x.</returns>
		public static long Ceiling64(double x)
		{
			return (long)System.Math.Ceiling(x);
		}

//<summary>Calculate the Ceiling of the specified <see cref="decimal"/>.</summary>
// <param name="x">A <see cref="decimal"/> to calculate the Ceiling of.</param>
// <returns>A 64-bit signed integer that is the Ceiling of x.</returns>
		public static long Ceiling64(decimal x)
		{
			return (long)DecimalOps.Ceiling(x);
		}

//<summary>Calculate the whole number part of the specified floating point number.</summary>
// <param name="x">A floating point number to calculate the whole number part of.</param>
// <returns>A 32-bit signed integer that is the whole number part of x.</returns>
		public static int IntPart(double x)
		{
			// This truncates toward zero: floor for non-negative input, ceiling for negative
			// input. So 2.7 gives 2 and -2.7 gives -2.
			if (x >= 0.0)
			{
				return Floor(x);
			}
			
			return Ceiling(x);
		}

//<summary>Calculate the whole number part of the specified <see cref="decimal"/>.</summary>
// <param name="x">A <see cref="decimal"/> to calculate the whole number part of.</param>
// <returns>A 32-bit signed integer that is the whole number part of the given <see cref="decimal"/>.</returns>
		public static int IntPart(decimal x)
		{
			// This truncates toward zero as the double overload does: -3.7m gives -3.
			if (x >= 0m)
			{
				return Floor(x);
			}
			
			return Ceiling(x);
		}

//<summary>Calculate the whole number part of the specified floating point number.</summary>
// <param name="x">A floating point number to calculate the whole number part of.</param>
// <returns>A 64-bit signed integer that is the whole number part of x.</returns>
		public static long IntPart64(double x)
		{
			// This truncates toward zero with a long result, so it has a wider range than IntPart.
			if (x >= 0.0)
			{
				return Floor64(x);
			}
			
			return Ceiling64(x);
		}

//<summary>Calculate the whole number part of the specified <see cref="decimal"/>.</summary>
// <param name="x">A <see cref="decimal"/> to calculate the whole number part of.</param>
// <returns>A 64-bit signed integer that is the whole number part of the given <see cref="decimal"/>.</returns>
		public static long IntPart64(decimal x)
		{
			if (x >= 0m)
			{
				return Floor64(x);
			}
			
			return Ceiling64(x);
		}
	}

}
