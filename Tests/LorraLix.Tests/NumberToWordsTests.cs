/*
 * Checks numericToWords.NumberToWord on its own. Unlike libValidation's version, this one joins
 * the fraction with "point" instead of "and", and an amount of 0 gives an empty string; spacing is
 * compared exactly.
 */
using LorraLix.BusinessLogicLayer;
using Xunit;

namespace LorraLix.Tests
{
    // numericToWords: amounts in words with Indian grouping; a zero digit says nothing.
    public class NumberToWordsTests
    {
        [Fact]
        public void NumberToWord_SpellsAmounts()
        {
            Assert.Equal("Twenty  Only.", numericToWords.NumberToWord(20));
            Assert.Equal("One Hundred  and Five Only.", numericToWords.NumberToWord(105));
            // 123456 is grouped Indian style as 1 lakh, 23 thousand, 4 hundred and 56.
            Assert.Equal("One Lakh  Twenty Three Thousand  Four Hundred and Fifty Six Only.", numericToWords.NumberToWord(123456));
            Assert.Equal("Twelve point Seven Five Only.", numericToWords.NumberToWord(12.75m));
            Assert.Equal("Twelve point Zero Five Only.", numericToWords.NumberToWord(12.05m));
            Assert.Equal("Twelve point Three Four Only.", numericToWords.NumberToWord(12.345m));
            Assert.Equal("", numericToWords.NumberToWord(0));
        }
    }
}
