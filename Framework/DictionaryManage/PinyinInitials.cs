/*
 * Turns text into a string of initial letters. Each character is encoded with the default
 * encoding, and a two-byte result is read as one number that ascending ranges map to a lowercase
 * letter. Characters of any other byte length are copied through unchanged. ChineseCap builds the
 * result in an instance field that it resets on each call.
 */
using System;
using System.Windows.Forms;
using System.Text;

namespace DictionaryManage
{
    public class PinyinInitials//用于得到汉字的首字母
    {
        /// <summary>
        /// Holds the string that ChineseCap is building; its name differs from the loop's local
        /// CapStr only by letter case.
        /// </summary>
        private string Capstr;
        public PinyinInitials()
        {


        }
        public string ChineseCap(string ChineseStr)
        {
            byte[] b = new Byte[2];
            long Intstr;
            Capstr = "";
            for (int i = 0; i <= ChineseStr.Length - 1; i++)
            {


                string t = ChineseStr.Substring(i, 1);
                // Encoding.Default depends on the system, so the byte count and the values tested
                // below can differ between machines.
                b = System.Text.Encoding.Default.GetBytes(t);
                string CapStr ="";
                if (b.Length == 2)//仅有两位数，是汉字
                {
                    int high = b[0];
                    int low = b[1];
                    // The first byte is the high part, so bytes 176 and 161 give 176*256+161 =
                    // 45217, the lower bound of the "a" range.
                    Intstr = high * 256 + low;
                    // No range yields i, u or v, and a two-byte value that falls outside every
                    // range leaves CapStr empty, so that character adds nothing.
                    if (Intstr >= 45217 && Intstr <= 45252)
                        CapStr = "a";
                    else if (Intstr >= 45253 && Intstr <= 45760)
                        CapStr = "b";
                    else if (Intstr >= 45761 && Intstr <= 46317)
                        CapStr = "c";
                    else if (Intstr >= 46318 && Intstr <= 46825)
                        CapStr = "d";
                    else if (Intstr >= 46826 && Intstr <= 47009)
                        CapStr = "e";
                    else if (Intstr >= 47010 && Intstr <= 47296)
                        CapStr = "f";
                    else if (Intstr >= 47297 && Intstr <= 47613)
                        CapStr = "g";
                    else if (Intstr >= 47614 && Intstr <= 48118)
                        CapStr = "h";
                    else if (Intstr >= 48119 && Intstr <= 49061)
                        CapStr = "j";
                    else if (Intstr >= 49062 && Intstr <= 49323)
                        CapStr = "k";
                    else if (Intstr >= 49324 && Intstr <= 49895)
                        CapStr = "l";
                    else if (Intstr >= 49896 && Intstr <= 50370)
                        CapStr = "m";
                    else if (Intstr >= 50371 && Intstr <= 50613)
                        CapStr = "n";
                    else if (Intstr >= 50614 && Intstr <= 50621)
                        CapStr = "o";
                    else if (Intstr >= 50622 && Intstr <= 50905)
                        CapStr = "p";
                    else if (Intstr >= 50906 && Intstr <= 51386)
                        CapStr = "q";
                    else if (Intstr >= 51387 && Intstr <= 51445)
                        CapStr = "r";
                    else if (Intstr >= 51446 && Intstr <= 52217)
                        CapStr = "s";
                    else if (Intstr >= 52218 && Intstr <= 52697)
                        CapStr = "t";
                    else if (Intstr >= 52698 && Intstr <= 52979)
                        CapStr = "w";
                    else if (Intstr >= 52980 && Intstr <= 53640)
                        CapStr = "x";
                    else if (Intstr >= 53689 && Intstr <= 54480)
                        CapStr = "y";
                    else if (Intstr >= 54481 && Intstr <= 55289)
                        CapStr = "z";
                }
                else Capstr = Capstr + t;
                // For a two-byte character this appends the matched letter; after the else branch
                // CapStr is still empty, so only the copied character is kept.
                Capstr = Capstr + CapStr;//得到完整的字符串，回传到界面

            }
            return Capstr;
            
        }
        
    }

}
