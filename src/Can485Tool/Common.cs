/*
 * Holds a process-wide language switch and a lookup that turns fixed Chinese status and error
 * messages into English. Callers pass one of the known Chinese strings to En. When LanguageFlag is
 * 1, the text is replaced by its English counterpart. At any other value, the text passes through
 * unchanged. Because LanguageFlag is shared static state, setting it affects every later call from
 * anywhere in the program.
 */
namespace Can485Tool
{
    public class Common
    {

        /// <summary>
        /// Selects the output language for En: only the value 1 turns translation on, while 0 (the
        /// default) and every other value leave messages in Chinese. As a plain static field, it is
        /// one value shared by every caller.
        /// </summary>
        public static int LanguageFlag = 0;

        /// <summary>
        /// Returns the English text for a listed Chinese message when LanguageFlag is 1; otherwise
        /// returns input itself, null included.
        /// </summary>
        public static string En(string input)
        {
            if (LanguageFlag == 1)
            {
                // Starts empty so that any input not listed below, including null, yields an empty
                // string rather than the Chinese original while English is selected.
                string returnvalue = "";
                // Matching is exact and ordinal, so a key must be passed with the same full-width
                // colon and punctuation it has here. For example, passing 接收 followed by an ASCII
                // colon falls to default and produces an empty string.
                switch (input)
                {
                    case "接收：":
                        returnvalue = "Recieve: ";
                        break;
                    // The invalid command format, invalid command and invalid operator messages
                    // all map to the same "Error: invalid command", so the English output cannot
                    // tell these three cases apart.
                    case "错误：无效的命令格式":
                        returnvalue = "Error: invalid command";
                        break;
                    case "错误：无效的命令":
                        returnvalue = "Error: invalid command";
                        break;
                    case "错误：无效的操作符":
                        returnvalue = "Error: invalid command";
                        break;
                    case "错误：无效的参数":
                        returnvalue = "Error: invalid parameter";
                        break;
                    case "错误：操作不允许":
                        returnvalue = "Error: operation not allowed";
                        break;
                    case "写入成功":
                        returnvalue = "Write Success";
                        break;
                    case "恢复出厂设置成功":
                        returnvalue = "Restore Factory Settings Success";
                        break;
                    case "信息：串口打开成功":
                        returnvalue = "Info: Serialport Open Success";
                        break;
                    // This key ends with an ASCII colon after the full-width one, so only a caller
                    // passing that exact trailing colon gets the English text, which itself
                    // carries no trailing colon.
                    case "错误：打开失败:":
                        returnvalue = "Error: Open Failed";
                        break;
                    case "信息：串口关闭成功":
                        returnvalue = "Info: Serialport close Success";
                        break;
                    case "错误：请先打开串口":
                        returnvalue = "Error: Please Open Serialport";
                        break;
                    case "发送：":
                        returnvalue = "Send: ";
                        break;
                    case "连接成功":
                        returnvalue = "Connect Success";
                        break;
                    case "错误：连接失败":
                        returnvalue = "Error: Connect Failed";
                        break;
                    case "错误：请选择设备模式":
                        returnvalue = "Error: Please choose Device Mode";
                        break;
                    case "错误：请选择波特率":
                        returnvalue = "Error: Please choose BaudRate";
                        break;
                    case "错误：请选择数据位":
                        returnvalue = "Error: Please choose Databits";
                        break;
                    case "错误：请选择停止位":
                        returnvalue = "Error: Please choose Stopbits";
                        break;
                    case "错误：请选择校验位":
                        returnvalue = "Error: Please choose Parity";
                        break;
                    case "错误：请填写MODBUS地址":
                        returnvalue = "Error: Please write MODBUS addr";
                        break;
                    case "错误：MODBUS地址超出范围":
                        returnvalue = "Error: MODBUS addr is out of range";
                        break;
                    case "错误：MODBUS地址请填写数字":
                        returnvalue = "Error: MODBUS addr is error";
                        break;
                    case "错误：请填写打包长度":
                        returnvalue = "Error: Please write package length";
                        break;
                    case "错误：请填写打包时间":
                        returnvalue = "Error: Please write package time";
                        break;
                    case "错误：打包长度超出范围":
                        returnvalue = "Error: package length is out of range";
                        break;
                    case "错误：打包长度请填写数字":
                        returnvalue = "Error: package length is error";
                        break;
                    case "错误：打包时间超出范围":
                        returnvalue = "Error: package time is out of range";
                        break;
                    case "错误：打包时间请填写数字":
                        returnvalue = "Error: package time is error";
                        break;
                    case "错误：请填写发送帧ID":
                        returnvalue = "Error: Please write Send Frame ID";
                        break;
                    case "错误：请选择发送模式":
                        returnvalue = "Error: Please choose Send mode";
                        break;
                    case "错误：请填写过滤ID":
                        returnvalue = "Error: Please write Filter ID";
                        break;
                    case "错误：请填写过滤MASKID":
                        returnvalue = "Error: Please write Filter MASKID";
                        break;
                    case "错误：过滤ID填写格式不正确":
                        returnvalue = "Error: Wrong Filter ID";
                        break;
                    case "错误：过滤MASKID填写格式不正确":
                        returnvalue = "Error: Wrong Filter MASKID";
                        break;
                    case "错误：请选择过滤模式":
                        returnvalue = "Error: Please choose Filter Mode";
                        break;
                    case "重启成功":
                        returnvalue = "Restart Success";
                        break;
                    case "错误：重启失败":
                        returnvalue = "Error: Restart Failed";
                        break;

                    // An unlisted message leaves returnvalue empty, so the caller gets an empty
                    // string back.
                    default:
                        break;
                }
                return returnvalue;
            }
            else
            {
                // With translation off the string is returned exactly as given, which makes
                // Chinese the default display language.
                return input;
            }

        }

    }

}
