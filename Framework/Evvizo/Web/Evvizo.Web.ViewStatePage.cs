using System;
using System.Web.UI;

namespace Evvizo.Web
{
    /// <summary>
    /// 把 ViewState 保存在 Session 的页面:交给 clViewStateMng,请求号码放在表单的 VIEWSTATE_FIELD_NAME 里
    /// </summary>
    public class ViewStatePage : System.Web.UI.Page
    {
        /// <summary>
        /// 依表单送回的请求号码从 Session 取 ViewState
        /// </summary>
        protected override object LoadPageStateFromPersistenceMedium()
        {
            return clViewStateMng.GetViewStateMng().LoadViewState();
        }

        /// <summary>
        /// 把 ViewState 存进 Session,请求号码写进隐藏栏位
        /// </summary>
        protected override void SavePageStateToPersistenceMedium(object state)
        {
            clViewStateMng mng = clViewStateMng.GetViewStateMng();
            long reqNo = 0;
            mng.SaveViewState(state, ref reqNo);
            ClientScript.RegisterHiddenField(mng.VIEWSTATE_FIELD_NAME, reqNo.ToString());
        }
    }
}
