/*
 * Gives a web UI framework a page object whose members all answer with fixed defaults: null
 * controls and variables, empty strings for data items and URLs, one instance per data item, and
 * true for task, preprocessing and service steps. The class keeps no fields, and the only outside
 * state it touches is the session's message object, which FillMessageObject appends to. Most
 * methods catch a failure, record it with an error code through FillMessageObject, and rethrow it
 * wrapped. The synchronous PerformTask hooks return false instead of rethrowing. Most hooks come
 * in pairs that take either a Dictionary or a Hashtable of context items.
 */
using System;
using System.Web;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;

namespace UiProfile.Ilbo
{
    /// <summary>
    /// Declares no fields or static state, so separate instances behave the same and the methods
    /// below can be called in any order with the same results.
    /// </summary>
    public class miletorwtadl : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Implementation

        /// <summary>
        /// Returns null for every sControlID, including null or unknown IDs, so a caller that uses
        /// the result must handle a missing control itself.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try{
            }
            catch (Exception e)
            {
                // Puts the requested ID in quotes inside a call-style label. For example,
                // sControlID abc gives GetControl(sControlID = "abc"), so the recorded ILBO0004
                // message shows which lookup failed.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Rethrowing as a new plain Exception keeps the caught one as InnerException and
                // keeps its Message, but callers that catch a specific exception type will no
                // longer match it. Most catch blocks in this class that rethrow use this same
                // wrapping.
                throw new Exception(e.Message, e);
            }

            // Every call reaches this return, because the try block above runs no statements.
            return null;
        }

        /// <summary>
        /// Answers every combination of sLinkID, sDataItemName and nInstance with an empty string,
        /// so the arguments serve only to build the error text.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try{
            }
            catch (Exception e)
            {
                // Numbers are appended without quotes and strings with them. For example, instance
                // 2 of item qty on link 1 reads sLinkID = "1", sDataItemName = "qty", nInstance =
                // 2.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }

            return "";
        }

        /// <summary>
        /// Accepts the value and keeps nothing, so a later GetDataItem for the same link, name and
        /// instance still yields an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try{
            }
            catch (Exception e)
            {
                // The full sValue goes into the message text, so a long or multi-line value makes
                // the recorded message just as long. A null sValue appears as empty quotes,
                // because concatenating a null string adds nothing.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo and its children untouched for any sTabName.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try{
            }
            catch (Exception e)
            {
                // OuterXml is read while the label is built. A null nodeScreenInfo would therefore
                // raise a NullReferenceException inside this catch, and that exception would leave
                // the method in place of the wrapped one without FillMessageObject being called.
                // The same holds for every catch below that reads OuterXml.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		
        /// <summary>
        /// Returns null for every sVariable, so no IGlobalVariable object ever comes from this
        /// member.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try{
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
            return null;
        }

        /// <summary>
        /// Gives every control and event the same answer: true, with an empty target URL.
        /// sTargetURL is set before the try because C# requires an out parameter to be assigned
        /// before the method returns normally.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            sTargetURL = "";
            try{
            }
            catch (Exception e)
            {
                // Unlike the PerformTask hooks further down, this interface member rethrows after
                // recording ILBO0009 rather than returning false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message); 
                throw new Exception(e.Message, e);
            }
            return true;
        }

        /// <summary>
        /// Reports exactly one instance for every link and data item, which agrees with GetDataItem
        /// returning the same empty string for any instance number.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try{
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
            return 1;
        }

        #region IIlboCallOut Members

        /// <summary>
        /// Returns true without doing any work. PreProcess2 and PreProcess3 below do the same and
        /// differ only in the label and error code they record: ILBO0012 and ILBO0013, against
        /// ILBO0011 here.
        /// </summary>
        public bool PreProcess1()
        {
            try{
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

            return true;
        }

        public bool PreProcess2()
        {
            try{
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
            return true;
        }

        public bool PreProcess3()
        {
            try{
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
            return true;
        }

        /// <summary>
        /// Has nothing to reset, since the class holds no controls or fields. It records ILBO0002,
        /// the same code the ResetControls hooks use.
        /// </summary>
        public void ResetControls()
        {
            try{
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the XML node the caller passes in comes back
        /// exactly as it went in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try{
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// sTaskName only feeds the error label; no task data is added to nodeScreenInfo for any
        /// tab or task.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try{
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty URL for every sTabName, including null.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try{
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
            return "";
        }

        /// <summary>
        /// Stores neither the name nor the value, so nothing set here can be read back through
        /// GetContextValue.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try{
            }
            catch (Exception e)
            {
                // sContextValue is an object, so concatenation uses its ToString(). For example,
                // an int 42 reads sContextValue = 42) without quotes, and a null value leaves
                // sContextValue = ) with nothing after the equals sign.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns a boxed true for every sContextName, whatever was passed to SetContextValue.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try{
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
            return true;
        }

        #endregion

        #region Pluggable Methods

        #region "Constructor"
        /// <summary>
        /// Constructor hooks come in four stages (Start, After_AddViewInfo,
        /// After_InitializeControls and End), each with a Dictionary and a Hashtable overload. All
        /// eight return true and leave htContextItems unchanged.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
	{
           // These catch blocks rethrow without calling FillMessageObject, so unlike the other
           // hook groups, a failure in a constructor hook adds no session message.
           try{

		   }
           catch (Exception ee)
           {   throw new Exception(ee.Message, ee); }	
	   // Returns true on every call; the body has no path that returns false.
	   return true;
	}
	/// <summary>
	/// Mirrors the Dictionary overload above. htContextItems is passed by ref, so a hook could
	/// replace the caller's table outright, though none of the constructor hooks do.
	/// </summary>
	public bool Constructor_Start(ref Hashtable htContextItems)
	{
           try{

		   }
           catch (Exception ee)
           {   throw new Exception(ee.Message, ee); }	
	   return true;
	}
	
	/// <summary>
	/// Gives the same result as Constructor_Start: true, with the table left as passed.
	/// </summary>
	public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
	{
           try{

		   }
           catch (Exception ee)
           {   throw new Exception(ee.Message, ee); }	
	   return true;
	}
	public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
	{
           try{

		   }
           catch (Exception ee)
           {   throw new Exception(ee.Message, ee); }	
	   return true;
	}
	
	/// <summary>
	/// Takes only the htContextItems argument, like the other constructor stages, so a body added
	/// here sees no control objects.
	/// </summary>
	public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
	{
           try{

		   }
           catch (Exception ee)
           {   throw new Exception(ee.Message, ee); }	
	   return true;
	}
	public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
	{
           try{

		   }
           catch (Exception ee)
           {   throw new Exception(ee.Message, ee); }	
	   return true;
	}
	
	/// <summary>
	/// Returns true for either table type, like the other three constructor stages.
	/// </summary>
	public bool Constructor_End(ref Dictionary<string, object> htContextItems)
	{
           try{

		   }
           catch (Exception ee)
           {   throw new Exception(ee.Message, ee); }	
	   return true;
	}
	public bool Constructor_End(ref Hashtable htContextItems)
	{
           try{

		   }
           catch (Exception ee)
           {   throw new Exception(ee.Message, ee); }	
	   return true;
	}
	#endregion
	
        #region "InitializeControls()"
	/// <summary>
	/// All six InitializeControls hooks take no action and share one label and code,
	/// InitializeControls() with ILBO0001, so a recorded message does not show which stage or
	/// overload failed.
	/// </summary>
	public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
	{
           try{

		   }
           catch (Exception e)
           {
               // The label, the code ILBO0001 and e.Message are queued on the session message
               // object before the rethrow, so the message is recorded even if a caller later
               // catches the wrapped exception.
               FillMessageObject("miletorwtadl : InitializeControls()", "ILBO0001", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	/// <summary>
	/// Hashtable twin of the Dictionary overload above, with the same behavior. Make any change in
	/// both, so that both table types act alike.
	/// </summary>
	public void InitializeControls_Start(ref Hashtable htContextItems)
	{
           try{

		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : InitializeControls()", "ILBO0001", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	
        /// <summary>
        /// Returns nothing and changes no state for either table type.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
	{
           try{

		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : InitializeControls()", "ILBO0001", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	public void InitializeControls_End(ref Hashtable htContextItems)
	{
           try{

		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : InitializeControls()", "ILBO0001", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	
	/// <summary>
	/// Receives the exception being handled as ref exx, so a handler could replace or clear it for
	/// its caller; this one leaves exx as passed.
	/// </summary>
	public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
	{
           try{

		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : InitializeControls()", "ILBO0001", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
	{
           try{

		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : InitializeControls()", "ILBO0001", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	#endregion
	
        #region "ResetControls()"
	/// <summary>
	/// The ResetControls hooks mirror the InitializeControls set: Start, End and _ErrHdlr stages,
	/// each in two overloads. All of them record ILBO0002 on failure.
	/// </summary>
	public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
	{
           try{

		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : ResetControls()", "ILBO0002", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	public void ResetControls_Start(ref Hashtable htContextItems)
	{
           try{

		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : ResetControls()", "ILBO0002", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	
        /// <summary>
        /// Returns without touching htContextItems.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
	{
           try{

		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : ResetControls()", "ILBO0002", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	public void ResetControls_End(ref Hashtable htContextItems)
	{
           try{

		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : ResetControls()", "ILBO0002", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	
	/// <summary>
	/// exx is handed in by ref and left unchanged, so the exception the caller holds stays in place
	/// after this call.
	/// </summary>
	public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
	{
           try{

		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : ResetControls()", "ILBO0002", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
	{
           try{

		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : ResetControls()", "ILBO0002", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	#endregion
	
        #region "AddViewInfo()"
	/// <summary>
	/// All the AddViewInfo hooks record ILBO0003. Only the Start pair takes the context table
	/// alone; the other stages also receive the session manager and the context.
	/// </summary>
	public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
	{
           try{

		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : AddViewInfo()", "ILBO0003", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	public void AddViewInfo_Start(ref Hashtable htContextItems)
	{
           try{

		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : AddViewInfo()", "ILBO0003", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	
	/// <summary>
	/// Gets ISessionManager and IContext by ref besides the table, so a body here could read
	/// session data or even swap the objects the caller continues with. This one uses none of them.
	/// </summary>
	public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
           try{

		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : AddViewInfo()", "ILBO0003", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
           try{

		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : AddViewInfo()", "ILBO0003", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	
		
        /// <summary>
        /// Has the same parameters as After_Context and returns without changing the table, session
        /// manager or context.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
           try{

		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : AddViewInfo()", "ILBO0003", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
           try{

		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : AddViewInfo()", "ILBO0003", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	
	/// <summary>
	/// Takes the exception last, after the same three ref arguments, and leaves all four unchanged.
	/// </summary>
	public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
	{
           try{

		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : AddViewInfo()", "ILBO0003", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
	{
           try{

		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : AddViewInfo()", "ILBO0003", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	#endregion

        #region "GetControl()"
	    /// <summary>
	    /// Takes sControlID by ref, so a hook could change the ID the caller goes on to use. All
	    /// six GetControl hooks return null and record ILBO0004 on failure.
	    /// </summary>
	    public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
	    {
           try{
           }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
               throw new Exception(e.Message, e);
           }
           return null;
	    }
	    public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
	    {
           try{
           }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
               throw new Exception(e.Message, e);
           }
           return null;
	    }
	
	    /// <summary>
	    /// Returns the same null result as the Start stage, for either table type.
	    /// </summary>
	    public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
	    {
           try{
           }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
               throw new Exception(e.Message, e);
           }
           return null;
	    }
	    public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
	    {
           try{
           }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
               throw new Exception(e.Message, e);
           }
           return null;
	    }
	
	    /// <summary>
	    /// Returns null even while handling exx, so the error stage supplies no fallback control.
	    /// </summary>
	    public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
	    {
           try{
           }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
               throw new Exception(e.Message, e);
           }
           return null;
	    }
	    public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
	    {
           try{
           }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
               throw new Exception(e.Message, e);
           }
           return null;
	    }
	    #endregion
	
        #region "GetDataItem()"
	/// <summary>
	/// The context table is the last parameter here, as in the other data-item hooks. All four
	/// parameters are ref, so a hook could rewrite them for the caller, but these only read them
	/// for the error text.
	/// </summary>
	public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
	{
       	   try{
           }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
               throw new Exception(e.Message, e);
           }
           return "";
	}
	
	public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
	{
           try{
           }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
               throw new Exception(e.Message, e);
           }
           return "";
	}
	
        /// <summary>
        /// Returns an empty string for any link, item and instance, the same as the interface
        /// member GetDataItem.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
           try{
           }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
               throw new Exception(e.Message, e);
           }
           return "";
        }
	
	public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
           try{
           }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
               throw new Exception(e.Message, e);
           }
           return "";
        }
	
        /// <summary>
        /// Returns the same empty string while exx is pending, so the error stage yields no
        /// substitute value.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
           try{
           }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
               throw new Exception(e.Message, e);
           }
           return "";
        }
	
	public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
           try{
           }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
               throw new Exception(e.Message, e);
           }
           return "";
        }
	#endregion

        #region "GetDataItemInstances()"
	/// <summary>
	/// Returns 1 for any link and data item, the same count the interface member
	/// GetDataItemInstances gives. All six GetDataItemInstances hooks record ILBO0006 on failure.
	/// </summary>
	public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
	{
           try{
           }
           catch (Exception e)
           {
               // sLinkID and sDataItemName are read through their ref aliases, so the text shows
               // the values the caller's variables hold at the moment of failure.
               FillMessageObject("miletorwtadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
               throw new Exception(e.Message, e);
           }
           return 1;
	}
	public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
	{
           try{
           }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
               throw new Exception(e.Message, e);
           }
           return 1;
	}
	
	public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
	{
           try{
           }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
               throw new Exception(e.Message, e);
           }
           return 1;
	}
	public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
	{
           try{
           }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
               throw new Exception(e.Message, e);
           }
           return 1;
	}
	
	/// <summary>
	/// Still returns 1 when handling exx; the exception itself is not inspected.
	/// </summary>
	public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
	{
           try{
           }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
               throw new Exception(e.Message, e);
           }
           return 1;
	}
	public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
	{
           try{
           }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
               throw new Exception(e.Message, e);
           }
           return 1;
	}
	#endregion
	
        #region "SetDataItem()"
        /// <summary>
        /// SetDataItem hooks receive sValue by ref as well as the keys, so a hook could alter the
        /// value the caller holds. These leave every argument unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Dictionary<string, object> htContextItems)
	{
           try{
           }
           catch (Exception e)
           {
               // ILBO0007 is shared by all six overloads and by the interface member SetDataItem.
               FillMessageObject("miletorwtadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	
	public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Hashtable htContextItems)
	{
           try{
           }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	
	public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Dictionary<string, object> htContextItems)
	{
           try{
           }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Hashtable htContextItems)
	{
           try{
           }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	
        /// <summary>
        /// Returns nothing and leaves ex, sValue and the keys as passed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
           try{
           }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
               throw new Exception(e.Message, e);
           }
        }
	
	public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Hashtable htContextItems,ref Exception ex)
	{
           try{
           }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	#endregion
	
        #region "GetVariable()"
	/// <summary>
	/// Shares the name GetVariable with the interface member above but takes ref arguments, so a
	/// caller must pass both with ref to reach this overload. It also returns null.
	/// </summary>
	public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
	{
           try{
           }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
               throw new Exception(e.Message, e);
           }
           return null;
	}
	/// <summary>
	/// Hashtable form, with the same null result and the ILBO0008 code.
	/// </summary>
	public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
	{
           try{
           }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
               throw new Exception(e.Message, e);
           }
           return null;
	}
	#endregion
	
        #region "PerformTask()"
	/// <summary>
	/// PerformTask hooks return from inside the try. Their catch records ILBO0009 and then returns
	/// false instead of rethrowing, so a failure reaches the caller as a false result plus a
	/// session message.
	/// </summary>
	public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
	{
	   // Set before the try because the catch path also returns normally, and C# requires an out
	   // parameter to be assigned on every normal return.
	   sTargetURL = "";
           try{
	   return true;
	   }
           catch (Exception e)
           {
	       FillMessageObject("miletorwtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message); 
	       return false;

           }
	}
	public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
	{
	   sTargetURL = "";
           try{
	   return true;
	   }
           catch (Exception e)
           {
	       FillMessageObject("miletorwtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message); 
	       return false;

           }
	}
	
	/// <summary>
	/// After_Context also receives the context, session manager, message object, screen launcher
	/// and data broker by ref, so a body here can reach all of them. This one reads none of them
	/// and returns true.
	/// </summary>
	public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
	   sTargetURL = "";
           try{
	   return true;
	   }
           catch (Exception e)
           {
	       FillMessageObject("miletorwtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message); 
	       return false;

           }
	}
	public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
	   sTargetURL = "";
           try{
	   return true;
	   }
           catch (Exception e)
           {
	       FillMessageObject("miletorwtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message); 
	       return false;

           }
	}
	
	/// <summary>
	/// Takes the same arguments as After_Context. Returning true leaves sTargetURL empty for the
	/// caller.
	/// </summary>
	public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
	   sTargetURL = "";
           try{
	   return true;
	   }
           catch (Exception e)
           {
	       FillMessageObject("miletorwtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message); 
	       return false;

           }
	}
	public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
	   sTargetURL = "";
           try{
	   return true;
	   }
           catch (Exception e)
           {
	       FillMessageObject("miletorwtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message); 
	       return false;

           }	
	}
	
	/// <summary>
	/// Adds bServiceResult by ref, so a hook can read or overwrite the service outcome. This one
	/// leaves it as passed and returns true even when it is false.
	/// </summary>
	public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
	{
	   sTargetURL = "";
           try{
	   return true;
	   }
           catch (Exception e)
           {
       	       FillMessageObject("miletorwtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message); 
	       return false;

           }
	}
	public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
	{
	   sTargetURL = "";
           try{
	   return true;
	   }
           catch (Exception e)
           {
	       FillMessageObject("miletorwtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message); 
	       return false;

           }
	}
	
        /// <summary>
        /// Has the same eleven parameters as After_ExecuteService and gives the same true result
        /// with an empty URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
	{
	   sTargetURL = "";
           try{
	   return true;
	   }
           catch (Exception e)
           {
	       FillMessageObject("miletorwtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message); 
	       return false;

           }
	}
	public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
	{
	   sTargetURL = "";
           try{
	   return true;
	   }
           catch (Exception e)
           {
	       FillMessageObject("miletorwtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message); 
	       return false;

           }
	}
	
        /// <summary>
        /// Returns true while handling ex and leaves ex unchanged, so the caller gets its exception
        /// back just as it passed it.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
	   sTargetURL = "";
           try{
	   return true;
	   }
           catch (Exception e)
           {
	       FillMessageObject("miletorwtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message); 
	       return false;

           }
	}
	
	public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
	{
	   sTargetURL = "";
           try{
	   return true;
	   }
           catch (Exception e)
           {
	       FillMessageObject("miletorwtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message); 
	       return false;

           }
	}
	#endregion
	
	#region miletorwtadl : UpdateScreenData()
	
        /// <summary>
        /// UpdateScreenData hooks come in four stages of two overloads each. All of them record
        /// ILBO0010, and none writes to nodeScreenInfo.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
           try{

		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
           try{

		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	
	/// <summary>
	/// Does nothing with sTabName, so every tab, including an unknown or null name, passes through
	/// with no change.
	/// </summary>
	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
           try{
		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
           try{

		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	
	public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
           try{

		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	
	public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
           try{

		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	
        /// <summary>
        /// Leaves ex and nodeScreenInfo as passed.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
           try{

		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
               throw new Exception(e.Message, e);
           }
        }
	
	public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
	{
           try{

		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
               throw new Exception(e.Message, e);
           }
	}

	#endregion
	
	#region miletorwtadl : PreProcess1()
	
        /// <summary>
        /// Returns true from inside the try. Unlike the PerformTask hooks, a failure here is
        /// rethrown after recording ILBO0011 rather than turned into false.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
	{
           try{
		   return true;
		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : PreProcess1()", "ILBO0011", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	public bool PreProcess1_Start(ref Hashtable htContextItems)
	{
           try{
		   return true;
		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : PreProcess1()", "ILBO0011", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	
	/// <summary>
	/// Returns true for either table type, like the Start stage.
	/// </summary>
	public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
	{
           try{
		   return true;
		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : PreProcess1()", "ILBO0011", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	public bool PreProcess1_End(ref Hashtable htContextItems)
	{
           try{
		   return true;
		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : PreProcess1()", "ILBO0011", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	
	/// <summary>
	/// Still returns true when handed ex, and neither inspects nor clears it.
	/// </summary>
	public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
           try{
		   return true;
		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : PreProcess1()", "ILBO0011", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
           try{
		   return true;
		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : PreProcess1()", "ILBO0011", e.Message);
               throw new Exception(e.Message, e);
           }
	}
		#endregion
		
	#region miletorwtadl : PreProcess2()
	
        /// <summary>
        /// PreProcess2 hooks record ILBO0012 on failure in their Start, End and _ErrHdlr stages.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
	{
           try{
		   return true;
		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : PreProcess2()", "ILBO0012", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	public bool PreProcess2_Start(ref Hashtable htContextItems)
	{
           try{
		   return true;
		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : PreProcess2()", "ILBO0012", e.Message);
               throw new Exception(e.Message, e);
           }
	}

        /// <summary>
        /// Takes only the context table, with no service result argument, and returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
           try{
		   return true;
		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : PreProcess1()", "ILBO0011", e.Message);
               throw new Exception(e.Message, e);
           }
        }
	public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
	{
           try{
		   return true;
		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : PreProcess1()", "ILBO0011", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
           try{
		   return true;
		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : PreProcess2()", "ILBO0012", e.Message);
               throw new Exception(e.Message, e);
           }
        }
	public bool PreProcess2_End(ref Hashtable htContextItems)
	{
           try{
		   return true;
		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : PreProcess2()", "ILBO0012", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	
	public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
           try{
		   return true;
		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : PreProcess2()", "ILBO0012", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
           try{
		   return true;
		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : PreProcess2()", "ILBO0012", e.Message);
               throw new Exception(e.Message, e);
           }
	}
		#endregion
		
		#region miletorwtadl : PreProcess3()
	
	/// <summary>
	/// PreProcess3 hooks have the same shape as the PreProcess2 set and use ILBO0013 in their
	/// Start, End and _ErrHdlr stages.
	/// </summary>
	public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
	{
           try{
		   return true;
		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : PreProcess3()", "ILBO0013", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	public bool PreProcess3_Start(ref Hashtable htContextItems)
	{
           try{
		   return true;
		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : PreProcess3()", "ILBO0013", e.Message);
               throw new Exception(e.Message, e);
           }
	}

        /// <summary>
        /// Like its PreProcess2 counterpart, it receives only the table, with no service objects or
        /// result, and returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
           try{
		   return true;
		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : PreProcess1()", "ILBO0011", e.Message);
               throw new Exception(e.Message, e);
           }
        }
	public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
	{
           try{
		   return true;
		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : PreProcess1()", "ILBO0011", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
           try{
		   return true;
		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : PreProcess3()", "ILBO0013", e.Message);
               throw new Exception(e.Message, e);
           }
        }
	public bool PreProcess3_End(ref Hashtable htContextItems)
	{
           try{
		   return true;
		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : PreProcess3()", "ILBO0013", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	
	public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
           try{
		   return true;
		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : PreProcess3()", "ILBO0013", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
           try{
		   return true;
		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : PreProcess3()", "ILBO0013", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	#endregion
	
	#region "GetContextValue()"
	/// <summary>
	/// All six GetContextValue hooks return null for every sContextName, so a null from them does
	/// not tell an unknown name from a known one.
	/// </summary>
	public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
	{
           try{
		   return null;
		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
	{
           try{
		   return null;
		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	
	
	public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
	{
           try{
		   return null;
		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
	{
           try{
		   return null;
		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	
	
        /// <summary>
        /// Returns null while ex is pending and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
           try{
		   return null;
		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
               throw new Exception(e.Message, e);
           }
        }
	public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
	{
           try{
		   return null;
		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	#endregion
	
	#region "SetContextValue()"
	/// <summary>
	/// sContextValue is passed by ref, so a hook could replace the value the caller goes on to use.
	/// None of the six SetContextValue hooks do so, and none touch htContextItems.
	/// </summary>
	public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
	{
           try{
		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
	{
           try{
		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
           try{
		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
               throw new Exception(e.Message, e);
           }
        }
	public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
	{
           try{
		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
               throw new Exception(e.Message, e);
           }
	}
        
	
	public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
           try{
		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
	{
           try{
		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	#endregion

	#region "GetScreenData()"
	/// <summary>
	/// GetScreenData hooks write nothing to nodeScreenInfo and record ILBO0016 on failure. They
	/// come in Start, End and _ErrHdlr forms for both table types.
	/// </summary>
	public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
           try{

		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
           try{

		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
           try{

		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
           try{

		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	
	
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
           try{

		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
               throw new Exception(e.Message, e);
           }
        }
	public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
	{
           try{

		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	
	#endregion
	
	#region "GetTaskData()"
	/// <summary>
	/// GetTaskData hooks take no context table, so each stage is a single method rather than a
	/// Dictionary/Hashtable pair. All three record ILBO0017.
	/// </summary>
	public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
	{
           try{

		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	
	public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
	{
           try{

		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
               throw new Exception(e.Message, e);
           }
	}
	
        /// <summary>
        /// Leaves ex and the XML node as passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
           try{

		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
               throw new Exception(e.Message, e);
           }
        }
	#endregion
	
	#region "GetDisplayURL()"
	/// <summary>
	/// GetDisplayURL hooks also have no table argument. They return an empty URL for any sTabName
	/// and record ILBO0018 on failure.
	/// </summary>
	public string GetDisplayURL_Start(ref string sTabName)
	{
           try{

		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
               throw new Exception(e.Message, e);
           }
           return "";
	}
	
	public string GetDisplayURL_End(ref string sTabName)
	{
           try{

		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
               throw new Exception(e.Message, e);
           }
           return "";
	}
	
	/// <summary>
	/// Returns the same empty URL while handling ex.
	/// </summary>
	public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
	{
           try{

		   }
           catch (Exception e)
           {
               FillMessageObject("miletorwtadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
               throw new Exception(e.Message, e);
           }
           return "";
	}
    #endregion
    #region "ExecuteService()"
        /// <summary>
        /// ExecuteService hooks take only the service name by ref, declared with String, which is
        /// the same type as string. They return true for any name, including null, and failures
        /// record ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref String sServiceName)
        {
            try
            {
            }
            catch(Exception e)
            {
                FillMessageObject("miletorwtadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
            return true;
        }
        public bool ExecuteService_End(ref String sServiceName)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("miletorwtadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
            return true;
        }
        /// <summary>
        /// System.Exception here is the same type as the Exception used elsewhere. The handler
        /// returns true and leaves ex unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref String sServiceName, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("miletorwtadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
            return true;
        }
        #endregion
	
	#region "Fill the message object"
	/// <summary>
	/// Queues an error on the session's message object and never throws. sMethod is the call-style
	/// label, sErrNumber the ILBO code and sErrMessage the caught exception's text. Being public,
	/// it can also be called from outside the class.
	/// </summary>
	public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
	{
	   // Any failure in these three lines is swallowed, so recording a message cannot replace the
	   // exception the calling catch block is about to rethrow. A request with no HttpContext, no
	   // session or no SessionManager entry simply records nothing.
	   try
	   {
	   // HttpContext.Current is null when no request is in progress, and Session can be null. A
	   // session entry of another type throws InvalidCastException here, while a missing entry
	   // yields null and fails on the next line.
	   ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
           // The message object is fetched on each call rather than cached in a field of this
           // class.
           IMessage IMsg = ISManager.GetMessageObject();
           // Only the code, text and method vary from call to call. The fourth argument is always
           // string.Empty and the fifth is always the fixed text "5".
           IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty,"5");
           }
	   catch (Exception)
	   {
       	   }
	}
	#endregion

	#endregion

        #region IIlboCallOut Members

        /// <summary>
        /// The asynchronous PerformTask and ExecuteService members below take only Dictionary
        /// tables and have no try/catch or FillMessageObject call. Each returns true at once
        /// without touching its arguments.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Receives the same callback and request state as BeginPerformTask_Start and ignores both.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;

        }

        /// <summary>
        /// Gets only the IAsyncResult, with no context table, and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
            
        }

        /// <summary>
        /// bServiceResult arrives by ref but is left as it is, and true is returned whatever its
        /// value.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true while handed ex and leaves it unchanged, like the synchronous error hooks.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Neither the callback nor the request state is stored or invoked; the method just returns
        /// true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Takes ar by ref, so it could substitute the async result for its caller; it leaves ar
        /// unchanged.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion
    }
}
