/*
 * Checks the account-code helpers: GenerateMask groups a raw code into hyphenated levels, GetLevel
 * counts those levels and GetRawCode strips the separators back out, plus the cases where a code
 * comes back unmasked.
 */
using Xunit;

namespace pelraTo.Tests
{
    public class AccountCodeTests
    {
        /// <summary>
        /// The leading 0 fills index 0, and the level widths 2, 2 and 3 follow, as in Program.
        /// </summary>
        private static readonly int[] Widths = { 0, 2, 2, 3 };

        [Fact]
        public void MasksCodeAndReadsItBack()
        {
            string masked = Utilities.GenerateMask("0102003", 3, Widths);

            Assert.Equal("01-02-003", masked);
            Assert.Equal(3, Utilities.GetLevel(masked));
            Assert.Equal("0102003", Utilities.GetRawCode(masked));
        }

        [Fact]
        public void ShortLastGroupGetsNoHyphen()
        {
            // "01020" splits as 01, 02 and 0, so the final group stays short and unpadded.
            Assert.Equal("01-02-0", Utilities.GenerateMask("01020", 3, Widths));
        }

        [Fact]
        public void CodeAsLongAsGroupComesBackAsItIs()
        {
            Assert.Equal("012", Utilities.GenerateMask("012", 3, Widths));
        }

        [Fact]
        public void WidthsTooShortForGroupGiveCodeUnmasked()
        {
            Assert.Equal("0102003", Utilities.GenerateMask("0102003", 3, new[] { 0, 2 }));
        }

        [Fact]
        public void RawCodeDropsEverySeparator()
        {
            Assert.Equal("01020034", Utilities.GetRawCode("01-02_0 0,3.4"));
        }
    }
}
