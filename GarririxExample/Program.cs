/*
 * Prints, for every command-line argument, the result of each libValidation check and, when the
 * argument reads as a decimal in range, its value spelled out by NumberToWord. With no arguments
 * it prints usage and exits with 1; otherwise it exits with 0.
 */
using System;
using Garririx;

namespace GarririxExample
{
    // Runs libValidation's value checks and NumberToWord on each command-line argument.
    // Usage: mono GarririxExample.exe 1234.5 someone@example.com "a b"
    class Program
    {
        static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("usage: GarririxExample.exe VALUE [VALUE...]");
                return 1;
            }
            libValidation v = new libValidation();
            foreach (string s in args)
            {
                Console.WriteLine("\"" + s + "\"");
                Console.WriteLine("  IsDecimal            " + libValidation.IsDecimal(s));
                Console.WriteLine("  IsInteger            " + libValidation.IsInteger(s));
                // IsNumeric is the only check called through the instance v; the others are
                // static.
                Console.WriteLine("  IsNumeric            " + v.IsNumeric(s));
                Console.WriteLine("  isNonNegativeNumeric " + libValidation.isNonNegativeNumeric(s));
                Console.WriteLine("  isEmail              " + libValidation.isEmail(s));
                Console.WriteLine("  IsStrongPassword     " + libValidation.IsStrongPassword(s));
                Console.WriteLine("  IsRegexPhone         " + libValidation.IsRegexPhone(s));
                Console.WriteLine("  WithoutSpace         " + libValidation.WithoutSpace(s));
                // NumberToWord spells 0 to 999,999,999 with up to two decimals.
                decimal d;
                // IsDecimal must pass before ConvertDecimal runs, and d is assigned only then.
                // Rounding sends midpoints to the even digit, so 12.345 becomes 12.34 before the
                // range test.
                if (libValidation.IsDecimal(s) && (d = Math.Round(libValidation.ConvertDecimal(s), 2)) >= 0 && d < 1000000000)
                    Console.WriteLine("  NumberToWord(" + d + ") " + libValidation.NumberToWord(d));
                else
                    Console.WriteLine("  NumberToWord         (not a number from 0 to 999,999,999)");
            }
            return 0;
        }
    }
}
