using ELLEDEX.Framework.Utils;
using Xunit;

namespace RemoteDesktopClient.Tests.FrameworkUtils
{
    public class CountryTests
    {
        [Fact]
        public void LooksUpCountryByTwoOrThreeLetterCode()
        {
            Assert.Equal("DEU", Country.Convert2LetterCodeTo3LetterCode("DE"));
            Assert.Equal("XYZ", Country.Convert2LetterCodeTo3LetterCode("XYZ"));
            Assert.Equal("DE", Country.Parse("DEU").Code2Letters);
        }

        [Fact]
        public void ConvertsSouthAfricasCode()
        {
            Assert.Equal("ZAF", Country.Convert2LetterCodeTo3LetterCode("ZA"));
        }
    }
}
