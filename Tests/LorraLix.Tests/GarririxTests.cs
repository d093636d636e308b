/*
 * Checks libValidation's static key filters, value checks and NumberToWord directly, without a
 * form. Refused puts the given text into a new TextBox, passes it with a KeyPressEventArgs to a
 * filter and reports Handled; true means the key is refused. Each filter test pins down keys that
 * must pass, including backspace and control characters such as \x16 and \x03, as well as keys
 * that must be refused. IsNumeric is the only check called on an instance.
 */
using System;
using System.Windows.Forms;
using Garririx;
using Xunit;

namespace LorraLix.Tests
{
    // libValidation: the key filters (a TextBox needs an X display: run under xvfb-run), the value
    // checks and NumberToWord. A key filter refuses a key by setting Handled to true.
    public class GarririxTests
    {
        /// <summary>
        /// The using block disposes the TextBox once Handled has been read.
        /// </summary>
        static bool Refused(Action<TextBox, KeyPressEventArgs> filter, string text, char key)
        {
            using (TextBox txt = new TextBox())
            {
                txt.Text = text;
                KeyPressEventArgs e = new KeyPressEventArgs(key);
                filter(txt, e);
                return e.Handled;
            }
        }

        [Fact]
        public void AllowNumeric_TakesDigitsAndBackspaceOnly()
        {
            // Digits, backspace and \x16 pass; letters and the dot are refused.
            Assert.False(Refused(libValidation.AllowNumeric, "12", '5'));
            Assert.True(Refused(libValidation.AllowNumeric, "12", 'a'));
            Assert.True(Refused(libValidation.AllowNumeric, "12", '.'));
            Assert.False(Refused(libValidation.AllowNumeric, "12", '\b'));
            Assert.False(Refused(libValidation.AllowNumeric, "12", '\x16'));
        }

        [Fact]
        public void AllowOnlyNumericWithLimit_RefusesTheLimit()
        {
            // With limit 100, "9" then '9' makes 99 and is taken, while "10" then '0' makes 100
            // and is refused, so the limit itself is excluded.
            Action<TextBox, KeyPressEventArgs> f = (t, e) => libValidation.AllowOnlyNumericWithLimit(t, e, 100);
            Assert.False(Refused(f, "9", '9'));
            Assert.True(Refused(f, "10", '0'));
            Assert.True(Refused(f, "9", 'a'));
            Assert.False(Refused(f, "99", '\b'));
            Assert.False(Refused(f, "99", '\x03'));
        }

        [Fact]
        public void AllowNumericWithLimit_RefusesTheLimitAndADot()
        {
            // This filter keeps the same limit rule and also refuses a dot.
            Action<TextBox, KeyPressEventArgs> f = (t, e) => libValidation.AllowNumericWithLimit(t, e, 100);
            Assert.False(Refused(f, "9", '9'));
            Assert.True(Refused(f, "10", '0'));
            Assert.True(Refused(f, "9", 'a'));
            Assert.True(Refused(f, "9", '.'));
            Assert.False(Refused(f, "99", '\b'));
        }

        [Fact]
        public void AllowDecimal_TakesOneDot()
        {
            // A dot is taken only while the text has none; "1.2" refuses a second one.
            Assert.False(Refused(libValidation.AllowDecimal, "12", '.'));
            Assert.True(Refused(libValidation.AllowDecimal, "1.2", '.'));
            Assert.False(Refused(libValidation.AllowDecimal, "1.2", '5'));
            Assert.True(Refused(libValidation.AllowDecimal, "1.2", 'a'));
            Assert.False(Refused(libValidation.AllowDecimal, "1.2", '\b'));
            Assert.False(Refused(libValidation.AllowDecimal, "1.2", '\x16'));
        }

        [Fact]
        public void IsStringFilters_TakeHyphenAndApostrophe_RefuseOtherSigns()
        {
            // The three string filters share these rules: letters, hyphen and apostrophe pass,
            // while '#' is refused.
            foreach (Action<TextBox, KeyPressEventArgs> f in new Action<TextBox, KeyPressEventArgs>[] {
                libValidation.IsStringwithSpace, libValidation.IsStringwithSpaceBracket, libValidation.IsStringwithoutSpace })
            {
                Assert.False(Refused(f, "ab", 'c'));
                Assert.False(Refused(f, "ab", '-'));
                Assert.False(Refused(f, "ab", '\''));
                Assert.True(Refused(f, "ab", '#'));
            }
        }

        [Fact]
        public void IsStringwithoutSpace_RefusesASpace()
        {
            // The filters differ on the space: only IsStringwithoutSpace refuses it.
            Assert.True(Refused(libValidation.IsStringwithoutSpace, "ab", ' '));
            Assert.False(Refused(libValidation.IsStringwithSpace, "ab", ' '));
        }

        [Fact]
        public void IsDecimal()
        {
            Assert.True(libValidation.IsDecimal("12.5"));
            Assert.False(libValidation.IsDecimal("12a"));
            // Text made only of spaces is not a decimal.
            Assert.False(libValidation.IsDecimal("  "));
        }

        [Fact]
        public void IsEmail_EmptyPasses()
        {
            Assert.True(libValidation.isEmail("someone@example.com"));
            Assert.False(libValidation.isEmail("someone@example"));
            Assert.False(libValidation.isEmail("some one@example.com"));
            // An empty address passes, so an optional field can stay blank.
            Assert.True(libValidation.isEmail(""));
        }

        [Fact]
        public void IsNumeric_UnsignedDigitsOnly()
        {
            libValidation v = new libValidation();
            // Surrounding spaces are accepted, but a minus sign or a dot is not.
            Assert.True(v.IsNumeric(" 123 "));
            Assert.False(v.IsNumeric("-123"));
            Assert.False(v.IsNumeric("1.5"));
        }

        [Fact]
        public void IsNonNegativeNumeric_RefusesMinusAndOneDecimal()
        {
            Assert.True(libValidation.isNonNegativeNumeric("5"));
            // "3.25" passes while "3.5" fails: two fraction digits are accepted and one is
            // refused.
            Assert.True(libValidation.isNonNegativeNumeric("3.25"));
            Assert.False(libValidation.isNonNegativeNumeric("-5"));
            Assert.False(libValidation.isNonNegativeNumeric("3.5"));
        }

        [Fact]
        public void IsStrongPassword_MixesLettersAndDigits()
        {
            // Only the eight-character mix of letters and digits passes. Seven or eleven
            // characters, letters only and digits only all fail.
            Assert.True(libValidation.IsStrongPassword("abc12345"));
            Assert.False(libValidation.IsStrongPassword("abcdefgh"));
            Assert.False(libValidation.IsStrongPassword("12345678"));
            Assert.False(libValidation.IsStrongPassword("abc1234"));
            Assert.False(libValidation.IsStrongPassword("abc12345678"));
        }

        [Fact]
        public void IsInteger_Int32Only()
        {
            Assert.True(libValidation.IsInteger("-42"));
            Assert.False(libValidation.IsInteger("4.2"));
            // 3000000000 is above Int32.MaxValue, so it is refused even though it is whole.
            Assert.False(libValidation.IsInteger("3000000000"));
        }

        [Fact]
        public void IsRegexPhone_PhoneSignsOnly()
        {
            // Plus, spaces, parentheses and hyphen are accepted; a letter is refused.
            Assert.True(libValidation.IsRegexPhone("+91 (22) 2345-6789"));
            Assert.False(libValidation.IsRegexPhone("22x345"));
        }

        [Fact]
        public void WithoutSpace_RefusesInnerSpace()
        {
            // Outer spaces are accepted and so are hyphen, slash and @; only a space inside the
            // text is refused.
            Assert.True(libValidation.WithoutSpace(" a-b/c@1 "));
            Assert.False(libValidation.WithoutSpace("a b"));
        }

        [Fact]
        public void ConvertDecimal_EmptyIsZero()
        {
            Assert.Equal(0m, libValidation.ConvertDecimal(""));
            Assert.Equal(12.5m, libValidation.ConvertDecimal("12.5"));
        }

        [Fact]
        public void NumberToWord()
        {
            // The double and triple spaces belong to the expected output and are compared exactly.
            // The fraction is spoken digit by digit after "and": 12.05 gives "Zero Five", and
            // 12.345 reads the same as 12.34. 250000 uses lakhs.
            Assert.Equal("Twenty  Only.", libValidation.NumberToWord(20));
            Assert.Equal("One Hundred  and Five Only.", libValidation.NumberToWord(105));
            Assert.Equal("Twelve and Three Four Only.", libValidation.NumberToWord(12.34m));
            Assert.Equal("Twelve and Zero Five Only.", libValidation.NumberToWord(12.05m));
            Assert.Equal("Twelve and Three Four Only.", libValidation.NumberToWord(12.345m));
            Assert.Equal("Two Lakhs  Fifty  Thousand   Only.", libValidation.NumberToWord(250000));
        }
    }
}
