using System;
using System.Data;
using System.Security.Cryptography;
using System.Text;
using System.Web;

/// <summary>
/// 字串工具
/// </summary>
public static class Strings
{
    /// <summary>
    /// AES的密钥
    /// </summary>
    private const string AESKey = "Evvizo.API.RetValue";

    /// <summary>
    /// AES加密解密,Base64文字
    /// </summary>
    /// <param name="text">文字</param>
    /// <param name="i">1加密,2解密</param>
    /// <returns></returns>
    public static string FAES(string text, int i)
    {
        if (string.IsNullOrEmpty(text))
        {
            return "";
        }
        using (Aes aes = Aes.Create())
        {
            aes.Key = SHA256.Create().ComputeHash(Encoding.UTF8.GetBytes(AESKey));
            aes.IV = MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(AESKey));
            if (i == 1)
            {
                byte[] b = Encoding.UTF8.GetBytes(text);
                return Convert.ToBase64String(aes.CreateEncryptor().TransformFinalBlock(b, 0, b.Length));
            }
            byte[] c = Convert.FromBase64String(text);
            return Encoding.UTF8.GetString(aes.CreateDecryptor().TransformFinalBlock(c, 0, c.Length));
        }
    }

    /// <summary>
    /// 取Request的值,没有时返回默认值
    /// </summary>
    /// <param name="name">名称</param>
    /// <param name="value">默认值</param>
    /// <returns></returns>
    public static string FRequest(string name, string value)
    {
        string s = HttpContext.Current.Request[name];
        return string.IsNullOrEmpty(s) ? value : s;
    }

    /// <summary>
    /// 移除最后的符号
    /// </summary>
    /// <param name="text"></param>
    /// <param name="symbols"></param>
    /// <returns></returns>
    public static string FDelLastChar(string text, string symbols)
    {
        return System.ToString.FDelLastComma(text, symbols);
    }

    /// <summary>
    /// 在当前数据源上查询
    /// </summary>
    /// <param name="sql"></param>
    /// <returns></returns>
    public static DataTable FSelect(string sql)
    {
        return FQuery.Fselect(sql);
    }

    /// <summary>
    /// 在当前数据源上查询第一行第一列的整数
    /// </summary>
    /// <param name="sql"></param>
    /// <returns></returns>
    public static int FSelectInt(string sql)
    {
        return FQuery.Fselect_Int(sql);
    }
}
