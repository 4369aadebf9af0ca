/*
 * Implements IILBO, IContext and IIlboCallOut for one screen, but every member answers with a
 * fixed default: null controls, variables and context values, empty strings, an instance count of
 * one, or true. The plain interface members and the Start, After, End and ErrHdlr hooks share one
 * failure path, which hands a method label, an ILBO error code and the exception message to
 * FillMessageObject. They then rethrow the exception wrapped, or return false in the PerformTask
 * hooks. The class has no fields, so the only state it touches is the per-request session's
 * message object. The async hooks in the second region have no try block and return true.
 */
using System;




using System.Data.OleDb;

using System.Data.SqlClient;

using System.Data.Odbc;

using System.Collections;

using System.Collections.Generic;

using System.Web;

using System.Web.Security;

using System.Web.UI;

using System.Web.UI.WebControls;

using System.Web.UI.WebControls.WebParts;

using System.Web.UI.HtmlControls;





using Ramco.VW.RT.Web.Core;


using System.Xml;

using Ramco.VW.RT.Web.Controls;

using Ramco.VW.RT.State;

using System.Web.Caching;

using Plf.Ramco.WebCallout.Interface;



namespace UiProfile.Ilbo

{
    #region ILBO InterfaceDeclaration

    public class miletorplnradl : IILBO, IContext, IIlboCallOut

    {

    #endregion ILBO InterfaceDeclaration



    #region ILBO Members



        /// <summary>
        /// Returns null for every control ID, so callers of this IILBO member must treat a null
        /// IControl as "no such control". On failure it records the call under ILBO0004 and
        /// rethrows.
        /// </summary>
        public IControl GetControl(string sControlID)

        {

            try

            {

                return null;

            }

            catch (Exception exx)

            {

                // The label embeds the argument in quotes. For sControlID = btnSave it reads
                // ep_ui_prf : GetControl(sControlID = "btnSave"), so the session message names the
                // ID that was asked for.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);

                // Rethrowing as new Exception(message, inner) keeps the original as
                // InnerException. The thrown type is then always plain Exception, so a caller that
                // catches a specific type such as XmlException must inspect InnerException
                // instead. Every rethrow in this class has this shape.
                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Returns an empty string for any link, item name and instance number, including instance
        /// numbers above the count of one that GetDataItemInstances reports.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)

        {

            try

            {

                return "";

            }

            catch (Exception exx)

            {

                // nInstance is a long and is concatenated without quotes. With link L1, item qty
                // and instance 3 the label ends in sDataItemName = "qty", nInstance = 3), so a
                // string and a numeric argument can be told apart in the message.
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// The body stores nothing. A value passed here cannot be read back through GetDataItem,
        /// which keeps returning an empty string for the same link, item and instance.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)

        {

            try

            {

            }

            catch (Exception exx)

            {

                // sValue is copied in full into the label, so a long value gives an equally long
                // session message under ILBO0007.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// nodeScreenInfo is neither read nor changed by the body, so the XML the caller passes in
        /// comes back exactly as it was handed over.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)

        {

            try

            {

            }

            catch (Exception exx)

            {

                // OuterXml serialises the node together with all its children into the label, so
                // the message grows with the size of the screen XML passed in.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Returns null for every variable name, so a caller must check the IGlobalVariable for
        /// null before using it.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)

        {

            try

            {

                return null;

            }

            catch (Exception exx)

            {

                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Reports success with an empty target URL for any control, event and detail string.
        /// Unlike the PerformTask_* hooks, which return false, a failure here is recorded under
        /// ILBO0009 and rethrown.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)

        {

            // An out parameter must be assigned before the method returns. Setting it ahead of the
            // try gives every return path an empty URL, not a value left over from the caller.
            sTargetURL = "";

            try

            {

                return true;

            }

            catch (Exception exx)

            {

                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Reports one instance for any link and item name, whether or not the item exists.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)

        {

            try

            {

                return 1;

            }

            catch (Exception exx)

            {

                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Returns true unconditionally. Each of the three PreProcess members has its own error
        /// code: 0011, 0012 and 0013 in the ILBO series.
        /// </summary>
        public bool PreProcess1()

        {

            try

            {

                return true;

            }

            catch (Exception exx)

            {

                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Same shape as PreProcess1, but a failure is labelled PreProcess2() and recorded under
        /// ILBO0012.
        /// </summary>
        public bool PreProcess2()

        {

            try

            {

                return true;

            }

            catch (Exception exx)

            {

                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Same shape again, labelled PreProcess3() and recorded under ILBO0013 on failure.
        /// </summary>
        public bool PreProcess3()

        {

            try

            {

                return true;

            }

            catch (Exception exx)

            {

                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Shares ILBO0002 with the ResetControls_* hooks, so a message log cannot tell this member
        /// and those hooks apart by code, only by the ep_ui_prf or miletorplnradl label prefix.
        /// </summary>
        public void ResetControls()

        {

            try

            {

            }

            catch (Exception exx)

            {

                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Leaves nodeScreenInfo untouched. Failures use ILBO0016, the same code as the
        /// GetScreenData_* hooks.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)

        {

            try

            {

            }

            catch (Exception exx)

            {

                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Takes a task name as well as the tab and the XML node. All three appear in the failure
        /// label under ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)

        {

            try

            {

            }

            catch (Exception exx)

            {

                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Returns an empty string for any tab name, so a caller that builds a navigation target
        /// from it gets no path.
        /// </summary>
        public string GetDisplayURL(string sTabName)

        {

            try

            {

                return "";

            }

            catch (Exception exx)

            {

                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Keeps nothing, so a later GetContextValue for the same name still returns true rather
        /// than the value set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)

        {

            try

            {

            }

            catch (Exception exx)

            {

                // sContextValue is an object concatenated without quotes. C# string concatenation
                // turns null into an empty string, so SetContextValue(x, null) gives
                // "sContextValue = )" instead of throwing while the label is built.
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Returns a boxed true for every context name. The GetContextValue_* hooks return null
        /// instead, so the two paths give different answers for the same name.
        /// </summary>
        public object GetContextValue(string sContextName)

        {

            try

            {

                return true;

            }

            catch (Exception exx)

            {

                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Unlike most hooks, this catch does not call FillMessageObject. A failure in any
        /// Constructor_* hook is rethrown without any entry being added to the session message
        /// object.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)

        {

            try

            {

                return true;

            }

            catch (Exception exx)

            {

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Hashtable twin of the Dictionary overload above. Each lifecycle hook in this class comes
        /// in both forms, differing only in the type of the context collection passed by reference.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)

        {

            try

            {

                return true;

            }

            catch (Exception exx)

            {

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Returns true. Because the collection is passed by ref, a body here could replace the
        /// whole collection the caller holds, not only its entries.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)

        {

            try

            {

                return true;

            }

            catch (Exception exx)

            {

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo. It also returns true and rethrows
        /// without recording a message.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)

        {

            try

            {

                return true;

            }

            catch (Exception exx)

            {

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Returns true. Like the other Constructor_* hooks, its catch only wraps and rethrows.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)

        {

            try

            {

                return true;

            }

            catch (Exception exx)

            {

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Hashtable form of Constructor_After_InitializeControls, with the same fixed true result.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)

        {

            try

            {

                return true;

            }

            catch (Exception exx)

            {

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Returns true. Failures are wrapped and rethrown with no ILBO code attached, because no
        /// message is recorded.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)

        {

            try

            {

                return true;

            }

            catch (Exception exx)

            {

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Hashtable form of Constructor_End, identical in behaviour to the Dictionary overload.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)

        {

            try

            {

                return true;

            }

            catch (Exception exx)

            {

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// The label carries no arguments, so every InitializeControls hook reports the same text,
        /// InitializeControls(), under ILBO0001.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)

        {

            try

            {

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : InitializeControls()", "ILBO0001", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Hashtable twin of InitializeControls_Start, recording under the same code and label.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)

        {

            try

            {

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : InitializeControls()", "ILBO0001", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Empty body. On failure it records InitializeControls() under ILBO0001 and rethrows.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)

        {

            try

            {

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : InitializeControls()", "ILBO0001", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Hashtable twin of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)

        {

            try

            {

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : InitializeControls()", "ILBO0001", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// The incoming failure arrives as exx, so the catch variable is named ex2. C# does not
        /// allow a local such as a catch variable to reuse a parameter's name in the same scope.
        /// Because exx is by ref, a body here could replace or clear the exception the caller
        /// holds.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)

        {

            try

            {

            }

            catch (Exception ex2)

            {

                this.FillMessageObject("miletorplnradl : InitializeControls()", "ILBO0001", ex2.Message);

                throw new Exception(ex2.Message, ex2);

            }

        }



        /// <summary>
        /// Hashtable twin of InitializeControls_ErrHdlr. Its own failure is reported from ex2, not
        /// from the exception it was handed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)

        {

            try

            {

            }

            catch (Exception ex2)

            {

                this.FillMessageObject("miletorplnradl : InitializeControls()", "ILBO0001", ex2.Message);

                throw new Exception(ex2.Message, ex2);

            }

        }



        /// <summary>
        /// Records ResetControls() under ILBO0002 on failure, the same code as the IILBO
        /// ResetControls member.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)

        {

            try

            {

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : ResetControls()", "ILBO0002", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Hashtable form of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)

        {

            try

            {

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : ResetControls()", "ILBO0002", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Empty body. The catch records ResetControls() under ILBO0002 and rethrows wrapped.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)

        {

            try

            {

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : ResetControls()", "ILBO0002", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)

        {

            try

            {

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : ResetControls()", "ILBO0002", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// The ErrHdlr form of ResetControls, taking the pending exception by ref. A failure inside
        /// it is reported from ex2, not from exx.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)

        {

            try

            {

            }

            catch (Exception ex2)

            {

                this.FillMessageObject("miletorplnradl : ResetControls()", "ILBO0002", ex2.Message);

                throw new Exception(ex2.Message, ex2);

            }

        }



        /// <summary>
        /// Hashtable form of ResetControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)

        {

            try

            {

            }

            catch (Exception ex2)

            {

                this.FillMessageObject("miletorplnradl : ResetControls()", "ILBO0002", ex2.Message);

                throw new Exception(ex2.Message, ex2);

            }

        }



        /// <summary>
        /// Every AddViewInfo hook records AddViewInfo() under ILBO0003 on failure, with no argument
        /// values in the label.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)

        {

            try

            {

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : AddViewInfo()", "ILBO0003", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Hashtable twin of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)

        {

            try

            {

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : AddViewInfo()", "ILBO0003", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Receives the session manager and the context by ref. An assignment to ISManager or
        /// ISMContext here would change the references the caller continues with, not only the
        /// objects they point to.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)

        {

            try

            {

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : AddViewInfo()", "ILBO0003", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Hashtable twin of AddViewInfo_After_Context, with the same by-ref session manager and
        /// context.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)

        {

            try

            {

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : AddViewInfo()", "ILBO0003", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Same parameters as the After_Context hook. Its empty body leaves all three references as
        /// they were passed.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)

        {

            try

            {

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : AddViewInfo()", "ILBO0003", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Hashtable twin of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)

        {

            try

            {

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : AddViewInfo()", "ILBO0003", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Takes the context collection, session manager, context and pending exception, all by
        /// ref. Its own failure is recorded from ex2.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)

        {

            try

            {

            }

            catch (Exception ex2)

            {

                this.FillMessageObject("miletorplnradl : AddViewInfo()", "ILBO0003", ex2.Message);

                throw new Exception(ex2.Message, ex2);

            }

        }



        /// <summary>
        /// Hashtable twin of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)

        {

            try

            {

            }

            catch (Exception ex2)

            {

                this.FillMessageObject("miletorplnradl : AddViewInfo()", "ILBO0003", ex2.Message);

                throw new Exception(ex2.Message, ex2);

            }

        }



        /// <summary>
        /// Returns null for any control ID. sControlID is by ref, so a body here could rewrite the
        /// ID the caller goes on to use.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)

        {

            try

            {

                return null;

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Hashtable twin of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)

        {

            try

            {

                return null;

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Returns null. A failure is recorded under ILBO0004 with the ID in the label, then
        /// rethrown.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)

        {

            try

            {

                return null;

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Hashtable twin of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)

        {

            try

            {

                return null;

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// The catch variable is ex3 because exx is already taken by the parameter holding the
        /// original failure. The hook itself returns null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)

        {

            try

            {

                return null;

            }

            catch (Exception ex3)

            {

                this.FillMessageObject("miletorplnradl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex3.Message);

                throw new Exception(ex3.Message, ex3);

            }

        }



        /// <summary>
        /// Hashtable twin of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)

        {

            try

            {

                return null;

            }

            catch (Exception ex3)

            {

                this.FillMessageObject("miletorplnradl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex3.Message);

                throw new Exception(ex3.Message, ex3);

            }

        }



        /// <summary>
        /// Returns an empty string. The link, item name and instance are all by ref, so a body
        /// could redirect which item the caller reads afterwards.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)

        {

            try

            {

                return "";

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Hashtable twin of GetDataItem_Start.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)

        {

            try

            {

                return "";

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Returns an empty string. On failure it records the full link, item and instance label
        /// under ILBO0005.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)

        {

            try

            {

                return "";

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Hashtable twin of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)

        {

            try

            {

                return "";

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Returns an empty string even while handling a failure. Its own errors are reported from
        /// ex3.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)

        {

            try

            {

                return "";

            }

            catch (Exception ex3)

            {

                this.FillMessageObject("miletorplnradl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex3.Message);

                throw new Exception(ex3.Message, ex3);

            }

        }



        /// <summary>
        /// Hashtable twin of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)

        {

            try

            {

                return "";

            }

            catch (Exception ex3)

            {

                this.FillMessageObject("miletorplnradl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex3.Message);

                throw new Exception(ex3.Message, ex3);

            }

        }



        /// <summary>
        /// Returns 1, matching the count the IILBO GetDataItemInstances member reports.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)

        {

            try

            {

                return 1;

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Hashtable twin of GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)

        {

            try

            {

                return 1;

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Returns 1. On failure it records under ILBO0006 and rethrows.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)

        {

            try

            {

                return 1;

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Hashtable twin of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)

        {

            try

            {

                return 1;

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Returns 1 while handling exx. Failures inside it use ex3.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)

        {

            try

            {

                return 1;

            }

            catch (Exception ex3)

            {

                this.FillMessageObject("miletorplnradl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex3.Message);

                throw new Exception(ex3.Message, ex3);

            }

        }



        /// <summary>
        /// Hashtable twin of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)

        {

            try

            {

                return 1;

            }

            catch (Exception ex3)

            {

                this.FillMessageObject("miletorplnradl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex3.Message);

                throw new Exception(ex3.Message, ex3);

            }

        }



        /// <summary>
        /// sValue is by ref along with the keys, so a body here could alter the value before the
        /// caller stores it. The empty body leaves it unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)

        {

            try

            {

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Hashtable twin of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)

        {

            try

            {

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Empty body. A failure records the full argument list, including sValue, under ILBO0007.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)

        {

            try

            {

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Hashtable twin of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)

        {

            try

            {

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// The pending failure is named ex here, not exx, and the catch uses ex2.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)

        {

            try

            {

            }

            catch (Exception ex2)

            {

                this.FillMessageObject("miletorplnradl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex2.Message);

                throw new Exception(ex2.Message, ex2);

            }

        }



        /// <summary>
        /// Hashtable twin of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)

        {

            try

            {

            }

            catch (Exception ex2)

            {

                this.FillMessageObject("miletorplnradl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex2.Message);

                throw new Exception(ex2.Message, ex2);

            }

        }



        /// <summary>
        /// Overloads GetVariable by taking the name by ref plus a context collection, so it cannot
        /// be confused with the single-argument IILBO member. It returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)

        {

            try

            {

                return null;

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Hashtable overload of the ref GetVariable. It also returns null and records under
        /// ILBO0008 on failure.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)

        {

            try

            {

                return null;

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Every PerformTask_* hook differs from the rest of the class here: a failure is recorded
        /// under ILBO0009 and reported to the caller as false instead of being thrown.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)

        {

            sTargetURL = "";

            try

            {

                return true;

            }

            catch (Exception ex)

            {

                this.FillMessageObject("miletorplnradl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                // Returning false is the only failure signal. sTargetURL is already empty from the
                // assignment above, so the caller gets false with no URL.
                return false;

            }

        }



        /// <summary>
        /// Hashtable twin of PerformTask_Start, with the same false-on-failure rule.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)

        {

            sTargetURL = "";

            try

            {

                return true;

            }

            catch (Exception ex)

            {

                this.FillMessageObject("miletorplnradl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;

            }

        }



        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker,
        /// all by ref. It returns true and an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)

        {

            sTargetURL = "";

            try

            {

                return true;

            }

            catch (Exception ex)

            {

                this.FillMessageObject("miletorplnradl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;

            }

        }



        /// <summary>
        /// Hashtable twin of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)

        {

            sTargetURL = "";

            try

            {

                return true;

            }

            catch (Exception ex)

            {

                this.FillMessageObject("miletorplnradl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;

            }

        }



        /// <summary>
        /// Same by-ref service parameters as After_Context. It returns true, or false after
        /// recording the failure.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)

        {

            sTargetURL = "";

            try

            {

                return true;

            }

            catch (Exception ex)

            {

                this.FillMessageObject("miletorplnradl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;

            }

        }



        /// <summary>
        /// Hashtable twin of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)

        {

            sTargetURL = "";

            try

            {

                return true;

            }

            catch (Exception ex)

            {

                this.FillMessageObject("miletorplnradl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;

            }

        }



        /// <summary>
        /// Adds bServiceResult by ref, so a body here could overwrite the service outcome the
        /// caller sees. This body returns true without reading it.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)

        {

            sTargetURL = "";

            try

            {

                return true;

            }

            catch (Exception ex)

            {

                this.FillMessageObject("miletorplnradl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;

            }

        }



        /// <summary>
        /// Hashtable twin of PerformTask_After_ExecuteService.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)

        {

            sTargetURL = "";

            try

            {

                return true;

            }

            catch (Exception ex)

            {

                this.FillMessageObject("miletorplnradl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;

            }

        }



        /// <summary>
        /// Carries the same parameters as After_ExecuteService, including bServiceResult. It
        /// returns true, or false if its own body fails.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)

        {

            sTargetURL = "";

            try

            {

                return true;

            }

            catch (Exception ex)

            {

                this.FillMessageObject("miletorplnradl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;

            }

        }



        /// <summary>
        /// Hashtable twin of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)

        {

            sTargetURL = "";

            try

            {

                return true;

            }

            catch (Exception ex)

            {

                this.FillMessageObject("miletorplnradl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;

            }

        }



        /// <summary>
        /// Returns true while handling ex. A failure within the handler itself is reported from ex2
        /// and turns the result to false.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)

        {

            sTargetURL = "";

            try

            {

                return true;

            }

            catch (Exception ex2)

            {

                this.FillMessageObject("miletorplnradl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex2.Message);

                return false;

            }

        }



        /// <summary>
        /// Hashtable twin of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)

        {

            sTargetURL = "";

            try

            {

                return true;

            }

            catch (Exception ex2)

            {

                this.FillMessageObject("miletorplnradl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex2.Message);

                return false;

            }

        }



        /// <summary>
        /// The tab name and XML node are by ref, so a body could swap in a different node for the
        /// caller. This body leaves both as passed.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)

        {

            try

            {

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Hashtable twin of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)

        {

            try

            {

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Takes the same arguments as the other UpdateScreenData hooks and records under ILBO0010
        /// on failure.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)

        {

            try

            {

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)

        {

            try

            {

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Empty body. A failure serialises nodeScreenInfo into the label before rethrowing.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)

        {

            try

            {

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Hashtable twin of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)

        {

            try

            {

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Handles the failure passed as ex. Its own failure uses ex2 and ILBO0010.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)

        {

            try

            {

            }

            catch (Exception ex2)

            {

                this.FillMessageObject("miletorplnradl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex2.Message);

                throw new Exception(ex2.Message, ex2);

            }

        }



        /// <summary>
        /// Hashtable twin of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)

        {

            try

            {

            }

            catch (Exception ex2)

            {

                this.FillMessageObject("miletorplnradl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex2.Message);

                throw new Exception(ex2.Message, ex2);

            }

        }



        /// <summary>
        /// The local has the same name as the method. C# allows this, and inside the body the name
        /// refers to the bool, which is returned unchanged as true.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)

        {

            try

            {

                bool PreProcess1_Start = true;

                return PreProcess1_Start;

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : PreProcess1()", "ILBO0011", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Hashtable twin of PreProcess1_Start, returning true through the same local.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)

        {

            try

            {

                bool PreProcess1_Start = true;

                return PreProcess1_Start;

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : PreProcess1()", "ILBO0011", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Returns true through a local named after the method. Failures record PreProcess1() under
        /// ILBO0011.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)

        {

            try

            {

                bool PreProcess1_End = true;

                return PreProcess1_End;

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : PreProcess1()", "ILBO0011", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Hashtable twin of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)

        {

            try

            {

                bool PreProcess1_End = true;

                return PreProcess1_End;

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : PreProcess1()", "ILBO0011", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Returns true while handling ex. Its own failure is reported from ex2.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)

        {

            try

            {

                bool PreProcess1_ErrHdlr = true;

                return PreProcess1_ErrHdlr;

            }

            catch (Exception ex2)

            {

                this.FillMessageObject("miletorplnradl : PreProcess1()", "ILBO0011", ex2.Message);

                throw new Exception(ex2.Message, ex2);

            }

        }



        /// <summary>
        /// Hashtable twin of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)

        {

            try

            {

                bool PreProcess1_ErrHdlr = true;

                return PreProcess1_ErrHdlr;

            }

            catch (Exception ex2)

            {

                this.FillMessageObject("miletorplnradl : PreProcess1()", "ILBO0011", ex2.Message);

                throw new Exception(ex2.Message, ex2);

            }

        }



        /// <summary>
        /// Returns true. Failures record PreProcess2() under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)

        {

            try

            {

                bool PreProcess2_Start = true;

                return PreProcess2_Start;

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : PreProcess2()", "ILBO0012", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Hashtable twin of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)

        {

            try

            {

                bool PreProcess2_Start = true;

                return PreProcess2_Start;

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : PreProcess2()", "ILBO0012", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Returns true through a local named after the method, without reading the context
        /// collection.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)

        {

            try

            {

                bool PreProcess2_After_ExecuteService = true;

                return PreProcess2_After_ExecuteService;

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : PreProcess1()", "ILBO0011", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Hashtable twin of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)

        {

            try

            {

                bool PreProcess2_After_ExecuteService = true;

                return PreProcess2_After_ExecuteService;

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : PreProcess1()", "ILBO0011", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Returns true. Failures are recorded under ILBO0012 and rethrown.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)

        {

            try

            {

                bool PreProcess2_End = true;

                return PreProcess2_End;

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : PreProcess2()", "ILBO0012", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Hashtable twin of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)

        {

            try

            {

                bool PreProcess2_End = true;

                return PreProcess2_End;

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : PreProcess2()", "ILBO0012", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Returns true while handling ex. Its own failure uses ex2.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)

        {

            try

            {

                bool PreProcess2_ErrHdlr = true;

                return PreProcess2_ErrHdlr;

            }

            catch (Exception ex2)

            {

                this.FillMessageObject("miletorplnradl : PreProcess2()", "ILBO0012", ex2.Message);

                throw new Exception(ex2.Message, ex2);

            }

        }



        /// <summary>
        /// Hashtable twin of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)

        {

            try

            {

                bool PreProcess2_ErrHdlr = true;

                return PreProcess2_ErrHdlr;

            }

            catch (Exception ex2)

            {

                this.FillMessageObject("miletorplnradl : PreProcess2()", "ILBO0012", ex2.Message);

                throw new Exception(ex2.Message, ex2);

            }

        }



        /// <summary>
        /// Returns true. Failures record PreProcess3() under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)

        {

            try

            {

                bool PreProcess3_Start = true;

                return PreProcess3_Start;

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : PreProcess3()", "ILBO0013", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Hashtable twin of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)

        {

            try

            {

                bool PreProcess3_Start = true;

                return PreProcess3_Start;

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : PreProcess3()", "ILBO0013", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Returns true through a local named after the method.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)

        {

            try

            {

                bool PreProcess3_After_ExecuteService = true;

                return PreProcess3_After_ExecuteService;

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : PreProcess1()", "ILBO0011", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Hashtable twin of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)

        {

            try

            {

                bool PreProcess3_After_ExecuteService = true;

                return PreProcess3_After_ExecuteService;

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : PreProcess1()", "ILBO0011", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Returns true. Failures are recorded under ILBO0013 and rethrown.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)

        {

            try

            {

                bool PreProcess3_End = true;

                return PreProcess3_End;

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : PreProcess3()", "ILBO0013", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Hashtable twin of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)

        {

            try

            {

                bool PreProcess3_End = true;

                return PreProcess3_End;

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : PreProcess3()", "ILBO0013", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Returns true while handling ex. Its own failure uses ex2.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)

        {

            try

            {

                bool PreProcess3_ErrHdlr = true;

                return PreProcess3_ErrHdlr;

            }

            catch (Exception ex2)

            {

                this.FillMessageObject("miletorplnradl : PreProcess3()", "ILBO0013", ex2.Message);

                throw new Exception(ex2.Message, ex2);

            }

        }



        /// <summary>
        /// Hashtable twin of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)

        {

            try

            {

                bool PreProcess3_ErrHdlr = true;

                return PreProcess3_ErrHdlr;

            }

            catch (Exception ex2)

            {

                this.FillMessageObject("miletorplnradl : PreProcess3()", "ILBO0013", ex2.Message);

                throw new Exception(ex2.Message, ex2);

            }

        }



        /// <summary>
        /// Returns null, unlike the IILBO GetContextValue, which returns true for the same name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)

        {

            try

            {

                return null;

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Hashtable twin of GetContextValue_Start.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)

        {

            try

            {

                return null;

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Returns null. A failure records the context name under ILBO0014.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)

        {

            try

            {

                return null;

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Hashtable twin of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)

        {

            try

            {

                return null;

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Returns null while handling ex. Failures inside it use ex2.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)

        {

            try

            {

                return null;

            }

            catch (Exception ex2)

            {

                this.FillMessageObject("miletorplnradl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex2.Message);

                throw new Exception(ex2.Message, ex2);

            }

        }



        /// <summary>
        /// Hashtable twin of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)

        {

            try

            {

                return null;

            }

            catch (Exception ex2)

            {

                this.FillMessageObject("miletorplnradl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex2.Message);

                throw new Exception(ex2.Message, ex2);

            }

        }



        /// <summary>
        /// The value is a by-ref object, so a body here could replace it before the caller stores
        /// it. The empty body leaves it as passed.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)

        {

            try

            {

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Hashtable twin of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)

        {

            try

            {

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Empty body. On failure the value is concatenated into the label, where null becomes
        /// empty text, under ILBO0015.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)

        {

            try

            {

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Hashtable twin of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)

        {

            try

            {

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Handles the failure passed as ex. Its own failure uses ex2.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)

        {

            try

            {

            }

            catch (Exception ex2)

            {

                this.FillMessageObject("miletorplnradl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex2.Message);

                throw new Exception(ex2.Message, ex2);

            }

        }



        /// <summary>
        /// Hashtable twin of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)

        {

            try

            {

            }

            catch (Exception ex2)

            {

                this.FillMessageObject("miletorplnradl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex2.Message);

                throw new Exception(ex2.Message, ex2);

            }

        }



        /// <summary>
        /// Leaves the tab name and node as passed. Failures record both under ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)

        {

            try

            {

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Hashtable twin of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)

        {

            try

            {

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Empty body, with the same ILBO0016 failure path.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)

        {

            try

            {

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Hashtable twin of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)

        {

            try

            {

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Handles ex. Its own failure uses ex2 and serialises the node into the label.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)

        {

            try

            {

            }

            catch (Exception ex2)

            {

                this.FillMessageObject("miletorplnradl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex2.Message);

                throw new Exception(ex2.Message, ex2);

            }

        }



        /// <summary>
        /// Hashtable twin of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)

        {

            try

            {

            }

            catch (Exception ex2)

            {

                this.FillMessageObject("miletorplnradl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex2.Message);

                throw new Exception(ex2.Message, ex2);

            }

        }



        /// <summary>
        /// Takes no context collection, so unlike most hooks it has no Dictionary and Hashtable
        /// overload pair. Each GetTaskData hook exists once.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)

        {

            try

            {

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Single form like GetTaskData_Start. Failures record tab, task and node under ILBO0017.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)

        {

            try

            {

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Handles ex. Its own failure uses ex2.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)

        {

            try

            {

            }

            catch (Exception ex2)

            {

                this.FillMessageObject("miletorplnradl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex2.Message);

                throw new Exception(ex2.Message, ex2);

            }

        }



        /// <summary>
        /// Returns an empty string. Like the GetTaskData hooks, it exists once because it takes no
        /// context collection.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)

        {

            try

            {

                return "";

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Returns an empty string. Failures record the tab name under ILBO0018.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)

        {

            try

            {

                return "";

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Returns an empty string while handling ex. Failures inside it use ex2.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)

        {

            try

            {

                return "";

            }

            catch (Exception ex2)

            {

                this.FillMessageObject("miletorplnradl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex2.Message);

                throw new Exception(ex2.Message, ex2);

            }

        }



        /// <summary>
        /// Returns true for any service name. sServiceName is by ref, so a body could change which
        /// service the caller runs.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)

        {

            try

            {

                return true;

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Returns true. Failures record the service name under ILBO0019.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)

        {

            try

            {

                return true;

            }

            catch (Exception exx)

            {

                this.FillMessageObject("miletorplnradl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Returns true while handling ex. Its own failure uses ex2.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)

        {

            try

            {

                return true;

            }

            catch (Exception ex2)

            {

                this.FillMessageObject("miletorplnradl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex2.Message);

                throw new Exception(ex2.Message, ex2);

            }

        }



        /// <summary>
        /// Every recording catch above routes through here, handing over a label, an ILBO code and
        /// a message. Any failure inside is swallowed, so reporting an error can never itself throw
        /// and the caller's rethrow or false return still happens.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)

        {

            try

            {

                // Reads the session entry keyed SessionManager from the current request. If there
                // is no HttpContext or session, or the entry is another type, the resulting
                // exception is caught below and no message is added.
                Ramco.VW.RT.Web.Core.ISessionManager Smanager = (Ramco.VW.RT.Web.Core.ISessionManager) HttpContext.Current.Session["SessionManager"];

                // The message object comes from the session manager, so messages gather per
                // session, not per instance of this class.
                Ramco.VW.RT.Web.Core.IMessage objMessage = Smanager.GetMessageObject();

                // The code goes first, then the text, then the label that names the failing call.
                // An empty string and the fixed "5" fill the last two arguments.
                objMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

            }

            catch(Exception)

            {

            }

        }

    #endregion



    #region ILBO Members



        /// <summary>
        /// The async hooks have no try block. Any exception from their bodies would reach the
        /// caller unwrapped and unrecorded, and they come only in Dictionary form.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)

        {

            return true;

        }



        /// <summary>
        /// Returns true without using the callback or request state.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)

        {

            return true;

        }



        /// <summary>
        /// Takes only the IAsyncResult and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)

        {

            return true;

        }



        /// <summary>
        /// Receives the full set of by-ref services plus bServiceResult, and returns true without
        /// touching them.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)

        {

            return true;

        }



        /// <summary>
        /// Returns true. By-ref services are passed as in the synchronous After_Context hook.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)

        {

            return true;

        }



        /// <summary>
        /// Returns true before the service call, leaving the services as passed.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)

        {

            return true;

        }



        /// <summary>
        /// bServiceResult is by ref here too. The body returns true without reading it.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)

        {

            return true;

        }



        /// <summary>
        /// Returns true while handling ex, with no recording or rethrow.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)

        {

            return true;

        }



        /// <summary>
        /// Returns true, leaving the services as passed.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)

        {

            return true;

        }



        /// <summary>
        /// Returns true while handling ex, without adding a session message.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)

        {

            return true;

        }



        /// <summary>
        /// Returns true for the callback and request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)

        {

            return true;

        }

        /// <summary>
        /// IAsyncResult is by ref, so a body could substitute the result the caller completes. This
        /// body returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)

        {

            return true;

        }

        /// <summary>
        /// Returns true while handling ex.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)

        {

            return true;

        }

        /// <summary>
        /// Returns true while handling ex, with the async result by ref.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)

        {

            return true;

        }

        /// <summary>
        /// Returns true, leaving bServiceResult and the services as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)

        {

            return true;

        }

    #endregion
}
}
