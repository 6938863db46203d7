using System.Security.Cryptography;
using System.Text;

namespace System
{
    /// <summary>
    /// 字符串工具类
    /// </summary>
    public static class ToString
    {
        /// <summary>
        /// 是否为null或空字符串
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static bool FIsNullOrEmpty(this string str)
        {
            return string.IsNullOrEmpty(str);
        }

        /// <summary>
        /// 移除最后面的分隔符
        /// </summary>
        /// <param name="str"></param>
        /// <param name="Symbols">分隔符</param>
        /// <returns></returns>
        public static string FDelLastComma(this string str, string Symbols)
        {
            if (!string.IsNullOrEmpty(Symbols) && str.EndsWith(Symbols))
            {
                return str.Substring(0, str.Length - Symbols.Length);
            }
            return str;
        }

        /// <summary>
        /// 按分隔符拆分成FArrList
        /// </summary>
        /// <param name="str"></param>
        /// <param name="Symbols">分隔符</param>
        /// <returns></returns>
        public static FArrList FSplit_FArrList(this string str, string Symbols)
        {
            FArrList arr = new FArrList();
            arr.AddRange(str.Split(new string[] { Symbols }, StringSplitOptions.None));
            return arr;
        }

        /// <summary>
        /// DES加密解密
        /// </summary>
        /// <param name="str"></param>
        /// <param name="i">1加密,2解密</param>
        /// <returns></returns>
        public static string FDES(this string str, int i)
        {
            byte[] key = Encoding.ASCII.GetBytes("MiteZa00");
            using (DES des = DES.Create())
            {
                if (i == 1)
                {
                    byte[] data = Encoding.UTF8.GetBytes(str);
                    return Convert.ToBase64String(des.CreateEncryptor(key, key).TransformFinalBlock(data, 0, data.Length));
                }
                byte[] code = Convert.FromBase64String(str);
                return Encoding.UTF8.GetString(des.CreateDecryptor(key, key).TransformFinalBlock(code, 0, code.Length));
            }
        }
    }
}
