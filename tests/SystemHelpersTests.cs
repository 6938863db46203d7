/*
 * Tests several helpers, each on its own: reading appSettings through Config, timed security
 * codes, Serialization with and without compression, the conversion extensions and their error
 * defaults, the random string generators, and the FArrList and FHash extensions.
 */
using System;
using System.Collections;
using System.Linq;
using MiteZa.IO;
using MiteZa.Other;
using Xunit;

namespace Tests
{
    [Collection("Serial")]
    public class SystemHelpersTests
    {
        [Fact]
        public void GetConfigReadsAppSettingsAndGivesEmptyForMissingKey()
        {
            // Restores the test process's own config file first, in case an HttpContext test has
            // already run in this process.
            MonoConfig.Restore();
            Assert.Equal("TestValue", Config.GetConfig("TestKey"));
            // A missing key gives an empty string rather than null.
            Assert.Equal("", Config.GetConfig("NoSuchKey"));
        }

        [Fact]
        public void SecurityCodeByTimeAndSeconds()
        {
            // The code expires 60 seconds from now. The 58 to 60 second range allows for time
            // spent between the calls.
            string code = SecurityCode.FSecurityCode_GetCode(60);
            Assert.True(SecurityCode.FSecurityCode_IsCode(code));
            Assert.False(SecurityCode.FSecurityCode_IsOutTime(code));
            Assert.InRange((SecurityCode.FSecurityCode_GetOutTime(code) - DateTime.Now).TotalSeconds, 58, 60);

            DateTime past = new DateTime(2020, 1, 2, 3, 4, 5);
            // A code made for a fixed past time is well formed but expired, and its expiry reads
            // back exactly.
            string old = SecurityCode.FSecurityCode_GetCode(past);
            Assert.True(SecurityCode.FSecurityCode_IsCode(old));
            Assert.True(SecurityCode.FSecurityCode_IsOutTime(old));
            Assert.Equal(past, SecurityCode.FSecurityCode_GetOutTime(old));
            Assert.False(SecurityCode.FSecurityCode_IsOutTime(SecurityCode.FSecurityCode_GetCode(DateTime.Now.AddHours(1))));
        }

        [Fact]
        public void TextThatIsNotACodeIsNeitherValidNorInTime()
        {
            // The three texts are not codes: plain text and two FDES-encrypted strings. Each
            // counts as expired, and its expiry falls back to about the current time, between 2
            // seconds earlier and now.
            foreach (string s in new[] { "abc", "a|b|c".FDES(1), "2020-01-01 00:00:00|1".FDES(1) })
            {
                Assert.False(SecurityCode.FSecurityCode_IsCode(s));
                Assert.True(SecurityCode.FSecurityCode_IsOutTime(s));
                Assert.InRange((SecurityCode.FSecurityCode_GetOutTime(s) - DateTime.Now).TotalSeconds, -2, 0);
            }
        }

        [Fact]
        public void SerializationRoundTripsWithAndWithoutCompression()
        {
            var data = new Hashtable { { "a", 1 }, { "b", new[] { "x", "中文" } } };
            foreach (bool zip in new[] { false, true })
            {
                // Get must be given the same zip flag that Set used.
                var back = (Hashtable)Serialization.Get(Serialization.Set(data, zip), zip);
                Assert.Equal(1, back["a"]);
                Assert.Equal(new[] { "x", "中文" }, back["b"]);
            }
            // The compressed form differs from the plain one.
            Assert.NotEqual(Serialization.Set(data, false), Serialization.Set(data, true));
        }

        [Fact]
        public void ConversionsGiveValueOrTheErrorDefault()
        {
            Assert.Equal(12, "12".FToInt());
            Assert.Equal(0, "x".FToInt());
            Assert.Equal(0, ((object)null).FToInt(7));
            // Text that is only partly numeric fails, so the given default comes back.
            Assert.Equal(5, "1.5x".FToInt(5));
            Assert.Equal(1.5, "1.5".FToDouble());
            Assert.Equal(2.5, "x".FToDouble(2.5));
            Assert.Equal(1.25f, "1.25".FToFloat());
            Assert.Equal(3f, "x".FToFloat(3f));
            Assert.Equal(1.1m, "1.1".FToDecimal());
            Assert.Equal(9m, "x".FToDecimal(9m));
            Assert.Equal(12345678901L, "12345678901".FToLong());
            // "1.5" does not convert to a long, so the default 4 is returned.
            Assert.Equal(4L, "1.5".FToLong(4));
            Assert.Equal(new DateTime(2020, 1, 2), "2020-01-02".FToTime(DateTime.MinValue));
            Assert.Equal(DateTime.MinValue, "x".FToTime(DateTime.MinValue));
            Assert.Equal("20200102030405", "2020-01-02 03:04:05".FToTime("yyyyMMddHHmmss"));
            // An empty format gives yyyyMMddHHmmss plus four fraction digits. For example, 678 ms
            // becomes "6780".
            Assert.Equal("202001020304050000", "2020-01-02 03:04:05".FToTime(""));
            DateTime ms = new DateTime(2020, 1, 2, 3, 4, 5, 678);
            Assert.Equal("202001020304056780", ms.FToTime(""));
            Assert.Equal(ms, ms.FToTime(DateTime.MinValue));
            // A failed conversion gives an empty string, or the fallback when one is passed.
            Assert.Equal("", "x".FToTime("yyyy"));
            Assert.Equal("bad", "x".FToTime("yyyy", "bad"));
            Assert.Equal(new[] { 'a', 'b' }, "ab".FToChar());
        }

        [Fact]
        public void RandomValuesHaveTheirLengthsAndAlphabets()
        {
            Assert.Matches("^[0-9]{8}$", "".FRondom_Number(8));
            Assert.Matches("^[0-9A-Z]{20}$", "".FRondom_Str(20));
            Assert.Matches("^[A-Z]{20}$", "".FRondom_StrChar(20, true));
            // Mode 1 gives 22 digits and mode 2 gives a GUID.
            Assert.Matches("^[0-9]{22}$", "".FRondom_TimeId(1));
            Assert.True(Guid.TryParse("".FRondom_TimeId(2), out _));
            // No letter repeats the one before it; with two letters they alternate.
            string code = "".FRondom_GetRandomCode("a,b", 6);
            Assert.Contains(code, new[] { "ababab", "bababa" });
            // Fifty codes drawn from three letters are checked to cover all three.
            var seen = Enumerable.Range(0, 50).SelectMany(i => "".FRondom_GetRandomCode("0,1,2", 4)).Distinct();
            Assert.Equal(new[] { '0', '1', '2' }, seen.OrderBy(c => c).ToArray());
        }

        [Fact]
        public void FArrListDelNullAndGetList()
        {
            var arr = new FArrList { "a", "", "b", "a", 3 };
            // DelNull drops empty strings and repeated values and turns 3 into "3".
            Assert.Equal(new object[] { "a", "b", "3" }, F.Base.Types.ToFArrList.DelNull(arr).ToArray());
            Assert.Equal(new object[] { "a", "b", "3" }, arr.FDelNull().ToArray());
            // GetList keeps the empty and repeated entries and joins them with a comma by default.
            Assert.Equal("a,,b,a,3", F.Base.Types.ToFArrList.GetList(arr));
            Assert.Equal("a||b|a|3", arr.FGetList("|"));
            Assert.Equal("", new FArrList().FGetList());
            // A null element makes FDelNull throw NullReferenceException.
            Assert.Throws<NullReferenceException>(() => new FArrList { null }.FDelNull());
        }

        [Fact]
        public void FHashValueToKey()
        {
            var fh = new FHash();
            fh.Add("x", 1);
            fh.Add("y", "v");
            Assert.Equal("y", F.Base.Types.ToFHash.ValueToKey(fh, "v"));
            Assert.Equal("x", fh.FValueToKey(1));
            // A value that no key holds throws InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => fh.FValueToKey(2));
        }
    }
}
