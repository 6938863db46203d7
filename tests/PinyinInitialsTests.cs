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
            Assert.Equal("zgab1r", new PinyinInitials().ChineseCap("中国ab1人"));
        }
    }
}
