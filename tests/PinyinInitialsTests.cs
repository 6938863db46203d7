using DictionaryManage;
using Xunit;

namespace Tests
{
    public class PinyinInitialsTests
    {
        /// <summary>
        /// Needs LANG=zh_CN.GB2312, so that Encoding.Default is GB2312.
        /// </summary>
        [Fact]
        public void ChineseCapGivesInitialsAndKeepsAscii()
        {
            var initials = new PinyinInitials();
            Assert.Equal("zgab1r", initials.ChineseCap("中国ab1人"));
            Assert.Equal("gz", initials.ChineseCap("广州"));
        }
    }
}
