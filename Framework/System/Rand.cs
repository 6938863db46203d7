/*
 * Random string helpers written as extensions on object, so any value, even an empty string, can
 * be the receiver; the receiver is never read. Each call builds a new Random: FRondom_Number uses
 * the default seed, FRondom_Str and FRondom_StrChar seed from the complement of the current ticks,
 * and FRondom_GetRandomCode reseeds on every pick after the first. The optional Sleep pauses the
 * thread 3 ms before the generator is created.
 */
using System;
using System.Threading;

namespace System
{
    /// <summary>
    /// 随机数
    /// </summary>
    public static class Rand
    {
        /// <summary>
        /// 随机ID
        /// </summary>
        /// <param name="T"></param>
        /// <param name="i"></param>
        /// <returns></returns>
        public static string FRondom_TimeId(this object T,int i)
        {
            if (i == 1)
            {
                // Mode 1 gives an 18-digit timestamp to ten-thousandths of a second followed by
                // four random digits, 22 characters in all; any other i gives a new Guid string.
                string sRand = DateTime.Now.FToTime("yyyyMMddHHmmssffff");
                sRand += FRondom_GetRandomCode(T,"0,1,2,3,4,5,6,7,8,9", 4);
                return sRand;
            }
            else
            {
                return Guid.NewGuid().ToString();
            }
        }
        /// <summary>
        /// 获得一个随机数
        /// </summary>
        /// <param name="Length"></param>
        /// <returns></returns>
        public static string FRondom_Number(this object T, int Length)
        {
            return T.FRondom_Number(Length, false);
        }
        /// <summary>
        /// 获得一个随机数
        /// </summary>
        /// <param name="Length"></param>
        /// <param name="Sleep"></param>
        /// <returns></returns>
        public static string FRondom_Number(this object T,int Length, bool Sleep)
        {
            if (Sleep) System.Threading.Thread.Sleep(3);
            string result = "";
            Random random = new Random();
            for (int i = 0; i < Length; i++)
            {
                // Each digit is 0–9, so leading zeros are kept and the result is always Length
                // characters.
                result += random.Next(10).ToString();
            }
            return result;
        }
        /// <summary>
        /// 获得一个随机值
        /// </summary>
        /// <param name="Length"></param>
        /// <returns></returns>
        public static string FRondom_Str(this object T, int Length)
        {
            return T.FRondom_Str(Length, false);
        }
        /// <summary>
        /// 获得一个随机值
        /// </summary>
        /// <param name="Length"></param>
        /// <param name="Sleep"></param>
        /// <returns></returns>
        public static string FRondom_Str(this object T,int Length, bool Sleep)
        {
            if (Sleep) System.Threading.Thread.Sleep(3);
            // 36 symbols: the digits followed by uppercase A–Z.
            char[] Vchar = new char[] { '0', '1', '2', '3', '4', '5', '6', '7', '8', '9', 
			'A', 'B', 'C', 'D', 'E', 'F', 'G', 'H', 'I', 'J', 'K', 'L', 'M', 'N', 'O', 'P', 'Q', 
			'R', 'S', 'T', 'U', 'V', 'W', 'X', 'Y', 'Z' };

            string Valne = "";
            int _count = Vchar.Length;
            // The seed is the bitwise complement of the low 32 bits of the current ticks.
            Random rand = new Random(~unchecked((int)DateTime.Now.Ticks));
            int ch;
            for (int i = 0; i < Length; i++)
            {
                ch = rand.Next(0, _count);
                Valne += Vchar[ch];
            }
            return Valne;
        }
        /// <summary>
        /// 获得字母随机值
        /// </summary>
        /// <param name="Length"></param>
        /// <returns></returns>
        public static string FRondom_StrChar(this object T, int Length)
        {
            return T.FRondom_StrChar(Length, false);
        }
        /// <summary>
        /// 获得字母随机值
        /// </summary>
        /// <param name="Length"></param>
        /// <param name="Sleep"></param>
        /// <returns></returns>
        public static string FRondom_StrChar(this object T, int Length, bool Sleep)
        {
            if (Sleep) System.Threading.Thread.Sleep(3);
            char[] Vchar = new char[] { 
			'A', 'B', 'C', 'D', 'E', 'F', 'G', 'H', 'I', 'J', 'K', 'L', 'M', 'N', 'O', 'P', 'Q', 
			'R', 'S', 'T', 'U', 'V', 'W', 'X', 'Y', 'Z' };

            string Valne = "";
            int _count = Vchar.Length;
            Random rand = new Random(~unchecked((int)DateTime.Now.Ticks));
            int ch;
            for (int i = 0; i < Length; i++)
            {
                ch = rand.Next(0, _count);
                Valne += Vchar[ch];
            }
            return Valne;
        }

        public static string FRondom_GetRandomCode(this object T, string allChar, int CodeCount)
        {
            // The choices are the comma-separated items of allChar, and each item may be longer
            // than one character.
            string[] CharArray = allChar.Split(',');
            string RandomCode = "";
            int temp = -1;
            Random rand = new Random();
            for (int i = 0; i < CodeCount; i++)
            {
                if (temp != -1)
                {
                    // After the first pick, the generator is reseeded from the previous index, the
                    // loop position and the ticks.
                    rand = new Random(temp * i * unchecked((int)DateTime.Now.Ticks));
                }
                int t = rand.Next(CharArray.Length);
                // Redraws until the index differs from the previous one, so no index repeats back
                // to back; for example, "3737" can come out but "3377" cannot. With a one-item
                // list and CodeCount above one, this loop has no other index to reach.
                while (temp == t)
                {
                    t = rand.Next(CharArray.Length);
                }
                temp = t;
                RandomCode += CharArray[t];
            }
            return RandomCode;
        }
    }
}
