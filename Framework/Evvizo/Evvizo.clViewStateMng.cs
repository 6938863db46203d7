using System;
using System.Web;
using System.Web.UI;
using System.IO;
using System.Text;

namespace Evvizo
{
    /// <summary>
    /// 使用 Session 保存 ViewState
    /// </summary>
    class clViewStateMng
    {
        // HttpContext object
        System.Web.HttpContext ohttpcontext = null;

        /// <summary>
        /// Created on first load or save.
        /// </summary>
        LosFormatter _formatter = null;

        /// <summary>
        /// Form field whose posted value is read back as the request number; set to
        /// "__VIEWSTATE_KEY" by GetViewStateMng.
        /// </summary>
        public string VIEWSTATE_FIELD_NAME;

        // 紀錄 Request 的總數
        private const string VIEWSTATE_PAGE_COUNT = "_lngVIEWSTATE";

        // Session object name
        private const string VIEWSTATE_SESSION_OBJ = "_objVIEWSTATE";

        // 保存ViewState方式選項
        public enum enumSaveType : int
        {
            Page = 0,
            Session = 1
        }

        // 裝 ViewState String
        private string[] ViewStates;

        // 存在 Session 的陣列圈
        private byte _VIEWSTATE_NUM_PAGES;
        private enumSaveType _VIEWSTATE_SAVE_TYPE;

        /// <summary>
        /// 依 RequestNumber 拿 ViewState Key
        /// </summary>
        /// <param name="lreqNo">Request 呼叫識別碼</param>
        /// <returns></returns>
        private string GetViewState(long lreqNo)
        {

            // Slot index in the session array, equal to the request number modulo the slot count.
            short sRecyclePage;
            string lgtno;
            string strretString = null;

            //使用幾組來存取 Session
            if ((_VIEWSTATE_NUM_PAGES < 1))
                return null;

            //回收池代號 需要介於 0~4
            sRecyclePage = (short)(lreqNo % _VIEWSTATE_NUM_PAGES);

            // No array stored yet in this session, so nothing has been saved and there is nothing
            // to return.
            if ((ohttpcontext.Session[VIEWSTATE_SESSION_OBJ] == null))
                return null;

            // The array lives in Session, so each user has their own ring of slots.
            ViewStates = (string[])ohttpcontext.Session[VIEWSTATE_SESSION_OBJ];

            // The slot still holds this request only if fewer saves than the slot count followed it.
            object oCount = ohttpcontext.Session[VIEWSTATE_PAGE_COUNT];
            if (oCount == null || lreqNo > (long)oCount || (long)oCount - lreqNo >= _VIEWSTATE_NUM_PAGES)
                return null;

            //回收桶內的 ViewState
            lgtno = lreqNo.ToString();
            // Each slot holds the request number followed by the serialized state, and only a
            // matching prefix counts. With 5 slots, request 7 goes to slot 2, and a slot already
            // overwritten by request 12 is rejected above.
            if (lgtno == ViewStates[sRecyclePage].Substring(0, lgtno.Length))
            {
                // Strips the number prefix so only the LosFormatter text remains.
                strretString = ViewStates[sRecyclePage].Substring(lgtno.Length);
            }

            return strretString;
        }

        /// <summary>
        /// 取得 ViewState 管理物件
        /// </summary>
        /// <returns></returns>
        internal static clViewStateMng GetViewStateMng()
        {
            // The settings are applied to a new instance on every call.
            clViewStateMng oNew = new clViewStateMng();

            oNew._VIEWSTATE_SAVE_TYPE = enumSaveType.Session;
            oNew.VIEWSTATE_FIELD_NAME = "__VIEWSTATE_KEY";
            // Five slots, so only the five most recent saves in a session can be read back.
            oNew._VIEWSTATE_NUM_PAGES = 5;

            // Set to the context of the request that asked for this instance.
            oNew.ohttpcontext = System.Web.HttpContext.Current;

            return oNew;
        }

        /// <summary>
        /// 取 View State
        /// </summary>
        /// <returns></returns>
        internal object LoadViewState()
        {
            // Stays null when the slot is missing or stale, and the caller then gets null.
            string _viewState = null;

            if (_formatter == null)
            {
                _formatter = new LosFormatter();
            }

            //取方法
            _viewState = GetViewState(RequestNumber);
            if (_viewState != null)
            {
                // Turns the text written by SaveViewState back into the state object.
                return _formatter.Deserialize(_viewState);
            }
            return null;
        }

        /// <summary>
        /// 取自行控制的儲存方式 將 View State Binary 轉文字
        /// </summary>
        /// <param name="viewState"></param>
        internal void SaveViewState(object viewState, ref long reqNumber)
        {
            if (_formatter == null)
            {
                _formatter = new LosFormatter();
            }

            StringBuilder oStringBuilder = new StringBuilder();

            StringWriter stringWriter = new StringWriter(oStringBuilder);
            // Writes the state as text so it can be stored in a session string slot.
            _formatter.Serialize(stringWriter, viewState);

            //運算過後的request number 與 View State Binary 轉文字
            reqNumber = SetViewState(oStringBuilder.ToString());
        }

        /// <summary>
        /// 設 ViewState Request 號碼
        /// </summary>
        /// <param name="szViewState">序列化View State</param>
        /// <returns></returns>
        internal long SetViewState(string szViewState)
        {
            short sRecyclePage;
            long lgRequestNo;

            //Session 逾時設為 30 分鐘
            ohttpcontext.Session.Timeout = 30;

            //使用幾組來存取 Session
            if ((_VIEWSTATE_NUM_PAGES < 1))
            {
                // With no slots nothing is stored, and 0 is returned as the request number.
                return 0;
            }

            //ViewState的總數
            ohttpcontext.Session[VIEWSTATE_PAGE_COUNT] = (ohttpcontext.Session[VIEWSTATE_PAGE_COUNT] == null) ? 0 : (long)ohttpcontext.Session[VIEWSTATE_PAGE_COUNT] + 1;

            // The first save in a session gets 0, and each later save gets the next number.
            lgRequestNo = (long)(ohttpcontext.Session[VIEWSTATE_PAGE_COUNT]);

            //回收池代號 需要介於 0~4
            sRecyclePage = (short)(lgRequestNo % _VIEWSTATE_NUM_PAGES);

            if ((ohttpcontext.Session[VIEWSTATE_SESSION_OBJ] == null))
            {
                // The array is created once per session, sized to the slot count, and filled with
                // later writes.
                ViewStates = new string[_VIEWSTATE_NUM_PAGES];
                ohttpcontext.Session[VIEWSTATE_SESSION_OBJ] = ViewStates;
            }
            else
            {
                // The array is reused from Session, so a write to a slot changes the session copy
                // too.
                ViewStates = (string[])ohttpcontext.Session[VIEWSTATE_SESSION_OBJ];
            }

            //放在回收桶
            ViewStates[sRecyclePage] = lgRequestNo.ToString() + szViewState;

            // The caller sends this number back in the form field so the next load can find the
            // slot.
            return lgRequestNo;
        }

        //建構子
        public clViewStateMng()
        {
        }

        /// <summary>
        /// 取值 RequestNumber 識別碼
        /// </summary>
        internal long RequestNumber
        {
            // Read from the posted form, so it only applies to postbacks.
            get
            {
                // With no field posted this stays 0 and points at slot 0.
                long lngRet = 0;
                if ((ohttpcontext.Request.Form[VIEWSTATE_FIELD_NAME] != null))
                {
                    // Throws FormatException or OverflowException when the posted text is not a
                    // valid long.
                    lngRet = System.Convert.ToInt64(ohttpcontext.Request.Form[VIEWSTATE_FIELD_NAME]);
                }
                return lngRet;
            }
        }

        internal enumSaveType SaveType
        {
            get { return _VIEWSTATE_SAVE_TYPE; }
        }

    }

}
