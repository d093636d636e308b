/*
 * Static helpers for Windows Forms input checking and for writing an amount in words. The KeyPress
 * filters take a TextBox and its KeyPressEventArgs from a key handler and block a character by
 * setting e.Handled to true; they usually test only the pressed character against a regular
 * expression. The string validators return a bool from a regular expression, or from whether a
 * Convert call succeeds. NumberToWord splits a decimal into whole and fraction parts and builds
 * words through the recursive NumericToWord, using the Indian Lakh and Crore scale. Both word
 * methods keep their working values in static fields shared by every call.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Garririx
{
    /// <summary>
    /// All members except IsNumeric are static, so callers use them without creating an instance.
    /// </summary>
    public class libValidation
    {

        #region *** Validation ***

        static string word = "";
        /// <summary>
        /// Index 0 is empty so that a zero units digit adds no word, as in 40 giving "Fourty" plus
        /// an empty part.
        /// </summary>
        static string[] onedigit = { "", "One", "Two", "Three", "Four", "Five", "Six", "Seven", "Eight", "Nine" };
        /// <summary>
        /// Indexed by tens digit minus one, so 70 reads index 6, "Seventy".
        /// </summary>
        static string[] twodigit = { "Ten", "Twenty", "Thirty", "Fourty", "Fifty", "Sixty", "Seventy", "Eighty", "Ninety" };
        /// <summary>
        /// Indexed by the number minus ten, covering 10 to 19.
        /// </summary>
        static string[] tentotwenty = { "Ten", "Eleven", "Twelve", "Thirteen", "Fourteen", "Fifteen", "Sixteen", "Seventeen", "Eighteen", "Nineteen" };


        /// <summary>
        /// Backspace is always let through; any other key passes only if the one character matches
        /// the pattern.
        /// </summary>
        public static void AllowNumeric(TextBox txt, KeyPressEventArgs e)
        {
            // An empty box counts as "0", so the first digit typed is tested as "0" plus that
            // digit.
            string currentText = "0";
            if (txt.Text != "")
                currentText = txt.Text;

            if (e.KeyChar == (char)Keys.Back)
            {
                e.Handled = false;
            }
            else
            {
                // The pattern is tested against the one pressed character, so it accepts a digit
                // or the Ctrl+C and Ctrl+V control characters, which add nothing to the value
                // checked below.
                System.Text.RegularExpressions.Regex reg = new System.Text.RegularExpressions.Regex(@"^[0-9]*\cC*\cc*\cV*\cv*$");
                if (reg.IsMatch(e.KeyChar.ToString()))
                {
                    if (txt.Text.Contains(".") && "." == e.KeyChar.ToString())
                    {
                        e.Handled = true;
                    }
                    else
                    {
                        // The result is not kept; the call only tests that the text with the new
                        // key appended parses as a decimal.
                        Convert.ToDecimal(char.IsControl(e.KeyChar) ? currentText : currentText + e.KeyChar);
                        e.Handled = false;
                    }

                }
                else
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Works like AllowNumeric, but also blocks a key that would make the value reach or pass
        /// the limit.
        /// </summary>
        public static void AllowOnlyNumericWithLimit(TextBox txt, KeyPressEventArgs e, decimal limit)
        {
            string currentText = "0";
            if (txt.Text != "")
                currentText = txt.Text;

            if (e.KeyChar == (char)Keys.Back)
            {
                e.Handled = false;
            }
            else
            {
                System.Text.RegularExpressions.Regex reg = new System.Text.RegularExpressions.Regex(@"^[0-9]*\cC*\cc*\cV*\cv*$");
                if (reg.IsMatch(e.KeyChar.ToString()))
                {
                    if (txt.Text.Contains(".") && "." == e.KeyChar.ToString())
                    {
                        e.Handled = true;
                    }
                    else
                    {
                        // For Ctrl+C or Ctrl+V the key adds no digit, so only the current text is
                        // tested against the limit.
                        decimal newValue = Convert.ToDecimal(char.IsControl(e.KeyChar) ? currentText : currentText + e.KeyChar);
                        // The limit is exclusive. With limit 100, text "9" plus "9" gives 99 and
                        // is allowed; text "10" plus "0" gives 100 and is blocked.
                        if (newValue >= limit)
                            e.Handled = true;
                        else
                            e.Handled = false;
                    }
                }
                else
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Like AllowNumeric, but the pattern also accepts a period, so a decimal point can be
        /// typed.
        /// </summary>
        public static void AllowDecimal(TextBox txt, KeyPressEventArgs e)
        {
            string currentText = "0";
            if (txt.Text != "")
                currentText = txt.Text;

            if (e.KeyChar == (char)Keys.Back)
            {
                e.Handled = false;
            }
            else
            {
                System.Text.RegularExpressions.Regex reg = new System.Text.RegularExpressions.Regex(@"^[0-9]*\.?[0-9]*\cC*\cc*\cV*\cv*$");

                if (reg.IsMatch(e.KeyChar.ToString()))
                {
                    // Blocks a second decimal point. With text "3.1", pressing "." is refused.
                    if (txt.Text.Contains(".") && "." == e.KeyChar.ToString())
                    {
                        e.Handled = true;
                    }
                    else
                    {
                        Convert.ToDecimal(char.IsControl(e.KeyChar) ? currentText : currentText + e.KeyChar);
                        e.Handled = false;
                    }
                }
                else
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// The decimal version of the limit filter. Here the pressed key is always appended before
        /// the value is compared.
        /// </summary>
        public static void AllowNumericWithLimit(TextBox txt, KeyPressEventArgs e, decimal limit)
        {
            string currentText = "0";

            if (txt.Text != "")
                currentText = txt.Text;

            if (e.KeyChar == (char)Keys.Back)
            {
                e.Handled = false;
            }
            else
            {
                System.Text.RegularExpressions.Regex reg = new System.Text.RegularExpressions.Regex(@"^[0-9]*\.?[0-9]*\cC*\cc*\cV*\cv*\b\t*$");

                if (reg.IsMatch(e.KeyChar.ToString()))
                {
                    if (txt.Text.Contains(".") && "." == e.KeyChar.ToString())
                    {
                        e.Handled = true;
                    }
                    else
                    {
                        // With limit 10, text "9." plus "5" gives 9.5 and is allowed, while text
                        // "9" plus "9" gives 99 and is blocked.
                        decimal newValue = Convert.ToDecimal(currentText + e.KeyChar);
                        if (newValue >= limit)
                            e.Handled = true;
                        else
                            e.Handled = false;
                    }


                }
                else
                {
                    e.Handled = true;
                }
            }
        }

        public static void IsStringwithSpace(TextBox txt, KeyPressEventArgs e)
        {
            string currentText = "0";
            if (txt.Text != "")
                currentText = txt.Text;

            //Restricts all the special chaecters like "<>()#.$*^!? etc., expects - and '

            System.Text.RegularExpressions.Regex reg = new System.Text.RegularExpressions.Regex(@"^[a-zA-Z0-9\b'\-]*\cC*\s*\cc*\cV*\cv*$");
            // The character class allows letters, digits, backspace, the apostrophe, the hyphen
            // and whitespace. A rejected key is blocked; otherwise Handled is left as it came in.
            if (reg.IsMatch(e.KeyChar.ToString()))
            {
                if (txt.Text.Contains(".") && "." == e.KeyChar.ToString())
                {


                    e.Handled = true;
                }
                else
                {

                }
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// The pattern is the same as in IsStringwithSpace, so both methods accept and reject the
        /// same keys.
        /// </summary>
        public static void IsStringwithSpaceBracket(TextBox txt, KeyPressEventArgs e)
        {
            string currentText = "0";
            if (txt.Text != "")
                currentText = txt.Text;

            //Restricts all the special chaecters like "(#.$*^!? )etc., expects - and '

            System.Text.RegularExpressions.Regex reg = new System.Text.RegularExpressions.Regex(@"^[a-zA-Z0-9\b'\-]*\cC*\s*\cc*\cV*\cv*$");
            if (reg.IsMatch(e.KeyChar.ToString()))
            {
                if (txt.Text.Contains(".") && "." == e.KeyChar.ToString())
                {


                    e.Handled = true;
                }
                else
                {

                }
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// This pattern has no whitespace term, so a space key is blocked, while letters, digits,
        /// the apostrophe, the hyphen and backspace pass.
        /// </summary>
        public static void IsStringwithoutSpace(TextBox txt, KeyPressEventArgs e)
        {
            string currentText = "0";
            if (txt.Text != "")
                currentText = txt.Text;


            //            keypress event for string without space
            System.Text.RegularExpressions.Regex reg = new System.Text.RegularExpressions.Regex(@"^[a-zA-Z0-9\b'\-]*\cC*\cc*\cV*\cv*\b*$");
            if (reg.IsMatch(e.KeyChar.ToString()))
            {
                if (txt.Text.Contains(".") && "." == e.KeyChar.ToString())
                {


                    e.Handled = true;
                }
                else
                {

                }
            }
            else
            {
                e.Handled = true;
            }
        }

        #region Decimal value is invalid or not

        //  to verify the given input is decimal or not
        public static bool IsDecimal(string theValue)
        {
            // Empty or whitespace-only text fails. theValue must not be null, since Trim is called
            // on it.
            if (theValue.Trim() == string.Empty)
                return false;
            bool isValid = false;
            try
            {
                // Any value Convert.ToDecimal accepts passes, so signed text such as "-4.5" counts
                // as decimal.
                Convert.ToDecimal(theValue);
                isValid = true;
            }
            catch
            {
                isValid = false;
            }
            return isValid;
        }

        #endregion 

        #region Email ID is invalid or not
        // to verify given email id is properly formated or not.
        public static bool isEmail(string inputEmail)
        {
            // Empty input returns true, so a blank address is accepted as valid.
            if (inputEmail != "")
            {
                string strRegex = @"^([a-zA-Z0-9_\-\.]+)@((\[[0-9]{1,3}" + @"\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([a-zA-Z0-9\-]+\" + @".)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\]?)$";
                System.Text.RegularExpressions.Regex re = new System.Text.RegularExpressions.Regex(strRegex);
                if (re.IsMatch(inputEmail))
                    return true;
                else
                    return false;
            }
            else
            {
                return true;
            }
        }
        #endregion

        #region
        /// <summary>
        /// Unlike the other checks this is an instance method. After trimming, only one or more
        /// digits pass: "12" is true, while "1.5" and "" are false.
        /// </summary>
        public bool IsNumeric(string strInput)
        {
            string numberPatern = "^\\d+$";
            strInput = strInput.Trim();
            if (!System.Text.RegularExpressions.Regex.IsMatch(strInput, numberPatern))
                return false;
            return true;
        }
        #endregion 

        #region Valid Numeric

        public static bool isNonNegativeNumeric(string strInput)
        {
            // Allows no sign and, if there is a fraction, exactly two decimals.
            // "5" and "3.25" pass, and "-5" and "3.5" fail.
            string numberPatern = "^\\d+(\\.\\d\\d)?$";
            strInput = strInput.Trim();
            if (!System.Text.RegularExpressions.Regex.IsMatch(strInput, numberPatern))
                return false;
            return true;
        }
        #endregion // Valid Numeric

        /// <summary>
        /// Empty text gives 0. Any other text goes to Convert.ToDecimal, which throws when the text
        /// does not parse.
        /// </summary>
        public static decimal ConvertDecimal(string value)
        {
            if (value != "")
                return Convert.ToDecimal(value);
            else
                return 0;
        }


        #region Some strong Password Entered or Not

        public static bool IsStrongPassword(string strInput)
        {
            // The two lookaheads reject all-digit and all-letter strings, and the main group
            // requires 8 to 10 letters or digits. "abc12345" passes, "abcdefgh" fails, and an
            // 11-character string fails.
            string numberPatern = "(?!^[0-9]*$)(?!^[a-zA-Z]*$)^([a-zA-Z0-9]{8,10})$";
            strInput = strInput.Trim();
            if (!System.Text.RegularExpressions.Regex.IsMatch(strInput, numberPatern))
                return false;
            return true;
        }

        #endregion



        #region Conver Number to word
        /// <summary>
        /// Reduces the number place by place, recursing on the quotient and the remainder. For 325:
        /// onedigit[3] gives "Three", then " Hundred ", then check(25) gives "and", then
        /// NumericToWord(25) gives "Twenty Five".
        /// </summary>
        private static string NumericToWord(long num)
        {
            if (num < 10)
            {
                // num indexes the array directly, so it must be non-negative.
                word = onedigit[num];
            }
            else if (num < 20)
            {
                word = tentotwenty[(num - 10)];
            }
            else if (num < 100)
            {
                word = twodigit[(num / 10) - 1] + " " + onedigit[num % 10];
            }
            else if (num < 200)
            {
                word = "One Hundred  " + check(num % 100) + " " + NumericToWord(num % 100);
            }
            else if (num < 1000)
            {
                word = onedigit[num / 100] + " Hundred " + check(num % 100) + " " + NumericToWord(num % 100);
            }
            else if (num < 2000)
            {
                word = "One Thousand " + check(num % 1000) + " " + NumericToWord(num % 1000);
            }
            else if (num < 100000)
            {
                // Thousands from 2 up to 99 are spelled by recursion. For 45000 the call on 45
                // gives the words for forty-five before " Thousand ".
                word = NumericToWord(num / 1000) + " Thousand " + check(num % 1000) + " " + NumericToWord(num % 1000);
            }
            else if (num < 200000)
            {
                word = "One Lakh " + check(num % 100000) + " " + NumericToWord(num % 100000);
            }
            else if (num < 10000000)
            {
                // A Lakh is 100000, so 250000 splits into NumericToWord(2) and the remainder
                // 50000.
                word = NumericToWord(num / 100000) + " Lakhs " + check(num % 100000) + " " + NumericToWord(num % 100000);
            }
            else if (num < 20000000)
            {
                word = "One Crore " + check(num % 10000000) + " " + NumericToWord(num % 10000000);
            }
            else if (num < 1000000000)
            {
                // A Crore is 10000000. This is the top branch, covering numbers below 1000000000.
                word = NumericToWord(num / 10000000) + " Crores " + check(num % 10000000) + " " + NumericToWord(num % 10000000);
            }
            return word;
        }

        /// <summary>
        /// Returns "and" only for a remainder from 1 to 99, so the word is placed before a last
        /// part below a hundred and left out when the remainder is zero or 100 or more.
        /// </summary>
        private static string check(long num)
        {
            string result = "";
            if (num < 100 && num > 0)
            {
                result = "and";
            }
            return result;
        }

        /// <summary>
        /// Shared by all calls. NumberToWord resets First and Second at the start of each call, and
        /// Float is read only after it is set.
        /// </summary>
        static long First, Second, Float;
        public static string NumberToWord(decimal num)
        {
            // The decimal's text form is split at the period. The part before it becomes the whole
            // amount, and the part after it becomes the fraction.
            string strval = Convert.ToString(num);
            string[] val = strval.Split('.');
            long rupees = Convert.ToInt64(val[0]);
            First = 0;
            Second = 0;
            // A zero fraction is skipped, so 7.00 has val[1] "00" and ends as "Seven Only.".
            if (val.Length > 1 && (Convert.ToDecimal(val[1])) != 0)
            {

                // The first two fraction digits are read out one by one. Example: 12.34 gives Float
                // 34, First 3, Second 4, and the result "Twelve and Three Four Only."; 12.05 gives
                // "Twelve and Zero Five Only."
                Float = Convert.ToInt64(val[1].PadRight(2, '0').Substring(0, 2));
                First = Float / 10;
                Second = Float % 10;
            }

            string rst = NumericToWord(rupees);
            if (First == 0 && Second == 0)
            {
                rst += " Only.";
            }
            else if (First != 0 && Second != 0)
            {
                rst += " and " + onedigit[First] + " " + onedigit[Second] + " Only.";
            }
            else if (First != 0 && Second == 0)
            {
                // A single fraction digit is padded, so 7.5 gives Float 50, First 5 and Second 0,
                // and the result "Seven and Five Only.".
                rst = rst + " and " + onedigit[First] + " Only.";
            }
            else
            {
                rst = rst + " and Zero " + onedigit[Second] + " Only.";
            }
            return rst;
        }
        #endregion

        #region Int value is invalid or not

        //  to verify the given input is interger or not
        public static bool IsInteger(string theValue)
        {
            // The text must convert to a 32-bit int, so "3000000000" and "1.5" both return false.
            if (theValue.Trim() == string.Empty)
                return false;
            bool isValid = false;
            try
            {
                Convert.ToInt32(theValue);
                isValid = true;
            }
            catch
            {
                isValid = false;
            }
            return isValid;
        }

        #endregion Int value is invalid or not

        #region

        /// <summary>
        /// One or more letters, digits or the listed punctuation, with no space allowed anywhere in
        /// the trimmed text.
        /// </summary>
        static string strNewAlphaNumericWithoutSpace = "^[a-zA-Z0-9.,/@%$&!_\\-\\(\\)]+$";

        /// <summary>
        /// Allows only digits, plus, hyphen, space and parentheses. It checks the set of
        /// characters, not how many digits there are or their order.
        /// </summary>
        static string strPhone = @"^[0-9\+\-\ (\)]+$";

        /// <summary>
        /// Surrounding whitespace is trimmed first, so "(12) 345-678 " passes.
        /// </summary>
        public static bool IsRegexPhone(string strInput)
        {
            strInput = strInput.Trim();
            bool IsOk = false;
            if (!System.Text.RegularExpressions.Regex.IsMatch(strInput, strPhone))
            {
                IsOk = false;
            }
            else
            {
                IsOk = true;
            }
            return IsOk;
        }


        /// <summary>
        /// The input is trimmed before matching, so only spaces inside the text cause a false
        /// result. "a b" fails and " ab " passes.
        /// </summary>
        public static bool WithoutSpace(string strInput)
        {
            strInput = strInput.Trim();
            bool IsOk = false;
            if (!System.Text.RegularExpressions.Regex.IsMatch(strInput, strNewAlphaNumericWithoutSpace))
            {
                IsOk = false;
            }
            else
            {
                IsOk = true;
            }
            return IsOk;
        }
        #endregion
    }
    #endregion
}
