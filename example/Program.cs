// Does the screen runtime's part for one request: it loads a screen class of UiProfile.Ilbo by
// name and calls its entry points and staged hooks in a request's order, printing each result.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;

namespace UiProfile.Example
{
    public static class Program
    {
        /// <summary>
        /// Sets HttpContext.Current to a request for http://localhost/ with an in-process session
        /// and stores a new session manager under Session["SessionManager"].
        /// </summary>
        public static SessionManager StartRequest()
        {
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // The container gives session ID "example", a 20-minute timeout, and a new, writable,
            // in-process session using cookies; AddHttpSessionStateToContext makes it the
            // context's Session.
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("example",
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
                HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // Screen code finds the session manager through HttpContext.Current, so this must be
            // set before any screen call; calling StartRequest again replaces both the context and
            // its session.
            HttpContext.Current = context;
            SessionManager sessionManager = new SessionManager();
            // The key must be exactly "SessionManager": the tests show that once it is removed,
            // FillMessageObject records no message.
            context.Session["SessionManager"] = sessionManager;
            return sessionManager;
        }

        /// <summary>Creates the screen class that the name gives, or null if it is not one.</summary>
        public static IILBO CreateScreen(string sClassName)
        {
            // Assembly.Load throws if the UiProfile.Ilbo assembly cannot be found; GetType returns
            // null for a name that is not a type in that namespace, and it matches
            // case-sensitively.
            Type type = Assembly.Load("UiProfile.Ilbo").GetType("UiProfile.Ilbo." + sClassName);
            // All three interfaces are required because Main casts the result to IContext and
            // IIlboCallOut without checking; a class lacking one gives null here rather than an
            // InvalidCastException later.
            if (type == null || !typeof(IILBO).IsAssignableFrom(type) || !typeof(IContext).IsAssignableFrom(type)
                || !typeof(IIlboCallOut).IsAssignableFrom(type))
                return null;
            return (IILBO)Activator.CreateInstance(type);
        }

        /// <summary>
        /// null prints as null, a string is wrapped in quotes and anything else uses ToString, so a
        /// true result prints as Constructor_End -&gt; True.
        /// </summary>
        private static void Show(string sCall, object oResult)
        {
            Console.WriteLine(sCall + " -> " + (oResult == null ? "null" : oResult is string ? "\"" + oResult + "\"" : oResult));
        }

        private static void Done(string sCall)
        {
            Console.WriteLine(sCall + " -> done");
        }

        /// <summary>
        /// args[0] is the class name and args[1] the tab, then any item=value pairs, then an
        /// optional error code and text; the exit code is 2 for too few arguments, 1 for an unknown
        /// class, else 0.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: UiProfile.Example.exe <class> <tab> [item=value ...] [error-code error-text]");
                return 2;
            }
            SessionManager sessionManager = StartRequest();
            IILBO ilbo = CreateScreen(args[0]);
            if (ilbo == null)
            {
                Console.Error.WriteLine("no screen class named " + args[0] + " in UiProfile.Ilbo");
                return 1;
            }
            IContext context = (IContext)ilbo;
            IIlboCallOut callOut = (IIlboCallOut)ilbo;
            string sTabName = args[1];
            // One dictionary is passed by ref to every hook; if a hook replaces it, every later
            // hook receives the replacement.
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            // Typed as ISessionManager because a ref argument must have exactly the parameter's
            // type.
            ISessionManager ISManager = sessionManager;
            IMessage IMsg = sessionManager.GetMessageObject();
            // These start null; AddViewInfo_End and the PerformTask hooks take them by ref, so
            // whatever one hook assigns reaches the hooks after it.
            IContext ISMContext = null;
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;

            // Construction
            Show("Constructor_Start", callOut.Constructor_Start(ref htContextItems));
            // Construction runs Start, AddViewInfo, InitializeControls, then End, with a bool
            // check after each stage; the bools are only printed, and a false one does not stop
            // the run.
            callOut.AddViewInfo_Start(ref htContextItems);
            Done("AddViewInfo_Start");
            callOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Done("AddViewInfo_End");
            Show("Constructor_After_AddViewInfo", callOut.Constructor_After_AddViewInfo(ref htContextItems));
            callOut.InitializeControls_Start(ref htContextItems);
            Done("InitializeControls_Start");
            callOut.InitializeControls_End(ref htContextItems);
            Done("InitializeControls_End");
            Show("Constructor_After_InitializeControls", callOut.Constructor_After_InitializeControls(ref htContextItems));
            Show("Constructor_End", callOut.Constructor_End(ref htContextItems));

            // Screen data for the tab
            XmlDocument doc = new XmlDocument();
            XmlNode nodeScreenInfo = doc.AppendChild(doc.CreateElement("ScreenInfo"));
            callOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            // sTabName is printed after the Start hook, which takes it by ref, so a tab renamed by
            // that hook shows here and GetScreenData gets the new name.
            Done("GetScreenData_Start(\"" + sTabName + "\")");
            ilbo.GetScreenData(sTabName, nodeScreenInfo);
            Done("GetScreenData(\"" + sTabName + "\")");
            callOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Show("GetScreenData_End(\"" + sTabName + "\")", nodeScreenInfo.OuterXml);

            // Data items
            int nNext = 2;
            // Takes arguments from index 2 while they contain '='; the first without '=' stops the
            // loop and stays in nNext for the error code. For Cls Main userid=u01 E1 fail, only
            // index 2 is a data item and nNext ends at 3.
            for (; nNext < args.Length && args[nNext].Contains("="); nNext++)
            {
                string sLinkID = sTabName;
                // The name is everything before the first '=', so a=b=c gives name a and value
                // b=c, and =x gives an empty name.
                string sDataItemName = args[nNext].Substring(0, args[nNext].IndexOf('='));
                string sValue = args[nNext].Substring(sDataItemName.Length + 1);
                long nInstance = 1;
                // The label is built before any hook runs, so it keeps the original link ID, name
                // and instance even if a Start hook changes them by ref; the value is read afresh
                // for each line.
                string sItem = "(\"" + sLinkID + "\", \"" + sDataItemName + "\", " + nInstance;
                callOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
                Done("SetDataItem_Start" + sItem + ", \"" + sValue + "\")");
                ilbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
                Done("SetDataItem" + sItem + ", \"" + sValue + "\")");
                callOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
                Done("SetDataItem_End" + sItem + ", \"" + sValue + "\")");
                Show("GetDataItem_Start" + sItem + ")", callOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
                Show("GetDataItem" + sItem + ")", ilbo.GetDataItem(sLinkID, sDataItemName, nInstance));
                Show("GetDataItem_End" + sItem + ")", callOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
                Show("GetDataItemInstances(\"" + sLinkID + "\", \"" + sDataItemName + "\")", ilbo.GetDataItemInstances(sLinkID, sDataItemName));
                Show("GetControl(\"" + sDataItemName + "\")", ilbo.GetControl(sDataItemName));
                Show("GetVariable(\"" + sDataItemName + "\")", ilbo.GetVariable(sDataItemName));
            }

            // Context values
            context.SetContextValue("TabName", sTabName);
            Done("SetContextValue(\"TabName\", \"" + sTabName + "\")");
            Show("GetContextValue(\"TabName\")", context.GetContextValue("TabName"));

            // The task
            string sControlID = sTabName + "_task", sEventName = "click", sEventDetails = "", sTargetURL;
            // The service name starts as the control ID, Main_task for tab Main; each
            // ExecuteService label is built before its call, so it shows the name as it was before
            // that hook.
            string sServiceName = sControlID;
            // Starts true and goes by ref through the after-service, end and EndPerformTask_End
            // hooks, so a hook that sets it false passes false on; no service is actually run.
            bool bServiceResult = true;
            Show("PreProcess1", ilbo.PreProcess1());
            Show("PreProcess2", ilbo.PreProcess2());
            Show("PreProcess3", ilbo.PreProcess3());
            // sTargetURL is out, so every hook and PerformTask overwrite it; the URL printed after
            // PerformTask_End is only that last call's value.
            Show("PerformTask_Start", callOut.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems));
            Show("PerformTask_After_Context", callOut.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL,
                ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("PerformTask_Before_ExecuteService", callOut.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL,
                ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("ExecuteService_Start(\"" + sServiceName + "\")", callOut.ExecuteService_Start(ref sServiceName));
            Show("ExecuteService_End(\"" + sServiceName + "\")", callOut.ExecuteService_End(ref sServiceName));
            Show("PerformTask_After_ExecuteService", callOut.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL,
                ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Show("PerformTask(\"" + sControlID + "\", \"" + sEventName + "\", \"" + sEventDetails + "\")",
                ilbo.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL));
            bool bEnd = callOut.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL,
                ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult);
            Console.WriteLine("PerformTask_End -> " + bEnd + ", target URL \"" + sTargetURL + "\"");
            // The asynchronous hooks get a null callback or IAsyncResult and are called directly,
            // so nothing waits on them.
            Show("BeginPerformTask_Start", callOut.BeginPerformTask_Start(null, new VWRequestState(), ref htContextItems));
            Show("EndPerformTask_End", callOut.EndPerformTask_End(null, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg,
                ref IHandler, ref IDBroker, ref bServiceResult));

            // Screen data back from the page
            callOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Done("UpdateScreenData_Start(\"" + sTabName + "\")");
            // UpdateScreenData and GetTaskData reuse the node from the GetScreenData stages, so
            // their printed XML includes whatever was written there earlier.
            ilbo.UpdateScreenData(sTabName, nodeScreenInfo);
            Done("UpdateScreenData(\"" + sTabName + "\")");
            callOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Show("UpdateScreenData_End(\"" + sTabName + "\")", nodeScreenInfo.OuterXml);
            ilbo.GetTaskData(sTabName, sControlID, nodeScreenInfo);
            Show("GetTaskData(\"" + sTabName + "\", \"" + sControlID + "\")", nodeScreenInfo.OuterXml);
            Show("GetDisplayURL(\"" + sTabName + "\")", ilbo.GetDisplayURL(sTabName));
            ilbo.ResetControls();
            Done("ResetControls");

            // Errors
            if (nNext + 1 < args.Length)
                ilbo.FillMessageObject("ep_ui_prf : " + args[0], args[nNext], args[nNext + 1]);
            // Messages are added only when at least two arguments follow the data items; a single
            // leftover is ignored. IMsg must be the concrete Message to list them, each entry
            // printed as its strings joined.
            foreach (string[] message in ((Message)IMsg).Messages)
                Console.WriteLine("message: \"" + string.Join("\", \"", message) + "\"");
            // Returns 0 whenever the run gets here, even if hooks answered false.
            return 0;
        }
    }
}
