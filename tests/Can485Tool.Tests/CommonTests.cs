/*
 * Two xUnit facts each set the shared static Common.LanguageFlag before calling Common.En, so
 * neither depends on the flag the other leaves behind.
 */
using Xunit;

namespace Can485Tool
{
    public class CommonTests
    {

        [Fact]
        public void EnglishGivesTheTextOfTheTableAndEmptyForAMessageItLacks()
        {
            Common.LanguageFlag = 1;
            Assert.Equal("Info: Serialport Open Success", Common.En("信息：串口打开成功"));
            // With flag 1, an unlisted message is expected to give an empty string rather than the
            // input.
            Assert.Equal("", Common.En("未知的消息"));
        }

        [Fact]
        public void ChineseGivesTheMessageUnchanged()
        {
            Common.LanguageFlag = 0;
            Assert.Equal("信息：串口打开成功", Common.En("信息：串口打开成功"));
        }

    }

}
