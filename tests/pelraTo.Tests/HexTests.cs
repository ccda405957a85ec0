/*
 * Checks the byte-hex extensions: ToHex writes uppercase pairs joined by the given separator,
 * ToBytes reads them back, and empty or too-short input is covered.
 */
using System;
using Xunit;

namespace pelraTo.Tests
{
    public class HexTests
    {
        [Fact]
        public void BytesGoToHexAndBack()
        {
            string hex = new byte[] { 0x0A, 0xFF }.ToHex(':');

            Assert.Equal("0A:FF", hex);
            Assert.Equal(new byte[] { 0x0A, 0xFF }, hex.ToBytes());
        }

        [Fact]
        public void EmptyArrayGivesEmptyText()
        {
            Assert.Equal("", new byte[0].ToHex(':'));
        }

        [Fact]
        public void TextShorterThanThreeCharactersThrows()
        {
            Assert.ThrowsAny<Exception>(() => "0A".ToBytes());
        }
    }
}
