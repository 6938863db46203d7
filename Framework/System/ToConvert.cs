using System;

namespace System
{
    /// <summary>
    /// 类型转换
    /// </summary>
    public static class ToConvert
    {
        /// <summary>
        /// 转换成char[]
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static char[] FToChar(this string str)
        {
            return str.ToCharArray();
        }


        /// <summary>
        /// 转换成整形
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static int FToInt(this object value)
        {
            return value.FToInt(0);
        }

        /// <summary>
        /// 转换成整形,发生错误,返回默认值
        /// </summary>
        /// <param name="value"></param>
        /// <param name="error"></param>
        /// <returns></returns>
        public static int FToInt(this object value, int error)
        {
            try
            {
                return Convert.ToInt32(value);
            }
            catch (Exception)
            {
                return error;
            }
        }
        
        /// <summary>
        /// 转换成double型
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static double FToDouble(this object value)
        {
            return value.FToDouble(0F);
        }

        /// <summary>
        /// 转换成double型,发生错误,返回默认值
        /// </summary>
        /// <param name="value"></param>
        /// <param name="error"></param>
        /// <returns></returns>
        public static double FToDouble(this object value, double error)
        {
            try
            {
                return Convert.ToDouble(value.ToString());
            }
            catch (Exception)
            {
                return error;
            }
        }

        
        /// <summary>
        /// 转换成Float型
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static float FToFloat(this object value)
        {
            return value.FToFloat(0F);
        }

        /// <summary>
        /// 转换成Float型,发生错误,返回默认值
        /// </summary>
        /// <param name="value"></param>
        /// <param name="error"></param>
        /// <returns></returns>
        public static float FToFloat(this object value, float error)
        {
            try
            {
                return float.Parse(value.ToString());
            }
            catch (Exception)
            {
                return error;
            }
        }




        /// <summary>
        /// 转换成Decimal型
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static decimal FToDecimal(this object value)
        {
            return value.FToDecimal(0);
        }

        /// <summary>
        /// 转换成Decimal型,发生错误,返回默认值
        /// </summary>
        /// <param name="value"></param>
        /// <param name="error"></param>
        /// <returns></returns>
        public static decimal FToDecimal(this object value, decimal error)
        {
            try
            {
                return decimal.Parse(value.ToString());
            }
            catch (Exception)
            {
                return error;
            }
        }

        /// <summary>
        /// 转换成Long(大整型)
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static Int64 FToLong(this object value)
        {
            return value.FToLong(0);
        }

        /// <summary>
        /// 转换成Long(大整型),发生错误,返回默认值
        /// </summary>
        /// <param name="value"></param>
        /// <param name="error"></param>
        /// <returns></returns>
        public static Int64 FToLong(this object value, Int64 error)
        {
            try
            {
                return Int64.Parse(value.ToString());
            }
            catch (Exception)
            {
                return error;
            }
        }

        /// <summary>
        /// 转换成DateTime,发生错误,返回默认值
        /// </summary>
        /// <param name="value"></param>
        /// <param name="error"></param>
        /// <returns></returns>
        public static DateTime FToTime(this object value, DateTime error)
        {
            try
            {
                return value is DateTime ? (DateTime)value : DateTime.Parse(value.ToString());
            }
            catch (Exception)
            {
                return error;
            }
        }

        /// <summary>
        /// 转换成DateTime时间
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static DateTime FToTime(this object value)
        {
            return value.FToTime(DateTime.Now);
        }

        /// <summary>
        /// 转换成String[DateTime],发生错误,返回默认值
        /// </summary>
        /// <param name="value"></param>
        /// <param name="error"></param>
        /// <returns></returns>
        public static string FToTime(this object value, string str, string error)
        {
            try
            {
                if (string.IsNullOrEmpty(str))
                {
                    str = "yyyyMMddHHmmssffff";
                }
                return (value is DateTime ? (DateTime)value : DateTime.Parse(value.ToString())).ToString(str);
            }
            catch (Exception)
            {
                return error;
            }
        }

        /// <summary>
        /// 转换成时间格式
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string FToTime(this object value, string str)
        {
            return value.FToTime(str, "");
        }
    }
}
