/*
 * Compares float, double and decimal values with a tolerance instead of exact equality.
 * GetPrecision turns a precision factor into a tolerance: the smaller operand magnitude times the
 * factor, or the bare factor when either operand is zero. SameValue, CompareValue, GreaterValue
 * and LesserValue all test the difference x - y against that tolerance, while the ValueIs methods
 * test a single value against the unscaled factor. Each method has a form using the class defaults
 * and a form taking the factor.
 */
using System;

namespace Brirera.Math {
    public class CompareOps {
        /// <summary>
        // default precision for float comparision operations
        /// </summary>
        public const float FloatPrecisionDef = 0.00001f;
        /// <summary>
        // default precision for double comparision operations
        /// </summary>
        public const double DoublePrecisionDef = 0.000000000001;
		/// <summary>
		// default precision for decimal comparision operations
		/// </summary>
		public const decimal DecimalPrecisionDef = 0.000000000000000000000010m;

        /// <summary>
        /// Private so the class cannot be instantiated; every member is static.
        /// </summary>
        private CompareOps() {
        }

		/// <summary>
		/// The tolerance is relative and follows the smaller magnitude, e.g. x = 1000, y = 2000
		/// gives 1000 * 1e-12 = 1e-9. A zero operand would scale the tolerance to 0, so the default
		/// is used as an absolute tolerance instead: x = 0, y = 5e-13 then compare as equal.
		/// </summary>
		public static double GetPrecision(double x, double y) {
			if ((x == 0) || (y == 0) ) {
				return DoublePrecisionDef;
			} else {
				return System.Math.Min(System.Math.Abs(x), System.Math.Abs(y)) * DoublePrecisionDef;
			}
		}

		/// <summary>
		/// Here precision acts as a relative factor for nonzero operands and as an absolute
		/// tolerance when either operand is zero.
		/// </summary>
		public static double GetPrecision(double x, double y, double precision) {
			if ((x == 0) || (y == 0) ) {
				return precision;
			} else {
				return System.Math.Min(System.Math.Abs(x), System.Math.Abs(y)) * precision;
			}
		} 	   

		/// <summary>
		/// System.Math.Min and Abs have float overloads, so the whole tolerance is computed in
		/// float.
		/// </summary>
		public static float GetPrecision(float x, float y) {
			if ((x == 0) || (y == 0) ) {
				return FloatPrecisionDef;
			} else {
				return System.Math.Min(System.Math.Abs(x), System.Math.Abs(y)) * FloatPrecisionDef;
			}
		}

		public static float GetPrecision(float x, float y, float precision) {
			if ((x == 0) || (y == 0) ) {
				return precision;
			} else {
				return System.Math.Min(System.Math.Abs(x), System.Math.Abs(y)) * precision;
			}
		} 	   

		/// <summary>
		/// Decimal counterpart, scaled by DecimalPrecisionDef in decimal arithmetic.
		/// </summary>
		public static decimal GetPrecision(decimal x, decimal y) {
			if ((x == 0) || (y == 0) ) {
				return DecimalPrecisionDef;
			} else {
				return System.Math.Min(System.Math.Abs(x), System.Math.Abs(y)) * DecimalPrecisionDef;
			}
		}

		public static decimal GetPrecision(decimal x, decimal y, decimal precision) {
			if ((x == 0) || (y == 0) ) {
				return precision;
			} else {
				return System.Math.Min(System.Math.Abs(x), System.Math.Abs(y)) * precision;
			}
		} 	   

		/// <summary>
		/// The test is inclusive, so a difference exactly equal to the tolerance still counts as
		/// the same value. Example: 1.0 and 1.0000000000005 differ by 5e-13, which is at most
		/// 1e-12, so the result is true.
		/// </summary>
		public static bool SameValue(double x, double y) {
			return (System.Math.Abs(x - y) <= GetPrecision(x, y));
		}

		public static bool SameValue(double x, double y, double precision) {
			return (System.Math.Abs(x - y) <= GetPrecision(x, y, precision));
		}

		public static bool SameValue(float x, float y) {
			return (System.Math.Abs(x - y) <= GetPrecision(x, y));
		}

		public static bool SameValue(float x, float y, float precision) {
			return (System.Math.Abs(x - y) <= GetPrecision(x, y, precision));
		}

		public static bool SameValue(decimal x, decimal y) {
			return (System.Math.Abs(x - y) <= GetPrecision(x, y));
		}

		public static bool SameValue(decimal x, decimal y, decimal precision) {
			return (System.Math.Abs(x - y) <= GetPrecision(x, y, precision));
		}

		/// <summary>
		/// Returns 0 inside the tolerance, otherwise the sign of the plain comparison. A nonzero
		/// result therefore agrees with GreaterValue and LesserValue for the same arguments.
		/// </summary>
		public static int CompareValue(double x, double y) {
			if (SameValue(x, y)) {
				return 0;
			} else {
				if (x > y) {
					return 1;
				} else {
					return -1;
				}
			}
		}

		/// <summary>
		/// Example: x = 100, y = 100.5, precision = 0.01 gives a tolerance of 100 * 0.01 = 1.0. The
		/// difference 0.5 is within it, so the result is 0.
		/// </summary>
		public static int CompareValue(double x, double y, double precision) {
			if (SameValue(x, y, precision)) {
				return 0;
			} else {
				if (x > y) {
					return 1;
				} else {
					return -1;
				}
			}
		}

		public static int CompareValue(float x, float y) {
			if (SameValue(x, y)) {
				return 0;
			} else {
				if (x > y) {
					return 1;
				} else {
					return -1;
				}
			}
		}

		public static int CompareValue(float x, float y, float precision) {
			if (SameValue(x, y, precision)) {
				return 0;
			} else {
				if (x > y) {
					return 1;
				} else {
					return -1;
				}
			}
		}

		public static int CompareValue(decimal x, decimal y) {
			if (SameValue(x, y)) {
				return 0;
			} else {
				if (x > y) {
					return 1;
				} else {
					return -1;
				}
			}
		}

		public static int CompareValue(decimal x, decimal y, decimal precision) {
			if (SameValue(x, y, precision)) {
				return 0;
			} else {
				if (x > y) {
					return 1;
				} else {
					return -1;
				}
			}
		}

		/// <summary>
		/// Strict test: x must exceed y by more than the tolerance. A pair that SameValue accepts
		/// is therefore never reported as greater.
		/// </summary>
		public static bool GreaterValue(double x, double y) {
			return ((x - y) > GetPrecision(x, y));
		}

		public static bool GreaterValue(double x, double y, double precision) {
			return ((x - y) > GetPrecision(x, y, precision));
		}

		public static bool GreaterValue(float x, float y) {
			return ((x - y) > GetPrecision(x, y));
		}

		public static bool GreaterValue(float x, float y, float precision) {
			return ((x - y) > GetPrecision(x, y, precision));
		}

		public static bool GreaterValue(decimal x, decimal y) {
			return ((x - y) > GetPrecision(x, y));
		}

		public static bool GreaterValue(decimal x, decimal y, decimal precision) {
			return ((x - y) > GetPrecision(x, y, precision));
		}

		/// <summary>
		/// Mirror of GreaterValue: x must fall below y by more than the tolerance, tested as x - y
		/// &lt; -tolerance.
		/// </summary>
		public static bool LesserValue(double x, double y) {
			return ((x - y) < - GetPrecision(x, y));
		}

		public static bool LesserValue(double x, double y, double precision) {
			return ((x - y) < - GetPrecision(x, y, precision));
		}

		public static bool LesserValue(float x, float y) {
			return ((x - y) < - GetPrecision(x, y));
		}

		public static bool LesserValue(float x, float y, float precision) {
			return ((x - y) < - GetPrecision(x, y, precision));
		}

		public static bool LesserValue(decimal x, decimal y) {
			return ((x - y) < - GetPrecision(x, y));
		}

		public static bool LesserValue(decimal x, decimal y, decimal precision) {
			return ((x - y) < - GetPrecision(x, y, precision));
		}

		/// <summary>
		/// Uses the unscaled default as an absolute bound, matching the zero-operand branch of
		/// GetPrecision.
		/// </summary>
		public static bool ValueIsZero(double x) {
			return (System.Math.Abs(x) <= DoublePrecisionDef);
		}

		public static bool ValueIsZero(double x, double precision) {
			return (System.Math.Abs(x) <= precision);
		}

		public static bool ValueIsZero(float x) {
			return (System.Math.Abs(x) <= FloatPrecisionDef);
		}

		public static bool ValueIsZero(float x, float precision) {
			return (System.Math.Abs(x) <= precision);
		}

		public static bool ValueIsZero(decimal x) {
			return (System.Math.Abs(x) <= DecimalPrecisionDef);
		}

		public static bool ValueIsZero(decimal x, decimal precision) {
			return (System.Math.Abs(x) <= precision);
		}

		/// <summary>
		/// Strictly above the bound, so values within the tolerance of zero are not positive. For
		/// finite x and a nonnegative precision, exactly one of ValueIsZero, ValueIsPositive and
		/// ValueIsNegative holds.
		/// </summary>
		public static bool ValueIsPositive(double x) {
			return (x > DoublePrecisionDef);
		}

		public static bool ValueIsPositive(double x, double precision) {
			return (x > precision);
		}

		public static bool ValueIsPositive(float x) {
			return (x > FloatPrecisionDef);
		}

		public static bool ValueIsPositive(float x, float precision) {
			return (x > precision);
		}

		public static bool ValueIsPositive(decimal x) {
			return (x > DecimalPrecisionDef);
		}

		public static bool ValueIsPositive(decimal x, decimal precision) {
			return (x > precision);
		}

		/// <summary>
		/// Symmetric to ValueIsPositive. With the default, -1e-13 is neither negative nor positive,
		/// only zero.
		/// </summary>
		public static bool ValueIsNegative(double x) {
			return (x < - DoublePrecisionDef);
		}

		public static bool ValueIsNegative(double x, double precision) {
			return (x < - precision);
		}

		public static bool ValueIsNegative(float x) {
			return (x < - FloatPrecisionDef);
		}

		public static bool ValueIsNegative(float x, float precision) {
			return (x < - precision);
		}

		public static bool ValueIsNegative(decimal x) {
			return (x < - DecimalPrecisionDef);
		}

		public static bool ValueIsNegative(decimal x, decimal precision) {
			return (x < -precision);
		}
	
	}
}
