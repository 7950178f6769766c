/*
 * Round-trips week time text through bytes and checks that too few values, or a value above 255,
 * are refused.
 */
using System;
using System.Linq;
using FMAConfigurator.Common;
using Xunit;

namespace FMAConfigurator.Tests.Common
{
    public class WeekTimeConverterTests
    {
        [Fact]
        public void TextToBytesAndBack()
        {
            var text = "65," + string.Join(",", Enumerable.Range(1, 18)) + ",255";

            var weekTime = WeekTimeConverter.String2WeekTime(text);

            // Of the twenty values only the first nineteen reach the bytes, yet Bytes2WeekTime
            // gives back the whole text, including the final 255.
            Assert.Equal(new byte[] { 65 }.Concat(Enumerable.Range(1, 18).Select(x => (byte)x)), WeekTimeConverter.WeekTime2Bytes(weekTime));
            Assert.Equal(text, WeekTimeConverter.WeekTime2String(WeekTimeConverter.Bytes2WeekTime(65, weekTime.TimeBytes)));
        }

        [Fact]
        public void TooFewOrNonByteValuesAreRefused()
        {
            Assert.Null(WeekTimeConverter.String2WeekTime("127,0,0"));
            Assert.Throws<ArgumentOutOfRangeException>(() => WeekTimeConverter.String2WeekTime("127,0,256"));
        }
    }
}
