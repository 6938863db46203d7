namespace System
{
    /// <summary>
    /// byte[]与字符串互转
    /// </summary>
    public static class ToByte
    {
        /// <summary>
        /// byte[]转字符串（Base64）
        /// </summary>
        /// <param name="bt"></param>
        /// <returns></returns>
        public static string FByte_Str(this byte[] bt)
        {
            return Convert.ToBase64String(bt);
        }

        /// <summary>
        /// FByte_Str所得字符串转回byte[]
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static byte[] FByte_Byte(this string str)
        {
            return Convert.FromBase64String(str);
        }
    }
}
