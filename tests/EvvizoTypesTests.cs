/*
 * Tests the DateTime extensions and the IHash table. FTDiff gives the difference in seconds,
 * optionally rounded. FToTS gives UTC ticks as text. FIsBetweenTime compares only the time of day,
 * with both ends included. IHash takes only string keys, rejects a duplicate Add, lets the indexer
 * overwrite, merges missing keys from another table and empties on Dispose.
 */
using System;
using Xunit;

namespace Tests
{
    public class EvvizoTypesTests
    {
        [Fact]
        public void TimesDiffTicksAndBetween()
        {
            DateTime x = new DateTime(2020, 1, 1, 10, 0, 0);
            Assert.Equal(90.25, x.AddSeconds(90.25).FTDiff(x));
            Assert.Equal(-90.25, x.FTDiff(x.AddSeconds(90.25)));
            // The difference of 90.26 seconds is rounded to 1 decimal, which gives 90.3.
            Assert.Equal(90.3, x.AddSeconds(90.26).FTDiff(x, 1));
            Assert.Equal(x.ToUniversalTime().Ticks.ToString(), x.FToTS());
            Assert.Equal("637134336000000000", new DateTime(2020, 1, 1, 0, 0, 0, DateTimeKind.Utc).FToTS());
            // Only the time of day counts; both ends are inside.
            DateTime from = new DateTime(1999, 5, 5, 9, 0, 0), to = new DateTime(2030, 1, 1, 18, 0, 0);
            Assert.True(x.FIsBetweenTime(from, to));
            Assert.True(from.AddYears(3).FIsBetweenTime(from, to));
            Assert.True(to.AddDays(-9).FIsBetweenTime(from, to));
            // 08:00 is before the 09:00 start and 19:00 is after the 18:00 end, even though the
            // dates lie inside the range.
            Assert.False(x.AddHours(-2).FIsBetweenTime(from, to));
            Assert.False(x.AddHours(9).FIsBetweenTime(from, to));
        }

        [Fact]
        public void IHashTakesStringKeysOnce()
        {
            var h = new IHash();
            h.Add("a", 1);
            h["b"] = 2;
            h["b"] = 3;
            Assert.Equal(3, h["b"]);
            Assert.Null(h["none"]);
            // Add on an existing key throws, while the indexer replaces the value.
            Assert.Throws<Exception>(() => h.Add("a", 9));
            Assert.Throws<Exception>(() => ((System.Collections.Hashtable)h).Add(1, 1));
            Assert.Throws<Exception>(() => ((System.Collections.Hashtable)h)[1]);
            Assert.Throws<Exception>(() => h.Add(null, 1));
            Assert.Throws<Exception>(() => h[(string)null]);

            var other = new FHash();
            other.Add("a", 100);
            other.Add("c", 4);
            // Only keys that are still missing are added, so "a" stays 1 and "c" becomes 4, and a
            // null table is ignored.
            h.With(other);
            h.With(null);
            Assert.Equal(new object[] { 1, 3, 4 }, new object[] { h["a"], h["b"], h["c"] });
            h.Dispose();
            Assert.Equal(0, h.Count);

            var list = new Evvizo.Date.IList { "x" };
            Assert.Equal("x", list[0]);
        }
    }
}
