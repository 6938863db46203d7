using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI;

namespace Evvizo.Control
{
    /// <summary>
    /// Repeater 工具
    /// </summary>
    public class Repeaters
    {
        /// <summary>
        /// 把每一项的 CheckBox 设成主要的 CheckBox 的值
        /// </summary>
        /// <param name="rep">Repeater</param>
        /// <param name="RepCcb">Repeater裡頭有個 CheckBox 的 ID</param>
        /// <param name="ccb">主要的 CheckBox</param>
        public static void ALLChoose(Repeater rep, string RepCcb, CheckBox ccb)
        {
            foreach (RepeaterItem item in rep.Items)
            {
                CheckBox cb = item.FindControl(RepCcb) as CheckBox;
                if (cb != null)
                {
                    cb.Checked = ccb.Checked;
                }
            }
        }

        /// <summary>
        /// 取得第 i 筆裡控制項的值
        /// </summary>
        /// <param name="Rep"></param>
        /// <param name="i">第幾筆</param>
        /// <param name="RepControlId"></param>
        /// <returns></returns>
        public static object GetControlTxt(Repeater Rep, int i, string RepControlId)
        {
            System.Web.UI.Control c = Rep.Items[i].FindControl(RepControlId);
            if (c is ICheckBoxControl)
            {
                return ((ICheckBoxControl)c).Checked;
            }
            if (c is ITextControl)
            {
                return ((ITextControl)c).Text;
            }
            if (c is HiddenField)
            {
                return ((HiddenField)c).Value;
            }
            if (c is HtmlInputControl)
            {
                return ((HtmlInputControl)c).Value;
            }
            return c;
        }
    }
}
