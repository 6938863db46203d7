/*
 * Helpers for FArrList: one copies a list while dropping empty and repeated entries, the other
 * joins elements into one delimited string. The System-namespace class exposes both as extension
 * methods that just forward to the static versions.
 */
using System;
using System.Linq;

namespace F.Base.Types
{
    public class ToFArrList
    {
        /// <summary>
        /// 删除ArrList空元素
        /// </summary>
        public static FArrList DelNull(FArrList strArr)
        {
            FArrList newstrArr = new FArrList();
            for (int i = 0; i < strArr.Count; i++)
            {
                // Elements are compared and stored by their string form, keeping the first
                // occurrence, so ["a","","a","b"] becomes ["a","b"].
                if (!string.IsNullOrEmpty(strArr[i].ToString()))
                    if (!newstrArr.Contains(strArr[i].ToString()))
            newstrArr.Add(strArr[i].ToString());
            }
            return newstrArr;
        }
        public static string GetList(FArrList Arr, string Symbols = ",")
        {
            string o = "";
            for (int i = 0; i < Arr.Count; i++)
            {
                // Every element gets a trailing separator, so ["a","b"] builds "a,b,", which
                // FDelLastComma then receives with the same separator.
                o += Arr[i].ToString() + Symbols;
            }
            return System.ToString.FDelLastComma(o, Symbols);
        }
   
    }
}

namespace System
{
    public static class ToFArrList
    {
        public static FArrList FDelNull(this FArrList strArr)
        {
            return F.Base.Types.ToFArrList.DelNull(strArr);
        }
        public static string FGetList(this FArrList Arr, string Symbols = ",")
        {
            return F.Base.Types.ToFArrList.GetList(Arr,Symbols);
        }
    }
}
