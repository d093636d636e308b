/*
 * Spells a decimal amount out in English words using the Indian lakh and crore grouping, ending
 * with "Only.". NumberToWord splits the amount at the period and sends the whole part through the
 * recursive NumericToWord. It then adds up to two fraction digits, each spoken singly.
 * NumericToWord peels off the largest group and recurses on both the group count and the
 * remainder, while check inserts "and" before a remainder of 1 to 99. All state is static, so
 * word, First and Second are shared by every caller.
 */
namespace LorraLix.BusinessLogicLayer {
    using System;

    internal class numericToWords {

        /// <summary>
        /// Holds the result of the latest call; both methods assign it, and NumberToWord then
        /// appends to it.
        /// </summary>
        private static string  word = "";
        /// <summary>
        /// Index 0 is empty so a zero units digit adds nothing, for example 30 becomes "Thirty "
        /// with a trailing space.
        /// </summary>
        private static string[] onedigit = { "", "One", "Two", "Three", "Four", "Five", "Six", "Seven", "Eight", "Nine" };
        private static string[] twodigit = { "Ten", "Twenty", "Thirty", "Fourty", "Fifty", "Sixty", "Seventy", "Eighty", "Ninety" };
        private static string[] tentotwenty = { "Ten", "Eleven", "Twelve", "Thirteen", "Fourteen", "Fifteen", "Sixteen", "Seventeen", "Eighteen", "Nineteen" };
        private static long First;
        private static long Second;
        private static long Float;

        /// <summary>
        /// Trace 1205: it is below 2000, so it gives "One Thousand " plus check(205), which is
        /// empty. Then 205 gives "Two Hundred " plus check(5), which is "and", plus "Five".
        /// </summary>
        private static string NumericToWord(long num) {
            if (num < 10) {
                word = onedigit[num];
            }else if (num < 20) {
                word = tentotwenty[num - 10];
            }
            else if (num < 100) {
                word = twodigit[(num / 10) - 1] + " " + onedigit[num % 10];
            }else if (num < 200) {
                word = "One Hundred  " + check(num % 100) + " " + NumericToWord(num % 100);
            }else if (num < 1000) {
                word = onedigit[num/100] + " Hundred " + check(num % 100) + " " + NumericToWord(num % 100);
            }else if (num < 2000) {
                word = "One Thousand " + check(num % 1000) + " " + NumericToWord(num % 1000);
            }else if (num < 100000) {
                word = NumericToWord(num/1000) + " Thousand " + check(num % 1000) + " " + NumericToWord(num % 1000);
            }else if (num < 200000) {
                word = "One Lakh " + check(num % 100000 ) + " " + NumericToWord(num % 100000);
            }else if (num < 10000000) {
                word = NumericToWord(num / 100000) + " Lakhs " + check(num % 100000) + " " + NumericToWord(num % 100000);
            }else if (num < 20000000) {
                word = "One Crore " + check(num % 10000000) + " " + NumericToWord(num % 10000000);
            }else if (num < 1000000000) {
                word = NumericToWord(num / 10000000) + " Crores " + check(num % 10000000) + " " + NumericToWord(num % 10000000);
            }
            return word;
        }

        private static string check(long num) {
            string S="";
            if (num < 100 && num > 0) {
                S = "and";
            }
            return S;
        }

        public static string NumberToWord(decimal num) {
            string Number = System.Convert.ToString(num);
            string[] NumberParts = Number.Split('.');
            long BeforeDecimal = System.Convert.ToInt64(NumberParts[0]);
            First = 0;
            Second = 0;
            if (NumberParts.Length > 1 && System.Convert.ToDecimal(NumberParts[1]) != 0) {
                // The fraction's first two digits are spoken one by one, so 12.75 gives Twelve
                // point Seven Five Only and 12.05 Twelve point Zero Five Only.
                Float = System.Convert.ToInt64(NumberParts[1].PadRight(2, '0').Substring(0, 2));
                // Only the first two fraction digits count: 12.789 reads "78", so First is 7 and
                // Second is 8.
                First = Float / 10;
                Second = Float % 10;
            }
            word = NumericToWord(BeforeDecimal);
            // Exact amounts such as 12.00 reach here because a fraction equal to zero skips the
            // branch above.
            if (First == 0 && Second == 0) {
                // A zero amount yields an empty string, since the units word for 0 is empty.
                if (BeforeDecimal != 0) word = word + " Only."; else word = "";
            } else if (First != 0 && Second != 0) {
                word = word + " point " + onedigit[First] + " " + onedigit[Second] + " Only.";
            } else if (First != 0 && Second == 0) {
                // 12.5 pads to "50", so only the tens digit is spoken: Twelve point Five Only.
                word = word + " point " + onedigit[First] + " Only.";
            } else {
                word = word + " point Zero " + onedigit[Second] + " Only.";
            }
            return word;
        }
    }
}
