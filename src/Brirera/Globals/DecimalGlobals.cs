namespace Brirera.Globals {
    /// <summary>
    /// Every value is a decimal, which holds 28 to 29 significant digits; longer literals such as
    /// PI are rounded by the compiler to the nearest value decimal can hold, so digits past that
    /// point have no effect. Because these are const, each value is copied into every assembly that
    /// reads it at compile time, so a changed value reaches callers only after they are rebuilt.
    /// System.Math has no decimal square root, logarithm or power, so these values must be kept
    /// precomputed here. Angle units are in radians: OneDegree is PI / 180, OneMinute is OneDegree
    /// / 60 and OneSecond is OneMinute / 60. For example, 30 * OneDegree is about 0.5236, matching
    /// PIOver6. OneRadian is 180 / PI, the number of degrees in one radian. TwoToPower63 is one
    /// more than long.MaxValue, so it cannot be stored in a long but fits exactly in a decimal.
    /// </summary>
    public class DecimalGlobals {
        /// <summary>
        /// Represents the square root of 2 with 29 significant digits, as decimal.
        /// </summary>
        public const decimal Sqrt2 = 1.4142135623730950488016887242m;
        /// <summary>
        /// Represents the square root of 3 with 29 significant digits.
        /// </summary>
        public const decimal Sqrt3 = 1.7320508075688772935274463415m;
        /// <summary>
        /// Represents the square root of 5 with 29 significant digits.
        /// </summary>
        public const decimal Sqrt5 = 2.2360679774997896964091736687m ;
        /// <summary>
        /// Represents the square root of 10 with 29 significant digits.
        /// </summary>
        public const decimal Sqrt10 = 3.1622776601683793319988935444m;
        /// <summary>
        /// Represents the square root of PI with 29 significant digits.
        /// </summary>
        public const decimal SqrtPI = 1.7724538509055160272981674833m;
        /// <summary>
        /// Represents the cube root of 2 with 29 significant digits.
        /// </summary>
        public const decimal Cbrt2 = 1.2599210498948731647672106073m ;
        /// <summary>
        /// Represents the cube root of 3 with 29 significant digits.
        /// </summary>
        public const decimal Cbrt3 = 1.4422495703074083823216383108m;
        /// <summary>
        /// Represents the cube root of 10 with 29 significant digits.
        /// </summary>
        public const decimal Cbrt10 = 2.1544346900318837217592935665m;
        /// <summary>
        /// Represents the cube root of 100 with 29 significant digits.
        /// </summary>
        public const decimal Cbrt100 = 4.6415888336127788924100763509m;
        /// <summary>
        /// Represents the cube root of PI with 29 significant digits.
        /// </summary>
        public const decimal CbrtPI = 1.4645918875615232630201425273m;
        /// <summary>
        /// Represents the inverse square root of 2 with 28 significant digits.
        /// </summary>
        public const decimal InvSqrt2 = 0.70710678118654752440084436210m;
        /// <summary>
        /// Represents the inverse square root of 3 with 28 significant digits.
        /// </summary>
        public const decimal InvSqrt3 = 0.5773502691896257645091487805m;
        /// <summary>
        /// Represents the inverse square root of 5 with 28 significant digits.
        /// </summary>
        public const decimal InvSqrt5 = 0.44721359549995793928183473374m;
        /// <summary>
        /// Represents the inverse square root of PI with 28 significant digits.
        /// </summary>
        public const decimal InvSqrtPI = 0.5641895835477562869480794516m;
        /// <summary>
        /// Represents the inverse cube root of PI with 28 significant digits.
        /// </summary>
        public const decimal InvCbrtPI = 0.6827840632552956814670208332m;
        /// <summary>
        /// Represents the natural constant (E) with 29 significant digits importance in fractal algorithms.
        /// </summary>
        public const decimal NaturalConstant = 2.7182818284590452353602874714m;
        /// <summary>
        /// Represents the natural constant E² with 29 significant digits importance in fractal algorithms.
        /// </summary>
        public const decimal SqrNaturalConstant = 7.3890560989306502272304274606m;
        /// <summary>
        /// Represents the natural constant E to the power of PI with 29 significant digits importance in algorithms.
        /// </summary>
        public const decimal NaturalConstant2PI = 23.140692632779269005729086368m;
        /// <summary>
        /// Represents the natural constant E to the power of PI / 2 with 29 significant digits importance in algorithms.
        /// </summary>
        public const decimal NaturalConstant2PIOver2 = 4.8104773809653516554730356667m; 
        /// <summary>
        /// Represents the natural constant E to the power of PI / 4 with 29 significant digits importance in algorithms.
        /// </summary>
        public const decimal NaturalConstant2PIOver4 = 2.1932800507380154565597696593m; 
        /// <summary>
        /// Represents the Logarithm in base E of 2 with 28 significant digits.
        /// </summary>
        public const decimal LN2 = 0.6931471805599453094172321215m;
        /// <summary>
        /// Represents the Logarithm in base E of 10 with 29 significant digits.
        /// </summary>
        public const decimal LN10 = 2.3025850929940456840179914547m;
        /// <summary>
        /// Represents the Logarithm in base E of PI with 29 significant digits.
        /// </summary>
        public const decimal LNofPI = 1.1447298858494001741434273514m;
        /// <summary>
        /// Represents the Logarithm in base 2 of 10 with 29 significant digits.
        /// </summary>
        public const decimal Log10Base2 = 3.3219280948873623478703194295m;
        /// <summary>
        /// Represents the Logarithm in base 10 of 2 with 28 significant digits.
        /// </summary>
        public const decimal Log2 = 0.3010299956639811952137388947m;
        /// <summary>
        /// Represents the Logarithm in base 10 of 3 with 28 significant digits.
        /// </summary>
        public const decimal Log3 = 0.4771212547196624372950279033m;
        /// <summary>
        /// Represents the Logarithm in base 10 of PI with 16 significant digits.
        /// </summary>
        public const decimal LogPI = 0.4971498726941339m;
        /// <summary>
        /// Represents the Logarithm in base 10 of E with 28 significant digits.
        /// </summary>
        public const decimal LogNaturalConstant = 0.4342944819032518276511289189m;
        /// <summary>
        /// Represents PI with 29 significant digits.
        /// </summary>
        public const decimal PI = 3.1415926535897932384626433832795m;
        /// <summary>
        /// Represents the inverse of PI with 28 significant digits.
        /// </summary>
        public const decimal InvPI = 0.31830988618379067153776752674503m;
        /// <summary>
        /// Represents PI times 2 with 29 significant digits.
        /// </summary>
        public const decimal TwoPI = 6.2831853071795864769252867665590m;
        /// <summary>
        /// Represents PI times 3 with 28 significant digits.
        /// </summary>
        public const decimal ThreePI = 9.424777960769379715387930150m;
        /// <summary>
        /// Represents PI squared with 28 significant digits.
        /// </summary>
        public const decimal SqrPI = 9.869604401089358618834491000m;
        /// <summary>
        /// Represents PI to the power of E with 29 significant digits.
        /// </summary>
        public const decimal PI2E = 22.459157718361045473427152205m;
        /// <summary>
        /// Represents half of PI with 29 significant digits.
        /// </summary>
        public const decimal PIOver2 = 1.57079632679489661923132169163975m;
        /// <summary>
        /// Represents a third of PI with 29 significant digits.
        /// </summary>
        public const decimal PIOver3 = 1.0471975511965977461542144610932m;
        /// <summary>
        /// Represents a quarter of PI with 28 significant digits.
        /// </summary>
        public const decimal PIOver4 = 0.785398163397448309615660845819875m;
        /// <summary>
        /// Represents a fifth of PI with 28 significant digits.
        /// </summary>
        public const decimal PIOver5 = 0.6283185307179586476925286766m;
        /// <summary>
        /// Represents a sixth of PI with 28 significant digits.
        /// </summary>
        public const decimal PIOver6 = 0.5235987755982988730771072305466m;
        /// <summary>
        /// Represents a twelfth of PI with 28 significant digits.
        /// </summary>
        public const decimal PIOver12 = 0.2617993877991494365385536152733m;
        /// <summary>
        /// Represents three halves of PI with 29 significant digits.
        /// </summary>
        public const decimal ThreePIOver2 = 4.7123889803846898576939650749193m;
        /// <summary>
        /// Represents three quarters of PI with 29 significant digits.
        /// </summary>
        public const decimal ThreePIOver4 = 2.35619449019234492884698253745963m;
        /// <summary>
        /// Represents four thirds of PI with 29 significant digits.
        /// </summary>
        public const decimal FourPIOver3 = 4.1887902047863909846168578443727m;
        /// <summary>
        /// Represents five halves of PI with 29 significant digits.
        /// </summary>
        public const decimal FivePIOver2 = 7.853981633974483096156608458198757m;
        /// <summary>
        /// Represents the number two to the power of 63 with 19 significant digits.
        /// </summary>
        public const decimal TwoToPower63 = 9223372036854775808.0m;
        /// <summary>
        /// Represents the vaqlue of ONE radian, with 29 significant digits.
        /// </summary>
        public const decimal OneRadian = 57.29577951308232087679815481410517m;
        /// <summary>
        /// Represents the value of ONE degree with 27 significant digits.
        /// </summary>
        public const decimal OneDegree = 0.0174532925199432957692369076849m;
        /// <summary>
        /// Represents the value of ONE minute with 25 significant digits.
        /// </summary>
        public const decimal OneMinute = 0.0002908882086657215961539485m;
        /// <summary>
        /// Represents the value of ONE second with 23 significant digits.
        /// </summary>
        public const decimal OneSecond = 0.0000048481368110953599358991m;
        /// <summary>
        /// Represents the Euler's constant gamma with 28 significant digits.
        /// </summary>
        public const decimal Gamma = 0.57721566490153286060651209008240m;
        /// <summary>
        /// Represents the value of the natual logarithm of the square root of 2 times pi with 28 significant digits.
        /// </summary>
        public const decimal LNSqrt2PI = 0.9189385332046727417803297364m;
        /// <summary>
        /// Represents the golden ratio with 29 significant digits.
        /// </summary>
        public const decimal GoldenRatio = 1.61803398874989484820458683436564m;
    }
}
