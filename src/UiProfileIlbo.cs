/*
 * Implements the IILBO, IContext and IIlboCallOut contracts for one screen object, and every query
 * or task method answers with a fixed value: null controls and variables, empty strings and URLs,
 * one data-item instance, and true for tasks and callouts. The runtime calls the plain methods
 * such as GetDataItem, PerformTask and UpdateScreenData, and the matching _Start, _End, _After_*
 * and _ErrHdlr callouts, most of them offered in both a Dictionary<string, object> and a Hashtable
 * overload. Most bodies run inside a try block. Its catch builds a text naming the method and its
 * arguments, posts that text with an ILBO error code through FillMessageObject, and then rethrows
 * or returns false. FillMessageObject is the only member that reaches outside the class, reading a
 * session manager from the current HTTP session.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
namespace UiProfile.Ilbo
{
    /// <summary>
    /// Declares no fields, so nothing carries from one call to the next. A value handed to
    /// SetDataItem or SetContextValue is not kept, and later GetDataItem or GetContextValue calls
    /// still return their fixed values. The same instance can therefore be called in any order
    /// without one call changing the result of another.
    /// </summary>
    public class UiProfileIlbo : IILBO, IContext, IIlboCallOut
    {

        #region Start of Step No 2 - public IControl GetControl(string sControlID)

        /// <summary>
        /// Returns null for any control ID, including null or empty, so a caller that looks a
        /// control up here must cope with getting no control back.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                #region Start of Step No 2 - GetControl Code

                //##CODE_SNIPPET_START_STEP2

                return (null);
                //##CODE_SNIPPET_END_STEP2

                #endregion
            }
            catch (Exception ex)
            {
                // The message is built by plain concatenation, and a null sControlID adds nothing
                // between the quotes. For the ID "btn1" the text is ep_ui_prf :
                // GetControl(sControlID = "btn1"), recorded under ILBO0004.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // The new Exception wraps the caught one as InnerException, which keeps the
                // original type and stack trace there. A caller that catches a specific exception
                // type sees only System.Exception at the outer level.
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region Start of Step No 3 - public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)

        /// <summary>
        /// Returns an empty string for every link, data item and instance number. A value written
        /// through SetDataItem is therefore never read back through this method.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                #region Start of Step No 3 - GetDataItem Code

                //##CODE_SNIPPET_START_STEP3

                return "";
                //##CODE_SNIPPET_END_STEP3

                #endregion
            }
            catch (Exception ex)
            {
                // nInstance is a long and is appended in decimal without quotes. Link "L1", item
                // "qty" and instance 3 give ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName
                // = "qty", nInstance = 3), recorded under ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion


        #region Start of Step No 4 - public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)

        /// <summary>
        /// Accepts a value for one instance of a data item but stores nothing, so the value is gone
        /// once the call returns.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                #region Start of Step No 4 - SetDataItem Code

                //##CODE_SNIPPET_START_STEP4
                //##CODE_SNIPPET_END_STEP4

                #endregion
            }
            catch (Exception ex)
            {
                // sValue goes into the message in full and inside quotes, so a long value produces
                // an equally long message entry under ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region Start of Step No 5 - public void UpdateScreenData(string sTabName,XmlNode nodeScreenInfo)

        /// <summary>
        /// Receives one tab's screen data as an XmlNode and writes nothing back into it. The switch
        /// below picks any handling by tab name.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                // The switch has no case labels, so every tab name ends in the default branch.
                // That includes null, because a switch on a null string selects default instead of
                // throwing.
                switch (sTabName)
                {
                    //##CODE_SNIPPET_START_STEP5_TABINFOS
                    //##CODE_SNIPPET_END_STEP5_TABINFOS

                    default:

                        // Leaving through break returns with nodeScreenInfo exactly as the caller
                        // passed it.
                        break;
                }
            }
            catch (Exception ex)
            {
                // Building this text reads nodeScreenInfo.OuterXml, so the node must be non-null
                // for the report to be made. The whole tab XML is serialized into the message, so
                // a large screen gives a large entry under ILBO0010.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion


        #region Start of Step No 7 - End of public IGlobalVariable GetVariable(string sVariable)

        /// <summary>
        /// Returns null for every variable name, so this screen object exposes no global variable.
        /// The ref-parameter GetVariable overloads further down also return null.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            //##CODE_SNIPPET_START_STEP7
            try
            {
                // Returning null inside the try means the catch below runs only if something added
                // ahead of the return throws.
                return (null);
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            //##CODE_SNIPPET_END_STEP7

        }

        #endregion

        #region Start of Step No 8 - End of public bool PerformTask(string sControlID, string sEventName, string sEventDetails)

        /// <summary>
        /// Handles a UI event by returning true with an empty target URL, whatever the control,
        /// event name or event details are.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try, so C# sees it definitely assigned on
            // every path out of the method.
            sTargetURL = "";
            try
            {
                #region Start of Step No 8 - PerformTask Code

                //##CODE_SNIPPET_START_STEP8

                return (true);
                //##CODE_SNIPPET_END_STEP8

                #endregion
            }
            catch (Exception ex)
            {
                // This catch reports under ILBO0009 and rethrows. The PerformTask callouts further
                // down report the same code but return false instead of throwing.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }        }

        #endregion


        #region Start of Step No 9 - End of public long GetDataItemInstances(string sLinkID, string sDataItemName)

        /// <summary>
        /// Reports exactly one instance for any link and data item, which fits GetDataItem
        /// returning one empty value. A caller that loops up to this count makes a single pass.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            //##CODE_SNIPPET_START_STEP9
            try
            {
                return (1);
            }
            catch (Exception ex)
            {
                // Only the link and item names go into the text here, because this method takes no
                // instance number. The result is recorded under ILBO0006.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            //##CODE_SNIPPET_END_STEP9
        }

        #endregion
        #region Start of Step No 11 - End of PreProcess1

        /// <summary>
        /// Returns true with no work, and the PreProcess1 callouts further down also all return
        /// true.
        /// </summary>
        public bool PreProcess1()
        {

            //##CODE_SNIPPET_START_STEP11
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                // The report has no arguments because the method takes none. Only the method name
                // and code ILBO0011 identify the source.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            //##CODE_SNIPPET_END_STEP11
        }

        #endregion

        #region Start of Step No 12 - End of PreProcess2

        /// <summary>
        /// Returns true unconditionally, like its _Start, _After_ExecuteService, _End and _ErrHdlr
        /// callouts.
        /// </summary>
        public bool PreProcess2()
        {
            //##CODE_SNIPPET_START_STEP12
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            //##CODE_SNIPPET_END_STEP12
        }

        #endregion

        #region Start of Step No 13 - End of PreProcess3()

        /// <summary>
        /// Returns true unconditionally. A failure would be reported under ILBO0013 with the bare
        /// method name.
        /// </summary>
        public bool PreProcess3()
        {
            //##CODE_SNIPPET_START_STEP13
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            //##CODE_SNIPPET_END_STEP13
        }

        #endregion


        #region Start of Step No 2 - public void ResetControls()

        /// <summary>
        /// Resets nothing, because the class holds no control state to clear. Its catch uses
        /// ILBO0002, the same code as the ResetControls callouts, while the message prefix differs.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                //##CODE_SNIPPET_START_STEP2
                //##CODE_SNIPPET_END_STEP2
            }
            catch (Exception ex)
            {
                // This prefix and the UiProfileIlbo prefix in the callouts are the only thing in
                // the message text that tells the IILBO method apart from a callout with the same
                // error code.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region Start of Step No 16 - public void GetScreenData(string sTabName,XmlNode nodeScreenInfo)

        /// <summary>
        /// Adds nothing to nodeScreenInfo, so the caller's node leaves this call unchanged for any
        /// tab name.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            //##CODE_SNIPPET_START_STEP16
            try
            {
            }
            catch (Exception ex)
            {
                // As in UpdateScreenData, the report reads nodeScreenInfo.OuterXml and therefore
                // needs a non-null node. It is recorded under ILBO0016.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            //##CODE_SNIPPET_END_STEP16

        }

        #endregion

        #region Start of Step No 17 - public void GetTaskData(string sTabName, string sTaskName,XmlNode nodeScreenInfo)

        /// <summary>
        /// Leaves nodeScreenInfo untouched for every tab and task name. The GetTaskData callouts
        /// take the same three arguments by ref and, unlike most callouts here, take no context
        /// collection.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            //##CODE_SNIPPET_START_STEP17
            try
            {
            }
            catch (Exception ex)
            {
                // The text names both the tab and the task before the serialized node. For
                // example, tab "t1" and task "save" appear as sTabName = "t1", sTaskName = "save".
                // It is recorded under ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            //##CODE_SNIPPET_END_STEP17

        }

        #endregion

        #region Start of Step No 18 - public string GetDisplayURL(string sTabName)

        /// <summary>
        /// Returns an empty URL for every tab name, and the GetDisplayURL callouts also return
        /// empty strings.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            //##CODE_SNIPPET_START_STEP18
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            //##CODE_SNIPPET_END_STEP18
        }

        #endregion

        #region Start of Step No 19 - IContext Methods

        /// <summary>
        /// Ignores both the name and the value, so nothing set here can be read back through
        /// GetContextValue.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object joined by concatenation, which calls its ToString()
                // and treats null as empty text, and no quotes surround it. Name "mode" with value
                // 5 gives sContextValue = 5), recorded under ILBO0015.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true, boxed as an object, for any context name. The GetContextValue callouts
        /// below return null instead, so the same name can give a bool here and null there.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region Start of Step No 22 - IIlboCallOut Constructor Methods

        /// <summary>
        /// The constructor callouts return true and, unlike the other callouts, have no
        /// FillMessageObject call in their catch blocks. A failure here would come out only as the
        /// rethrown exception, with no entry in the message object.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The rethrow wraps the caught exception as InnerException without adding method
                // or argument details to the message.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This Hashtable overload has the same body as the Dictionary overload above. A change
        /// that must hold whichever collection type the runtime passes needs to be made in both.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true after the view-info step and leaves the context collection as passed,
        /// because the ref parameter is never reassigned.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the method above, with an identical body.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true after the control-initialization step. As with the other constructor
        /// callouts, its catch rethrows without reporting.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same body as the Dictionary overload above, so both overloads must be kept in step.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for the last constructor step. The ref collection is never reassigned, so
        /// the caller's reference is unchanged.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of Constructor_End, with an identical body and the same unreported
        /// rethrow.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region Start of Step No 24 - IIlboCallOut InitializeControls Methods

        /// <summary>
        /// Does nothing. Each of the six InitializeControls callouts reports under ILBO0001 with
        /// the same text, UiProfileIlbo : InitializeControls(), so a logged entry does not show
        /// whether _Start, _End or _ErrHdlr raised it.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart with an empty body. The ref collection is not reassigned.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty end callout for control initialization. It leaves the context collection exactly
        /// as passed.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the end callout, with the same empty body and report text.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The failing exception arrives by ref as exx and is neither read nor replaced, so the
        /// caller keeps the same exception object after the call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same as the Dictionary overload above. exx is left untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region Start of Step No 25 - IIlboCallOut ResetControls Methods

        /// <summary>
        /// Does nothing. All six ResetControls callouts report ILBO0002 with the text UiProfileIlbo
        /// : ResetControls(), the same code the plain ResetControls method uses.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart with an empty body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty end callout for resetting controls. The ref collection is left as passed.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the end callout.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// exx is received by ref but not used or reassigned, so the original exception reaches the
        /// caller unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same as the Dictionary overload above.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region Start of Step No 26 - IIlboCallOut AddViewInfo Methods

        /// <summary>
        /// Does nothing. All six AddViewInfo callouts report under ILBO0003 with the same text,
        /// whatever stage they belong to.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart with an empty body.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the session manager and the session context by ref as well as the collection.
        /// None of them is used or reassigned, so the caller's references stay as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart. It leaves ISManager and ISMContext as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty end callout. Its parameters match _After_Context, so both stages see the same
        /// session objects.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the end callout.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the failing exception after the session objects, and leaves every ref argument
        /// unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the error-handler callout.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region Start of Step No 27 - IIlboCallOut GetControl Methods

        /// <summary>
        /// Returns null for any control ID. sControlID is taken by ref but not reassigned, so the
        /// caller's ID stays as it was. Reports use ILBO0004 with the ID in the text.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return (null);
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return (null);
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The end callout returns null as well, so neither stage of the GetControl callouts ever
        /// supplies a control.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return (null);
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the end callout.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return (null);
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null and leaves both sControlID and exx as passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return (null);
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the error-handler callout.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return (null);
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region Start of Step No 28 - IIlboCallOut GetDataItem Methods

        /// <summary>
        /// Returns an empty string. Link, item, instance and collection all come by ref, and none
        /// of them is reassigned. A failure report has the same shape as the one in GetDataItem,
        /// under the UiProfileIlbo prefix.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart, returning an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The end callout also returns an empty string for every instance.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the end callout.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves exx untouched.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the error-handler callout.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region Start of Step No 29 - IIlboCallOut GetDataItemInstances Methods

        /// <summary>
        /// Returns 1 for any link and item, which agrees with GetDataItemInstances. Reports use
        /// ILBO0006 with both names in the text.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return (1);
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart, returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return (1);
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The end callout also returns 1, so both stages agree on a single instance.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return (1);
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the end callout.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return (1);
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 and leaves exx as passed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return (1);
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the error-handler callout.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return (1);
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region Start of Step No 30 - IIlboCallOut SetDataItem Methods

        /// <summary>
        /// Stores nothing. sValue and the other ref arguments are not reassigned, so the value the
        /// caller goes on to write is the one it passed in.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart with an empty body.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty end callout for writing a data item.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the end callout.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The exception parameter is named ex, so the catch variable is named err. C# does not
        /// allow a local in this scope with the same name as a parameter.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("UiProfileIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable counterpart, with the same parameter and catch naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("UiProfileIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        #endregion

        #region Start of Step No 31 - IIlboCallOut GetVariable Methods

        /// <summary>
        /// Shares its name with the IILBO GetVariable but takes ref parameters, so overload
        /// resolution keeps the two apart. It returns null for every variable.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return (null);
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return (null);
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region Start of Step No 32 - IIlboCallOut PerformTask Methods

        /// <summary>
        /// Returns true with an empty target URL. Unlike most callouts, its catch reports under
        /// ILBO0009 and returns false, so a failure reaches the caller as a false result and not as
        /// an exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigning the out parameter before the try means it is already "" when the catch
            // returns false, which satisfies C# definite assignment on both exits.
            sTargetURL = "";
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart, with the same report-and-return-false behaviour.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref. None of them is used or reassigned, and the result is always true with an empty
        /// URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of the after-context callout.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true before the service runs. It takes the same objects as _After_Context and
        /// reassigns none of them.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of the before-service callout.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult arrives by ref but is neither read nor changed. A false service result
        /// still gives true here, and the caller's flag stays false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart. It also leaves bServiceResult as passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// The end callout returns true and an empty URL whatever bServiceResult holds.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of the end callout.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// The exception parameter is ex, so the catch uses err. The method returns true and leaves
        /// ex as passed.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return (true);
            }
            catch (Exception err)
            {
                FillMessageObject("UiProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of the error-handler callout.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return (true);
            }
            catch (Exception err)
            {
                FillMessageObject("UiProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        #endregion

        #region Start of Step No 33 - IIlboCallOut UpdateScreenData Methods

        /// <summary>
        /// Does nothing with the tab name or node. All eight UpdateScreenData callouts report
        /// ILBO0010 and read nodeScreenInfo.OuterXml, so they need a non-null node to build their
        /// text.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart with an empty body.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the tab name and node by ref and leaves both as passed.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the callout above.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty end callout, which leaves nodeScreenInfo unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the end callout.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The exception parameter is ex, so the catch names its variable err.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("UiProfileIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the error-handler callout.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("UiProfileIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        #endregion

        #region Start of Step No 34 - IIlboCallOut PreProcess Methods

        /// <summary>
        /// Returns true. The PreProcess1 callouts report under ILBO0011 with the bare method name.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart, returning true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The end callout returns true as well.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the end callout.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves ex untouched, so the caller's exception is unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return (true);
            }
            catch (Exception err)
            {
                FillMessageObject("UiProfileIlbo : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the error-handler callout.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return (true);
            }
            catch (Exception err)
            {
                FillMessageObject("UiProfileIlbo : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Returns true. The PreProcess2 _Start, _End and _ErrHdlr callouts report under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart, returning true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true whatever the service produced. It takes only the context collection.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the after-service callout.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The end callout returns true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the end callout.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return (true);
            }
            catch (Exception err)
            {
                FillMessageObject("UiProfileIlbo : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the error-handler callout.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return (true);
            }
            catch (Exception err)
            {
                FillMessageObject("UiProfileIlbo : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Returns true. The PreProcess3 _Start, _End and _ErrHdlr callouts report under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart, returning true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for any context collection.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the after-service callout.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The end callout returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the end callout.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return (true);
            }
            catch (Exception err)
            {
                FillMessageObject("UiProfileIlbo : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the error-handler callout.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return (true);
            }
            catch (Exception err)
            {
                FillMessageObject("UiProfileIlbo : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        #endregion

        #region Start of Step No 35 - IIlboCallOut GetContextValue Methods

        /// <summary>
        /// Returns null for any context name. The plain GetContextValue returns true, so code that
        /// uses both can get different values for one name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return (null);
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart, returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return (null);
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The end callout also returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return (null);
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the end callout.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return (null);
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null and leaves ex as passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return (null);
            }
            catch (Exception err)
            {
                FillMessageObject("UiProfileIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the error-handler callout.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return (null);
            }
            catch (Exception err)
            {
                FillMessageObject("UiProfileIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        #endregion

        #region Start of Step No 36 - IIlboCallOut SetContextValue Methods

        /// <summary>
        /// The value arrives by ref as an object and is not replaced, so whatever the caller stores
        /// afterwards is exactly what it passed in. Reports use ILBO0015 and put the value's
        /// ToString() in the text.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart with an empty body.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty end callout for setting a context value.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the end callout.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The exception parameter is named ex, so the catch variable is err.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("UiProfileIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the error-handler callout.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("UiProfileIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        #endregion

        #region Start of Step No 37 - IIlboCallOut GetScreenData Methods

        /// <summary>
        /// Leaves nodeScreenInfo unchanged. Reports under ILBO0016 serialize the node and therefore
        /// need it to be non-null.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart with an empty body.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty end callout. The caller's node comes back as it went in.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the end callout.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves ex and nodeScreenInfo as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("UiProfileIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the error-handler callout.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("UiProfileIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        #endregion

        #region Start of Step No 38 - IIlboCallOut GetTaskData Methods

        /// <summary>
        /// Takes no context collection and so has no Hashtable twin. It leaves the tab, task and
        /// node as passed.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty end callout. Like _Start, it needs a non-null node only to build a report.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves ex untouched. The catch variable is named err to avoid a clash with that
        /// parameter.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("UiProfileIlbo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        #endregion

        #region Start of Step No 39 - IIlboCallOut GetDisplayURL Methods

        /// <summary>
        /// Returns an empty URL for any tab name. The ref sTabName is not reassigned.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The end callout also returns an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves ex as passed.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception err)
            {
                FillMessageObject("UiProfileIlbo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        #endregion

        #region Start of Step No 40 - IIlboCallOut ExecuteService Methods

        /// <summary>
        /// Returns true for any service name. The ExecuteService callouts report under ILBO0019
        /// with the name in the text.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The end callout returns true whatever service name it is given.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlbo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the exception unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return (true);
            }
            catch (Exception err)
            {
                FillMessageObject("UiProfileIlbo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        #endregion

        #region Start of Step No 23 - End of FillMessageObject()
        /// <summary>
        /// Posts one entry to the session's message object and never throws. Every catch block that
        /// reports calls this before rethrowing or returning false. If it could throw, that new
        /// exception would replace the original before the caller's throw or return line ran.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // HttpContext.Current is null outside a request, Session can be null, and the key
                // may be missing or hold another type. Each of these ends in a
                // NullReferenceException or InvalidCastException that the catch below absorbs, so
                // no entry is made.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // Arguments go in the order error code, message text, method text, an empty string
                // and the fixed "5". Callers supply only the first three, so every entry shares
                // the last two.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
                // Do nothing
            }
        }
        #endregion

        #region Start of Step No 102 - IIlboCallOut Methods\Properties. This should be at last in code file

        /// <summary>
        /// The asynchronous callouts from here on have no try block and no FillMessageObject call.
        /// Anything in them that throws propagates unwrapped and unreported. Each one returns true.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            //##CODE_SNIPPET_START_STEP102_BeginPerformTask_Start
            return true;
            //##CODE_SNIPPET_END_STEP102_BeginPerformTask_Start
        }

        /// <summary>
        /// Returns true once the begin stage of an asynchronous task finishes, leaving the context
        /// collection as passed.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            //##CODE_SNIPPET_START_STEP102_BeginPerformTask_End
            return true;
            //##CODE_SNIPPET_END_STEP102_BeginPerformTask_End
        }

        /// <summary>
        /// Receives only the IAsyncResult and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            //##CODE_SNIPPET_START_STEP102_EndPerformTask_Start
            return true;
            //##CODE_SNIPPET_END_STEP102_EndPerformTask_Start
        }

        /// <summary>
        /// bServiceResult comes by ref but is neither read nor changed, so the result is true
        /// whether or not the service succeeded.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            //##CODE_SNIPPET_START_STEP102_EndPerformTask_End
            return true;
            //##CODE_SNIPPET_END_STEP102_EndPerformTask_End
        }

        /// <summary>
        /// Receives the session objects by ref and reassigns none of them.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            //##CODE_SNIPPET_START_STEP102_BeginPerformTask_After_Context
            return true;
            //##CODE_SNIPPET_END_STEP102_BeginPerformTask_After_Context
        }

        /// <summary>
        /// Returns true before the service call in the asynchronous path, with every ref argument
        /// unchanged.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            //##CODE_SNIPPET_START_STEP102_BeginPerformTask_Before_ExecuteService
            return true;
            //##CODE_SNIPPET_END_STEP102_BeginPerformTask_Before_ExecuteService
        }

        /// <summary>
        /// Like EndPerformTask_End, it returns true and leaves bServiceResult as it came in.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
                                                                                        ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            //##CODE_SNIPPET_START_STEP102_EndPerformTask_After_ExecuteService
            return true;
            //##CODE_SNIPPET_END_STEP102_EndPerformTask_After_ExecuteService
        }

        /// <summary>
        /// Leaves ex untouched and returns true.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            //##CODE_SNIPPET_START_STEP102_EndPerformTask_ErrHdlr
            return true;
            //##CODE_SNIPPET_END_STEP102_EndPerformTask_ErrHdlr
        }

        /// <summary>
        /// Returns true without using the IAsyncResult or any session object.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            //##CODE_SNIPPET_START_STEP102_EndPerformTask_After_Context
            return true;
            //##CODE_SNIPPET_END_STEP102_EndPerformTask_After_Context
        }

        /// <summary>
        /// Returns true and leaves the exception as passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            //##CODE_SNIPPET_START_STEP102_BeginPerformTask_ErrHdlr
            return true;
            //##CODE_SNIPPET_END_STEP102_BeginPerformTask_ErrHdlr
        }

        /// <summary>
        /// Returns true without using the callback or the request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            //##CODE_SNIPPET_START_STEP102_BeginExecuteService_Start
            return true;
            //##CODE_SNIPPET_END_STEP102_BeginExecuteService_Start
        }

        /// <summary>
        /// The IAsyncResult arrives by ref and is not reassigned.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            //##CODE_SNIPPET_START_STEP102_EndExecuteService_End
            return true;
            //##CODE_SNIPPET_END_STEP102_EndExecuteService_End
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            //##CODE_SNIPPET_START_STEP102_BeginExecuteService_ErrHdlr
            return true;
            //##CODE_SNIPPET_END_STEP102_BeginExecuteService_ErrHdlr
        }

        /// <summary>
        /// Returns true. Neither ar nor ex is reassigned.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            //##CODE_SNIPPET_START_STEP102_EndExecuteService_ErrHdlr
            return true;
            //##CODE_SNIPPET_END_STEP102_EndExecuteService_ErrHdlr
        }

        /// <summary>
        /// Returns true and leaves bServiceResult and the session objects exactly as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            //##CODE_SNIPPET_START_STEP102_BeginPerformTask_After_ExecuteService
            return true;
            //##CODE_SNIPPET_END_STEP102_BeginPerformTask_After_ExecuteService
        }
    #endregion

}
}
