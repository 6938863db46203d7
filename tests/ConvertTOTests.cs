/*
 * Tests the ArrayLists and Bytes helpers. ArrayLists removes duplicates in place and hands back
 * the same list, drops empty strings but keeps blank ones, and joins with a comma or a given
 * separator. Bytes turns byte arrays into one digit string, into string arrays or into lists and
 * back again, and bad text raises FormatException or OverflowException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Evvizo.ConvertTO;
using Xunit;

namespace Tests
{
    public class ConvertTOTests
    {
        [Fact]
        public void ArrayListsDelRepeatDelSpacesGetList()
        {
            // The first occurrence of each value keeps its place, so a, b, a, 1, b, 1 becomes a,
            // b, 1.
            ArrayList a = new ArrayList { "a", "b", "a", 1, "b", 1 };
            Assert.Same(a, ArrayLists.DelRepeat(a));
            Assert.Equal(new object[] { "a", "b", 1 }, a.ToArray());

            ArrayList s = ArrayLists.DelSpaces(new ArrayList { "", "x", "", "", " ", "y" });
            Assert.Equal(new object[] { "x", " ", "y" }, s.ToArray());

            Assert.Equal("x, ,y", ArrayLists.GetList(s));
            Assert.Equal("x|| ||y", ArrayLists.GetList(s, "||"));
            Assert.Equal("", ArrayLists.GetList(new ArrayList()));
            Assert.Equal("", ArrayLists.GetList(new ArrayList(), "|"));
        }

        [Fact]
        public void BytesToTextAndBack()
        {
            byte[] b = { 1, 2, 255 };
            // The decimal values are joined with no separator, so 1, 2, 255 gives "12255", which
            // cannot be split back. GetByte instead reads each character as one digit, so "123"
            // gives 1, 2, 3.
            Assert.Equal("12255", Bytes.GetStr(b));
            Assert.Equal(new byte[] { 1, 2, 3 }, Bytes.GetByte("123"));
            Assert.Equal(new[] { "1", "2", "255" }, Bytes.GetNoStr(b));
            Assert.Equal(b, Bytes.GetNoByte(Bytes.GetNoStr(b)));
            Assert.Equal(new List<string> { "1", "2", "255" }, Bytes.GetListStr(b));
            Assert.Equal(b, Bytes.GetListByte(Bytes.GetListStr(b)));

            Assert.Throws<FormatException>(() => Bytes.GetByte("1a"));
            Assert.Throws<OverflowException>(() => Bytes.GetNoByte(new[] { "256" }));
            Assert.Throws<FormatException>(() => Bytes.GetListByte(new List<string> { "x" }));
        }
    }
}
