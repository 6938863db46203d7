/*
 * Reads an appSettings value by key from the application configuration, returning an empty string
 * whenever the lookup throws.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using MiteZa.DB;

namespace MiteZa.IO{
    /// <summary>
    /// 获取Config的键值对
    /// </summary>
    public class Config
    {
        /// <summary>
        /// 获取Config的键值对
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string GetConfig(string str)
        {
            try
            {
                // A missing key yields null, so ToString throws and the catch below returns "".
                return ConfigurationManager.AppSettings[str].ToString();
            }
            catch (Exception)
            {
                return "";
            }
        }
    }
}
