/*
 * Round-trips RetValue through the text that InitJson and InitXml write into Comment, using the
 * parsing constructors to rebuild ret, msg and the data table. It also covers malformed, empty and
 * partial input.
 */
using System;
using System.Data;
using Evvizo.API;
using Xunit;

namespace Tests
{
    public class RetValueTests
    {
        /// <summary>
        /// The sample text mixes Chinese, quotes, angle brackets and an ampersand, so any escaping
        /// or encoding has to survive the round trip.
        /// </summary>
        static RetValue Sample()
        {
            DataTable dt = new DataTable("admin");
            dt.Columns.Add("id", typeof(int));
            dt.Columns.Add("name", typeof(string));
            dt.Rows.Add(1, "张三 <a&b>");
            dt.Rows.Add(2, "x\"y");
            // AssertSame checks these exact values after parsing.
            return new RetValue { ret = 7, msg = "完成 \"ok\" <b>", data = dt };
        }

        static void AssertSame(RetValue r)
        {
            Assert.Equal(7, r.ret);
            Assert.Equal("完成 \"ok\" <b>", r.msg);
            Assert.Equal(2, r.data.Rows.Count);
            Assert.Equal(1, Convert.ToInt32(r.data.Rows[0]["id"]));
            Assert.Equal("张三 <a&b>", r.data.Rows[0]["name"]);
            Assert.Equal("x\"y", r.data.Rows[1]["name"]);
        }

        [Fact]
        public void JsonRoundTripThroughTheParsingConstructors()
        {
            RetValue a = Sample();
            a.InitJson();
            // The fields travel encrypted: no plain text in the JSON.
            Assert.DoesNotContain("张三", a.Comment);
            AssertSame(new RetValue(a.Comment));
            // The one-argument constructor and the explicit JsonData type both parse the same
            // JSON.
            AssertSame(new RetValue(a.Comment, RetValue.RetDataType.JsonData));
        }

        [Fact]
        public void XmlRoundTripThroughTheParsingConstructor()
        {
            RetValue a = Sample();
            a.InitXml();
            Assert.StartsWith("<?xml", a.Comment);
            Assert.DoesNotContain("张三", a.Comment);
            AssertSame(new RetValue(a.Comment, RetValue.RetDataType.XmlData));
        }

        [Fact]
        public void ParsingErrors()
        {
            // Text that is not JSON: the serializer's error comes back as a plain Exception.
            Exception e = Assert.Throws<Exception>(() => new RetValue("not json"));
            // The serializer error is wrapped, with this prefix ahead of the original message.
            Assert.StartsWith("JSONHelper.ObjectToJSON(): ", e.Message);
            // Empty text leaves the defaults.
            RetValue empty = new RetValue("");
            Assert.Equal(0, empty.ret);
            Assert.Null(empty.data);
            // XML without its data node: ret and msg are read, data is null.
            RetValue a = Sample();
            a.InitXml();
            // A greedy match from <data> to </data> removes the table element and leaves ret and
            // msg in the document.
            RetValue x = new RetValue(System.Text.RegularExpressions.Regex.Replace(a.Comment, "<data>.*</data>", ""), RetValue.RetDataType.XmlData);
            Assert.Equal(7, x.ret);
            Assert.Null(x.data);
        }
    }
}
