using System.Collections.Generic;

namespace Evvizo.ConvertTO
{
    /// <summary>
    /// 字節(byte for 1)
    /// </summary>
    public class Bytes
    {

        /// <summary>
        /// byte[] 陣列轉字串
        /// byte[2] arr = {1,2}
        /// 成為 string "12"
        /// </summary>      
        /// <param name="ByteArr">byte[2] arr = {1,2}</param> 
        /// <returns></returns>
        public static string GetStr(byte[] ByteArr)
        {
            // Values are joined with no separator, so {1,23} and {12,3} both give "123", and
            // GetByte cannot undo either.
            string strLint = "";
            for (int i = 0; i < ByteArr.Length; i++)
            {
                strLint += ByteArr[i].ToString();             
            }
            return strLint;
        }

        /// <summary>
        /// 字串轉 byte[] 陣列
        /// byte[2] arr = {1,2}
        /// string "12"
        /// </summary>
        /// <param name="str">string "12"</param>
        /// <returns></returns>
        public static byte[] GetByte(string str)
        {
            // One byte is made per character, so only single-digit strings read back the same.
            byte[] strLint = new byte[str.Length];
            for (int i = 0; i < str.Length; i++)
            {
                // Each character is parsed alone, so "12" gives {1,2}. A character that is not a
                // digit throws FormatException.
                strLint[i] = byte.Parse(str.Substring(i, 1));
            }
            return strLint;
        }
        /// <summary>
        /// byte[] 陣列轉字串陣列
        /// byte[2] arr = {1,2}
        /// 成為 string[2] {"1","2"}
        /// </summary>
        /// <param name="ByteArr"></param>
        /// <returns></returns>
        public static string[] GetNoStr(byte[] ByteArr)
        {
            // Output has the same length as the input, with one decimal string per byte. An empty
            // array gives an empty array.
            string[] strLint = new string[ByteArr.Length];
            for (int i = 0; i < ByteArr.Length; i++)
            {
                strLint[i] = ByteArr[i].ToString();
            }
            return strLint;
        }
        /// <summary>
        /// 字串陣列轉byte[] 陣列
        /// byte[2] arr = {1,2}
        /// string[2] {"1","2"}
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static byte[] GetNoByte(string[] str)
        {
            // A null element throws when ToString is called on it.
            byte[] Bytt = new byte[str.Length];
            for (int i = 0; i < str.Length; i++)
            {
                // byte.Parse throws for text that is outside 0-255 or not a number.
                Bytt[i] = byte.Parse(str[i].ToString());
            }
            return Bytt;
        }
        /// <summary>
        /// byte[] 陣列轉List<string>
        /// byte[2] arr = {1,2};
        /// string[2] {"1","2"}
        /// </summary>
        /// <param name="ByteArr"></param>
        /// <returns></returns>
        public static List<string> GetListStr(byte[] ByteArr)
        {

            // Gives the same values as GetNoStr, but as a List.
            List<string> GetstrList = new List<string>();
            for (int i = 0; i < ByteArr.Length; i++)
            {
                GetstrList.Add(ByteArr[i].ToString());
            }
            return GetstrList;
        }
        /// <summary>
        /// List<string> 轉 byte[] 陣列
        /// List<string> {"1","2"}
        /// byte[2] arr = {1,2};
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static byte[] GetListByte(List<string> str)
        {
            // A null list throws when Count is read.
            byte[] Bytt = new byte[str.Count];
            for (int i = 0; i < str.Count; i++)
            {
                // byte.Parse throws for text that is outside 0-255 or not a number.
                Bytt[i] = byte.Parse(str[i].ToString());
            }
            return Bytt;
        }
    }
}
