using System;
using System.Collections;

namespace Evvizo.ConvertTO
{
    /// <summary>
    /// ArrayList陣列類
    /// </summary>
    public class ArrayLists
    {
        /// <summary>
        /// ArrayList陣列 移除相同項目
        /// </summary>
        /// <param name="Arr"></param>
        /// <returns></returns>
        public static ArrayList DelRepeat(ArrayList Arr)
        {
            // The list is changed in place and also returned. The first occurrence of each value
            // is kept and order is preserved.
            for (int i = 0; i < Arr.Count - 1; i++)
            {
                for (int k = i + 1; k < Arr.Count; k++)
                {
                    // Uses Equals, so a null item at i throws NullReferenceException.
                    if (Arr[i].Equals(Arr[k]))
                    {
                        Arr.RemoveAt(k); //刪除
                        k--;   //刪除之後 會往前 所以 要退一格 去判斷
                    }
                }
            }
            return Arr;
        }

        /// <summary>
        /// ArrayList陣列 移除空白項目
        /// </summary>
        /// <param name="Arr"></param>
        /// <returns></returns>
        public static ArrayList DelSpaces(ArrayList Arr)
        {
            // Only items whose ToString is exactly "" are removed. Whitespace-only text is kept,
            // and a null item throws.
            for (int i = 0; i < Arr.Count; i++)
            {
                if ("".Equals(Arr[i].ToString()))
                {
                    Arr.RemoveAt(i);
                    i--;   //刪除之後 會往前 所以 要退一格 去判斷
                }
            }
            return Arr;
        }
        
        /// <summary>
        /// 取到 ArrayList 內的 資料用 "," 分開
        /// </summary>
        /// <param name="Arr"></param>
        /// <returns></returns>
        public static string GetList(ArrayList Arr)
        {
            // Every item is followed by the separator, and the trailing one is removed afterwards.
            string Symbols = ",";//數值連接符 XXX,XXX 中間的符號就是這...                  
            string IdList = "";
            for (int i = 0; i < Arr.Count; i++)
            {
                // Repeated string concatenation gets slower as the list grows.
                IdList = IdList + Arr[i].ToString() + Symbols;
            }

            // Relies on FDelLastChar removing the final separator, so an empty list passes it "".
            return global::Strings.FDelLastChar(IdList, Symbols); //移除最後面的，
        }

        /// <summary>
        /// 取到 ArrayList 內的 資料用 Symbols 分開
        /// </summary>
        /// <param name="Arr">陣列</param>
        /// <param name="Symbols">Symbols 分開的符號</param>
        /// <returns></returns>
        public static string GetList(ArrayList Arr, string Symbols)
        {
            // Same as the comma overload, but the separator is chosen by the caller.
            string IdList = "";
            for (int i = 0; i < Arr.Count; i++)
            {
                IdList = IdList + Arr[i].ToString() + Symbols;
            }

            return global::Strings.FDelLastChar(IdList, Symbols); //移除最後面的，
        }
    }
}
