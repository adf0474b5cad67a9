/*
 * Writes a sample result from several Brirera.Math helpers and one Brirera.Globals constant to the
 * console, one line per call, with no input and no shared state.
 */
namespace Brirera.Example
{
	using System;
	using Brirera.Globals;
	using Brirera.Math;

	public static class Program
	{
		public static void Main()
		{
			Console.WriteLine( "Square root of 2: " + DecimalOps.Sqrt( 2 ) );
			Console.WriteLine( "Sine of 30 degrees: " + DecimalOps.SinDeg( 30 ) );
			Console.WriteLine( "Atan2(1, -1) in degrees: " + DecimalOps.Atan2Deg( 1, -1 ) );

			// The fifth out value is discarded with _, and only the first three are printed on the
			// next line.
			DecimalOps.Deg2Dms( 10.51m, out int degrees, out int minutes, out decimal seconds, out _ );
			Console.WriteLine( "10.51 degrees as degrees/minutes/seconds: " + degrees + " " + minutes + "' " + seconds + "\"" );

			// The two doubles differ by 1e-13, so the printed result shows whether SameValue
			// treats that gap as equal.
			Console.WriteLine( "1.0 and 1.0 + 1e-13 are the same value: " + CompareOps.SameValue( 1.0, 1.0 + 1e-13 ) );
			Console.WriteLine( "Floor of -2.5: " + IntOps.Floor( -2.5 ) );
			Console.WriteLine( "PI: " + DecimalGlobals.PI );
		}
	}
}
