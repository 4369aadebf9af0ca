/*
 * Provides a screen handler and its per-stage callout hooks that, apart from FillMessageObject, do
 * no work of their own: each method either leaves its arguments as they came in or returns a fixed
 * value such as true, null, an empty string or 1. The hooks come in pairs that differ only in
 * taking a Dictionary<string, object> or a Hashtable of context items. Most hooks wrap their body
 * in a try whose catch logs through FillMessageObject with an ILBO error code and then rethrows;
 * the PerformTask hooks return false instead, the Constructor hooks rethrow without logging, and
 * the Begin/End hooks have no try at all. FillMessageObject is the only path to shared state: it
 * finds the session manager stored under "SessionManager" in the current HTTP session and adds the
 * error to that manager's message object. The class keeps no fields, so no call depends on an
 * earlier one having run.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;

namespace UiProfile.Ilbo
{
    /// <summary>
    /// Declares IILBO, IContext and IIlboCallOut together, so one instance can be passed wherever
    /// any of the three interfaces is expected; regions group the members by the operation each
    /// hook belongs to.
    /// </summary>
    public class ScreenLboHandler :IILBO, IContext, IIlboCallOut
    {
        # region Interface Methods
        /// <summary>
        /// Returns null for every control ID, including null or empty ones, because no control
        /// lookup takes place.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // The method text quotes the argument, so sControlID "btn1" is logged as ep_ui_prf
                // : GetControl(sControlID = "btn1") under code ILBO0004, which shows which call
                // failed.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // The new exception copies the message and keeps the caught one as InnerException,
                // so callers see the same text and can still reach the original stack trace.
                throw new Exception(e.Message, e);
            }
        } //End of method GetControl

        /// <summary>
        /// Returns the empty string for every link ID, item name and instance number; nothing is
        /// read from any data source.
        /// </summary>
        public string GetDataItem( string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
				return "";
            }
            catch (Exception e)
            {
                // nInstance is joined as a number without quotes, so instance 3 of item "qty" on
                // link "lnk" reads sLinkID = "lnk", sDataItemName = "qty", nInstance = 3.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method GetDataItem

        /// <summary>
        /// Accepts a value but stores nothing, so a later GetDataItem for the same link, item and
        /// instance still returns the empty string.
        /// </summary>
        public void SetDataItem( string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception e)
            {
                // sValue is included in the logged text, so the value being written appears in the
                // message entry stored under ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method SetDataItem

        /// <summary>
        /// Leaves nodeScreenInfo unchanged for every tab name.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Building this text reads nodeScreenInfo.OuterXml, so a null node raises
                // NullReferenceException inside the catch itself, before FillMessageObject or the
                // wrapping throw are reached.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method UpdateScreenData

        /// <summary>
        /// Returns null for every variable name, so callers never receive an IGlobalVariable from
        /// this overload.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
				return null;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method GetVariable

        /// <summary>
        /// Reports success for every control, event and event detail and hands back an empty target
        /// URL.
        /// </summary>
        public Boolean PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned before the method returns, so it is set ahead of
            // the try; whenever this method returns, callers read an empty URL.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method PerformTask

        /// <summary>
        /// Reports a count of 1 for every link and item name, for example ("lnk", "qty") gives 1,
        /// and never 0.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method GetDataItemInstances


        /// <summary>
        /// Returns true without doing any work; its catch logs under ILBO0011.
        /// </summary>
        public Boolean PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method PreProcess1


        /// <summary>
        /// Returns true without doing any work; its catch logs under ILBO0012.
        /// </summary>
        public Boolean PreProcess2()
        {
            try
            {
                    return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method PreProcess2


        /// <summary>
        /// Returns true without doing any work; its catch logs under ILBO0013.
        /// </summary>
        public Boolean PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method PreProcess3

        /// <summary>
        /// Does nothing to any control; a failure would be logged as ILBO0002, the same code the
        /// ResetControls hooks use.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method ResetControls

        /// <summary>
        /// Leaves nodeScreenInfo as passed, so the caller's node is unchanged for every tab name.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                // As in UpdateScreenData, the text reads nodeScreenInfo.OuterXml and needs a
                // non-null node to be built.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""  + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method GetScreenData

        /// <summary>
        /// Leaves the node unchanged for every tab and task name; the catch logs tab, task and node
        /// XML together under ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method GetTaskData

        /// <summary>
        /// Returns the empty string for every tab name, so no display URL is produced.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
				return "";
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method GetDisplayURL

        /// <summary>
        /// Discards the name and value, so nothing set here is visible through GetContextValue.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception e)
            {
                // sContextValue is joined without quotes through its ToString, and a null value
                // adds nothing, giving sContextValue = ) in the logged text.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method SetContextValue

        /// <summary>
        /// Returns a boxed true for every context name, even one never set, which differs from the
        /// GetContextValue hooks below that return null.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method GetContextValue

        /// <summary>
        /// Dictionary form of the first construction hook; returns true and leaves the context
        /// items as passed.
        /// </summary>
        public Boolean Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Unlike most hooks, this catch does not call FillMessageObject, so a failure here
                // adds no entry to the session message object.
                throw new Exception(e.Message, e);
            }
        } //End of Constructor_Start

        /// <summary>
        /// Hashtable twin of the hook above, with the same true result and the same rethrow without
        /// logging.
        /// </summary>
        public Boolean Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        } //End of Constructor_Start

        /// <summary>
        /// Dictionary form of the hook named for the point after AddViewInfo; returns true and
        /// changes no context item.
        /// </summary>
        public Boolean Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        } //End of Constructor_After_AddViewInfo

        /// <summary>
        /// Hashtable twin of Constructor_After_AddViewInfo; returns true and rethrows without
        /// logging.
        /// </summary>
        public Boolean Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        } //End of Constructor_After_AddViewInfo

        /// <summary>
        /// Dictionary form of the hook named for the point after InitializeControls; returns true.
        /// </summary>
        public Boolean Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        } //End of Constructor_After_InitializeControls

        /// <summary>
        /// Hashtable twin of Constructor_After_InitializeControls, returning true.
        /// </summary>
        public Boolean Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        } //End of Constructor_After_InitializeControls

        /// <summary>
        /// Dictionary form of the final construction hook; returns true and leaves the context
        /// items untouched.
        /// </summary>
        public Boolean Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        } //End of Constructor_End

        /// <summary>
        /// Hashtable twin of Constructor_End, returning true.
        /// </summary>
        public Boolean Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        } //End of Constructor_End

        /// <summary>
        /// Dictionary form of the opening InitializeControls hook; does nothing, and a failure is
        /// logged as ILBO0001 with the text ScreenLboHandler : InitializeControls().
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method InitializeControls_Start

        /// <summary>
        /// Hashtable twin of InitializeControls_Start; same empty body and ILBO0001 logging.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method InitializeControls_Start

        /// <summary>
        /// Dictionary form of the closing InitializeControls hook; does nothing.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method InitializeControls_End

        /// <summary>
        /// Hashtable twin of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method InitializeControls_End

        /// <summary>
        /// Receives the exception by reference but neither reads nor replaces it, so exx reaches
        /// the caller as it was passed in.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method InitializeControls_ErrHdlr

        /// <summary>
        /// Hashtable twin of InitializeControls_ErrHdlr; exx is likewise left as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method InitializeControls_ErrHdlr



        /// <summary>
        /// Dictionary form of the opening ResetControls hook; does nothing, and failures log
        /// ILBO0002.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method ResetControls_Start

        /// <summary>
        /// Hashtable twin of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method ResetControls_Start

        /// <summary>
        /// Dictionary form of the closing ResetControls hook; does nothing.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method ResetControls_End

        /// <summary>
        /// Hashtable twin of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method ResetControls_End

        /// <summary>
        /// Leaves both the context items and exx as passed; the catch logs ILBO0002.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method ResetControls_ErrHdlr

        /// <summary>
        /// Hashtable twin of ResetControls_ErrHdlr, also leaving exx unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method ResetControls_ErrHdlr


        /// <summary>
        /// Dictionary form of the opening AddViewInfo hook; does nothing, and failures log
        /// ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method AddViewInfo_Start

        /// <summary>
        /// Hashtable twin of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method AddViewInfo_Start

        /// <summary>
        /// Receives the session manager and context by reference but replaces neither, so the
        /// caller's references are unchanged afterwards.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, 
        						ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method AddViewInfo_After_Context

        /// <summary>
        /// Hashtable twin of AddViewInfo_After_Context; ISManager and ISMContext are left as
        /// passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, 
        						ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method AddViewInfo_After_Context

        /// <summary>
        /// Dictionary form of the closing AddViewInfo hook; takes the same session manager and
        /// context references and changes none of them.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, 
        						ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method AddViewInfo_End

        /// <summary>
        /// Hashtable twin of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems,
        						ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method AddViewInfo_End

        /// <summary>
        /// Error hook for AddViewInfo; leaves exx, ISManager and ISMContext as passed and logs
        /// ILBO0003 only if its own body fails.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, 
        						ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method AddViewInfo_ErrHdlr

        /// <summary>
        /// Hashtable twin of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, 
        						ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method AddViewInfo_ErrHdlr





        /// <summary>
        /// Returns null for every control ID and leaves sControlID as passed; this catch uses the
        /// ScreenLboHandler prefix where GetControl uses ep_ui_prf, both under ILBO0004.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method GetControl_Start

        /// <summary>
        /// Hashtable twin of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method GetControl_Start

        /// <summary>
        /// Dictionary form of the closing GetControl hook; returns null and does not alter
        /// sControlID.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method GetControl_End

        /// <summary>
        /// Hashtable twin of GetControl_End, returning null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method GetControl_End

        /// <summary>
        /// Error hook for GetControl; returns null and leaves exx untouched.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method GetControl_ErrHdlr

        /// <summary>
        /// Hashtable twin of GetControl_ErrHdlr, returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method GetControl_ErrHdlr



        #region GetDataItem

        /// <summary>
        /// Returns the empty string; the link ID, item name and instance are passed by reference
        /// but none is reassigned.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, 
        							ref Dictionary<string, object> htContextItems)
        {
            try
            {
				return "";
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method GetDataItem_Start

        /// <summary>
        /// Hashtable twin of GetDataItem_Start, returning the empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, 
        							ref Hashtable htContextItems)
        {
            try
            {
				return "";
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method GetDataItem_Start

        /// <summary>
        /// Dictionary form of the closing GetDataItem hook; returns the empty string whatever the
        /// instance, for example instance 0 or 7.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, 
        							ref Dictionary<string, object> htContextItems)
        {
            try
            {
				return "";
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method GetDataItem_End

        /// <summary>
        /// Hashtable twin of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, 
        							ref Hashtable htContextItems)
        {
            try
            {
				return "";
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method GetDataItem_End

        /// <summary>
        /// Error hook for GetDataItem; returns the empty string and leaves exx as passed, logging
        /// ILBO0005 only on its own failure.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, 
        							ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
				return "";
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method GetDataItem_ErrHdlr

        /// <summary>
        /// Hashtable twin of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, 
        							ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
				return "";
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method GetDataItem_ErrHdlr

	#endregion GetDataItem



        #region GetDataItemInstances

        /// <summary>
        /// Returns 1 for every link and item name; sLinkID and sDataItemName are not reassigned
        /// despite being ref parameters.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, 
        							ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method GetDataItemInstances_Start

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_Start, returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, 
        							ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method GetDataItemInstances_Start

        /// <summary>
        /// Dictionary form of the closing instance-count hook; returns 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, 
        							ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method GetDataItemInstances_End

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_End, returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, 
        							ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method GetDataItemInstances_End

        /// <summary>
        /// Error hook for the instance count; returns 1 and leaves exx unchanged, logging ILBO0006
        /// only on its own failure.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, 
        							ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method GetDataItemInstances_ErrHdlr

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_ErrHdlr, returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, 
        							ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method GetDataItemInstances_ErrHdlr
	#endregion GetDataItemInstances



        #region SetDataItem

        /// <summary>
        /// Does not store sValue or alter any ref argument; a failure logs ILBO0007 with the link,
        /// item, instance and value in the text.
        /// </summary>
        public void SetDataItem_Start( ref string sLinkID, ref string sDataItemName, ref long nInstance, 
        				ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method SetDataItem_Start

        /// <summary>
        /// Hashtable twin of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start( ref string sLinkID, ref string sDataItemName, ref long nInstance, 
        				ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method SetDataItem_Start

        /// <summary>
        /// Dictionary form of the closing SetDataItem hook; stores nothing.
        /// </summary>
        public void SetDataItem_End( ref string sLinkID, ref string sDataItemName, ref long nInstance, 
        				ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method SetDataItem_End

        /// <summary>
        /// Hashtable twin of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End( ref string sLinkID, ref string sDataItemName, ref long nInstance, 
        				ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method SetDataItem_End

        /// <summary>
        /// Error hook for SetDataItem; the exception here is named ex, and like exx elsewhere it is
        /// left as passed.
        /// </summary>
        public void SetDataItem_ErrHdlr( ref string sLinkID, ref string sDataItemName, ref long nInstance, 
        				ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method SetDataItem_ErrHdlr

        /// <summary>
        /// Hashtable twin of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr( ref string sLinkID, ref string sDataItemName, ref long nInstance, 
        				ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method SetDataItem_ErrHdlr
	#endregion SetDataItem



        #region GetVariable

        /// <summary>
        /// Overloads GetVariable by its ref string plus context items, so it never clashes with the
        /// single-string GetVariable above; returns null and logs ILBO0008 on failure.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				return null;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method GetVariable

        /// <summary>
        /// Hashtable form of the ref GetVariable overload, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
				return null;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method GetVariable

	#endregion GetVariable




        #region PerformTask

        /// <summary>
        /// Returns true with an empty target URL; unlike most hooks, the catch logs ILBO0009 and
        /// returns false rather than rethrowing.
        /// </summary>
        public Boolean PerformTask_Start(string sControlID, string sEventName, string sEventDetails, 
        				out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so the out parameter is set on both the true path and the
            // false path returned from the catch.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        } //End of method PerformTask_Start

        /// <summary>
        /// Hashtable twin of PerformTask_Start, with the same true result, empty URL and
        /// false-on-failure catch.
        /// </summary>
        public Boolean PerformTask_Start(string sControlID, string sEventName, string sEventDetails, 
        				out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        } //End of method PerformTask_Start

        /// <summary>
        /// Receives context, session manager, message, launcher and data broker by reference and
        /// replaces none of them; returns true with an empty URL.
        /// </summary>
        public Boolean PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, 
							out string sTargetURL, ref Dictionary<string, object> htContextItems,
        					ref IContext ISMContext, ref ISessionManager ISManager, 
        					ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The catch returns false rather than throwing, so the out URL has to be definitely
            // assigned here before any path can return.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        } //End of method PerformTask_After_Context

        /// <summary>
        /// Hashtable twin of PerformTask_After_Context; all five ref references come back as
        /// passed.
        /// </summary>
        public Boolean PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, 
							out string sTargetURL, ref Hashtable htContextItems,
        					ref IContext ISMContext, ref ISessionManager ISManager, 
        					ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        } //End of method PerformTask_After_Context

        /// <summary>
        /// Hook named for the point before the service runs; returns true with an empty URL and
        /// changes none of the references it is given.
        /// </summary>
        public Boolean PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, 
														out string sTargetURL, ref Dictionary<string, object> htContextItems,
        												ref IContext ISMContext, ref ISessionManager ISManager, 
        												ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        } //End of method PerformTask_Before_ExecuteService

        /// <summary>
        /// Hashtable twin of PerformTask_Before_ExecuteService.
        /// </summary>
        public Boolean PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, 
														out string sTargetURL, ref Hashtable htContextItems,
        												ref IContext ISMContext, ref ISessionManager ISManager, 
        												ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        } //End of method PerformTask_Before_ExecuteService

        /// <summary>
        /// bServiceResult is taken by reference but not changed, and the return value does not
        /// depend on it: a false service result still yields true here.
        /// </summary>
        public Boolean PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, 
														out string sTargetURL, ref Dictionary<string, object> htContextItems,
        												ref IContext ISMContext, ref ISessionManager ISManager, 
        												ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
        												ref Boolean bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        } //End of method PerformTask_After_ExecuteService

        /// <summary>
        /// Hashtable twin of PerformTask_After_ExecuteService; bServiceResult likewise passes
        /// through unchanged.
        /// </summary>
        public Boolean PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, 
														out string sTargetURL, ref Hashtable htContextItems,
        												ref IContext ISMContext, ref ISessionManager ISManager, 
        												ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
        												ref Boolean bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        } //End of method PerformTask_After_ExecuteService

        /// <summary>
        /// Closing PerformTask hook; returns true and an empty URL whether bServiceResult arrived
        /// as true or false.
        /// </summary>
        public Boolean PerformTask_End(string sControlID, string sEventName, string sEventDetails, 
        							    out string sTargetURL, ref Dictionary<string, object> htContextItems,
        							    ref IContext ISMContext, ref ISessionManager ISManager, 
        							    ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, 
        							    ref Boolean bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        } //End of method PerformTask_End

        /// <summary>
        /// Hashtable twin of PerformTask_End.
        /// </summary>
        public Boolean PerformTask_End(string sControlID, string sEventName, string sEventDetails, 
        							    out string sTargetURL, ref Hashtable htContextItems,
        							    ref IContext ISMContext, ref ISessionManager ISManager, 
        							    ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, 
        							    ref Boolean bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        } //End of method PerformTask_End

        /// <summary>
        /// Error hook for PerformTask; returns true and leaves ex as passed, returning false only
        /// if its own body throws.
        /// </summary>
        public Boolean PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, 
        							    out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        } //End of method PerformTask_ErrHdlr

        /// <summary>
        /// Hashtable twin of PerformTask_ErrHdlr.
        /// </summary>
        public Boolean PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, 
        							    out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        } //End of method PerformTask_ErrHdlr


	#endregion PerformTask
		


        #region UpdateScreenData

        /// <summary>
        /// Dictionary form of the opening UpdateScreenData hook; leaves the tab name and node
        /// reference as passed.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method UpdateScreenData_Start

        /// <summary>
        /// Hashtable twin of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method UpdateScreenData_Start

        /// <summary>
        /// Hook named for the branch on tab name; does nothing for any tab, and failures log
        /// ILBO0010.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
			}
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method UpdateScreenData_Inside_SelectCase_TabName

        /// <summary>
        /// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
			}
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method UpdateScreenData_Inside_SelectCase_TabName

        /// <summary>
        /// Dictionary form of the closing UpdateScreenData hook; does nothing.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method UpdateScreenData_End

        /// <summary>
        /// Hashtable twin of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method UpdateScreenData_End

        /// <summary>
        /// Error hook for UpdateScreenData; leaves ex untouched, and its catch, like the others in
        /// this region, reads nodeScreenInfo.OuterXml to build the text.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method UpdateScreenData_ErrHdlr

        /// <summary>
        /// Hashtable twin of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method UpdateScreenData_ErrHdlr
	#endregion UpdateScreenData




        #region PreProcess1

        /// <summary>
        /// Dictionary form of the opening PreProcess1 hook; returns true, and failures log
        /// ILBO0011.
        /// </summary>
        public Boolean PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method PreProcess1_Start

        /// <summary>
        /// Hashtable twin of PreProcess1_Start, returning true.
        /// </summary>
        public Boolean PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method PreProcess1_Start

        /// <summary>
        /// Dictionary form of the closing PreProcess1 hook; returns true.
        /// </summary>
        public Boolean PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method PreProcess1_End

        /// <summary>
        /// Hashtable twin of PreProcess1_End, returning true.
        /// </summary>
        public Boolean PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method PreProcess1_End

        /// <summary>
        /// Error hook for PreProcess1; returns true and leaves ex as passed.
        /// </summary>
        public Boolean PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method PreProcess1_ErrHdlr

        /// <summary>
        /// Hashtable twin of PreProcess1_ErrHdlr.
        /// </summary>
        public Boolean PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method PreProcess1_ErrHdlr
	#endregion PreProcess1




        #region PreProcess2

        /// <summary>
        /// Dictionary form of the opening PreProcess2 hook; returns true, and failures log
        /// ILBO0012.
        /// </summary>
        public Boolean PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method PreProcess2_Start

        /// <summary>
        /// Hashtable twin of PreProcess2_Start, returning true.
        /// </summary>
        public Boolean PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method PreProcess2_Start

        /// <summary>
        /// Hook named for the point after the PreProcess2 service call; returns true and changes no
        /// context item.
        /// </summary>
        public Boolean PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method PreProcess2_After_ExecuteService

        /// <summary>
        /// Hashtable twin of PreProcess2_After_ExecuteService, returning true.
        /// </summary>
        public Boolean PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method PreProcess2_After_ExecuteService

        /// <summary>
        /// Dictionary form of the closing PreProcess2 hook; returns true.
        /// </summary>
        public Boolean PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method PreProcess2_End

        /// <summary>
        /// Hashtable twin of PreProcess2_End.
        /// </summary>
        public Boolean PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method PreProcess2_End

        /// <summary>
        /// Error hook for PreProcess2; returns true and leaves ex as passed.
        /// </summary>
        public Boolean PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method PreProcess2_ErrHdlr

        /// <summary>
        /// Hashtable twin of PreProcess2_ErrHdlr.
        /// </summary>
        public Boolean PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method PreProcess2_ErrHdlr
	#endregion PreProcess2




        #region PreProcess3

        /// <summary>
        /// Dictionary form of the opening PreProcess3 hook; returns true, and failures log
        /// ILBO0013.
        /// </summary>
        public Boolean PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method PreProcess3_Start

        /// <summary>
        /// Hashtable twin of PreProcess3_Start, returning true.
        /// </summary>
        public Boolean PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method PreProcess3_Start

        /// <summary>
        /// Hook named for the point after the PreProcess3 service call; returns true.
        /// </summary>
        public Boolean PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method PreProcess3_After_ExecuteService

        /// <summary>
        /// Hashtable twin of PreProcess3_After_ExecuteService, returning true.
        /// </summary>
        public Boolean PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method PreProcess3_After_ExecuteService

        /// <summary>
        /// Dictionary form of the closing PreProcess3 hook; returns true.
        /// </summary>
        public Boolean PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method PreProcess3_End

        /// <summary>
        /// Hashtable twin of PreProcess3_End.
        /// </summary>
        public Boolean PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method PreProcess3_End

        /// <summary>
        /// Error hook for PreProcess3; returns true and leaves ex as passed.
        /// </summary>
        public Boolean PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method PreProcess3_ErrHdlr

        /// <summary>
        /// Hashtable twin of PreProcess3_ErrHdlr.
        /// </summary>
        public Boolean PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method PreProcess3_ErrHdlr
	#endregion PreProcess3



        #region GetContextValue

        /// <summary>
        /// Returns null for every context name, unlike the plain GetContextValue, which returns
        /// true; failures log ILBO0014.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                    return null;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method GetContextValue_Start

        /// <summary>
        /// Hashtable twin of GetContextValue_Start, returning null.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                    return null;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method GetContextValue_Start

        /// <summary>
        /// Dictionary form of the closing GetContextValue hook; returns null without reading the
        /// context items.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                    return null;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method GetContextValue_End

        /// <summary>
        /// Hashtable twin of GetContextValue_End, returning null.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                    return null;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method GetContextValue_End

        /// <summary>
        /// Error hook for GetContextValue; returns null and leaves ex untouched.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, 
        									ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                    return null;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method GetContextValue_ErrHdlr

        /// <summary>
        /// Hashtable twin of GetContextValue_ErrHdlr.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, 
        									ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                    return null;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method GetContextValue_ErrHdlr
	#endregion GetContextValue



        #region SetContextValue

        /// <summary>
        /// Does not write the value into the context items or anywhere else; failures log ILBO0015
        /// with the value's ToString in the text.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, 
        								ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method SetContextValue_Start

        /// <summary>
        /// Hashtable twin of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, 
        								ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method SetContextValue_Start

        /// <summary>
        /// Dictionary form of the closing SetContextValue hook; stores nothing.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, 
        								ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method SetContextValue_End

        /// <summary>
        /// Hashtable twin of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, 
        								ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method SetContextValue_End

        /// <summary>
        /// Error hook for SetContextValue; leaves the name, value and ex as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, 
        								ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method SetContextValue_ErrHdlr

        /// <summary>
        /// Hashtable twin of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, 
        								ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method SetContextValue_ErrHdlr
	#endregion SetContextValue




        #region GetScreenData

        /// <summary>
        /// Dictionary form of the opening GetScreenData hook; adds nothing to the node, and
        /// failures log ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method GetScreenData_Start

        /// <summary>
        /// Hashtable twin of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method GetScreenData_Start

        /// <summary>
        /// Dictionary form of the closing GetScreenData hook; leaves the node unchanged.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""  + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method GetScreenData_End

        /// <summary>
        /// Hashtable twin of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""  + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method GetScreenData_End

        /// <summary>
        /// Error hook for GetScreenData; leaves ex untouched.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, 
        								ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method GetScreenData_ErrHdlr

        /// <summary>
        /// Hashtable twin of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, 
        								ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method GetScreenData_ErrHdlr
	#endregion GetScreenData




        #region GetTaskData

        /// <summary>
        /// Unlike most hooks, the GetTaskData hooks take no context items and so come without a
        /// Hashtable twin; this one does nothing, and failures log ILBO0017.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method GetTaskData_Start

        /// <summary>
        /// Closing GetTaskData hook; leaves tab name, task name and node as passed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method GetTaskData_End

        /// <summary>
        /// Error hook for GetTaskData; leaves ex as passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method GetTaskData_ErrHdlr
	#endregion GetTaskData




        #region GetDisplayURL

        /// <summary>
        /// Takes only the tab name by reference and returns the empty string; failures log
        /// ILBO0018.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
				return "";
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method GetDisplayURL_Start

        /// <summary>
        /// Closing GetDisplayURL hook; returns the empty string for every tab.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
				return "";
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method GetDisplayURL_End

        /// <summary>
        /// Error hook for GetDisplayURL; returns the empty string and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
				return "";
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method GetDisplayURL_ErrHdlr
	#endregion GetDisplayURL




        #region ExecuteService

        /// <summary>
        /// Returns true for every service name and leaves sServiceName as passed; ILBO0019 appears
        /// only in this region.
        /// </summary>
        public Boolean ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method ExecuteService_Start

        /// <summary>
        /// Closing ExecuteService hook; returns true.
        /// </summary>
        public Boolean ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method ExecuteService_End

        /// <summary>
        /// Error hook for ExecuteService; returns true and leaves ex as passed.
        /// </summary>
        public Boolean ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenLboHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of method ExecuteService_ErrHdlr
    #endregion ExecuteService

        /// <summary>
        /// Adds an error entry to the message object of the current session's manager; every catch
        /// that logs in this class goes through here before rethrowing or returning false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // HttpContext.Current is null outside a request, and a missing session or
                // "SessionManager" entry gives null further on; the resulting
                // NullReferenceException lands in the empty catch below.
                System.Web.HttpContext context = System.Web.HttpContext.Current;
                // The cast throws InvalidCastException if the session entry holds another type,
                // which the empty catch also absorbs, so a logging failure never hides the error
                // being reported.
                ISessionManager ISManager = (ISessionManager)context.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // Arguments are passed in the order error number, message, method text, an empty
                // string and the literal "5".
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, "", "5");
            }
            catch (Exception e)
            { }
        }

        #endregion Interface Methods

        /// <summary>
        /// Returns true without any try block, so an exception here would reach the caller
        /// unlogged; the asynchronous hooks exist only in Dictionary form.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }



        /// <summary>
        /// Returns true and leaves the callback, request state and context items unused.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true for every IAsyncResult, including null, since the argument is not read.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves all references and bServiceResult as passed, so a false service
        /// result is not reflected in the return value.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, 
        	ref IContext ISMContext, ref ISessionManager ISManager, 
        	ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and replaces none of the context, session, message, launcher or broker
        /// references.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, 
        	ref IContext ISMContext, ref ISessionManager ISManager, 
        	ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true before the service would run; the references passed in come back unchanged.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, 
        		ref Dictionary<string, object> htContextItems, 
        		ref IContext ISMContext, ref ISessionManager ISManager, 
        		ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds and does not alter it.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, 
        	ref IContext ISMContext, ref ISessionManager ISManager, 
        	ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the IAsyncResult and every reference unchanged.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, 
        	ref IContext ISMContext, ref ISessionManager ISManager, 
        	ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex untouched.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, 
        	ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without starting anything; the callback is not invoked.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Returns true and does not reassign the ref IAsyncResult.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; neither ar nor ex is reassigned.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true regardless of bServiceResult, leaving it and every other reference as
        /// passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, 
        	ref IContext ISMContext, ref ISessionManager ISManager, 
        	ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    } // End of class ScreenLboHandler
} // End of namespace UiProfile.Ilbo
