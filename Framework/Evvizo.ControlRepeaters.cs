using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI;

/// <summary>
/// Extension wrappers that let these helpers be called directly on a Repeater instance.
/// </summary>
public static class Repeaters
{
    /// <summary>
    ///     重複樣條裡頭有個 CheckBox 和裡頭的 CheckBox 的值關聯
    ///     ccb是主要的CheckBox 裡頭存的值會關聯到裡頭的 RepCCB 的值
    /// </summary>
    /// <param name="rep">Repeater</param>
    /// <param name="RepCcb">Repeater裡頭有個 CheckBox 的 ID</param>
    /// <param name="ccb">主要的 CheckBox</param>
    public static void FALLCcb(this Repeater rep, string RepCcb, CheckBox ccb)
    {
        // Hands the work to Evvizo.Control.Repeaters.ALLChoose with the same arguments.
        Evvizo.Control.Repeaters.ALLChoose(rep, RepCcb, ccb);
    }

    /// <summary>
    /// 取得表裡控制項的值
    /// </summary>
    /// <param name="Rep"></param>
    /// <param name="i">第幾筆</param>
    /// <param name="RepControlId"></param>
    /// <returns></returns>
    public static object FGetCTxt(this Repeater Rep, int i, string RepControlId)
    {
        // Hands the work to GetControlTxt and returns its result as it is.
        return Evvizo.Control.Repeaters.GetControlTxt(Rep, i, RepControlId);
    }
}
