using Xunit;
using ZENNORIA.Supporting_Tools;

namespace BridaRa.Tests
{
    // Ethiopian and Gregorian dates, as the business classes convert them.
    public class DateConverterTests
    {
        private readonly DateConverter converter = new DateConverter();

        /// <summary>
        /// 2010 and 2012 begin on different Gregorian days, 9/11 and 9/12, so both year starts are
        /// pinned.
        /// </summary>
        [Theory]
        [InlineData("መስከረም 1, 2010", "9/11/2017")]
        [InlineData("መስከረም 1, 2012", "9/12/2019")]
        [InlineData("ጥር 1, 2016", "1/10/2024")]
        [InlineData("ጳጉሜ 5, 2015", "9/10/2023")]
        public void EthiopianToGregorian(string ethiopian, string gregorian)
        {
            Assert.Equal(gregorian, converter.ConvertToGregorian(ethiopian));
        }

        /// <summary>
        /// This overload reads month first with zero padding, while the Gregorian output above has
        /// no padding.
        /// </summary>
        [Theory]
        [InlineData("09/11/2017", "መስከረም 1, 2010")]
        [InlineData("01/10/2024", "ጥር 1, 2016")]
        [InlineData("03/01/2024", "የካቲት 22, 2016")]
        public void GregorianToEthiopian(string gregorian, string ethiopian)
        {
            Assert.Equal(ethiopian, converter.ConvertToEthiopian2(gregorian));
        }

        [Fact]
        public void DayFirstGregorianToEthiopian()
        {
            // This is the same date as 01/10/2024 above, read day first.
            Assert.Equal("ጥር 1, 2016", converter.ConvertToEthiopian("10/01/2024"));
        }

        [Fact]
        public void LeapYearRules()
        {
            Assert.Equal(1, converter.isLeapYear(2015));
            Assert.Equal(0, converter.isLeapYear(2016));
            // Century years are leap only when divisible by 400.
            Assert.Equal(0, converter.isLeapYearGC(1900));
            Assert.Equal(1, converter.isLeapYearGC(2000));
        }

        [Fact]
        public void MalformedDateGivesNull()
        {
            // A year with no month or day yields null rather than an exception.
            Assert.Null(converter.ConvertToGregorian("2010"));
        }
    }
}
