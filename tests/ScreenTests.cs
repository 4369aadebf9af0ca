/*
 * Runs xUnit theories over six screen class names, building each screen with Program.StartRequest
 * and Program.CreateScreen and checking that it stores nothing and lets every stage go on. Each
 * test calls StartRequest first because the screens reach the session manager through
 * HttpContext.Current, which that call sets. Hooks that come in both a Dictionary and a Hashtable
 * form are called through dynamic inside generic helpers, once with each collection, so both
 * overloads run. Hooks missing from the IIlboCallOut interface are reached the same way, so a
 * class without one fails with a binder error at run time, not at compile time.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using UiProfile.Example;
using Xunit;

namespace UiProfile.Ilbo.Tests
{
    /// <summary>
    /// Each test creates every screen class as the example does, inside a request whose session
    /// holds the stand-in session manager, and calls its hooks in both context-item forms.
    /// </summary>
    public class ScreenTests
    {
        /// <summary>
        /// Each name becomes a one-element argument array for MemberData, so every theory runs once
        /// per class; a name with no matching class makes CreateScreen return null and the test
        /// fails on its first call.
        /// </summary>
        public static IEnumerable<object[]> Screens()
        {
            foreach (string name in new[] { "UiProfileIlbo", "UiProfileIlboHandler", "ScreenLboHandler", "miletorent", "miletorplnradl", "miletorwtadl" })
                yield return new object[] { name };
        }

        // The runtime may call a hook in its Dictionary form or its Hashtable form; a dynamic call
        // inside a generic method binds to the form whose type T is.
        private static Dictionary<string, object> DictionaryItems()
        {
            // Both forms hold the single entry Tab = Main, which Construct checks is still there,
            // and alone, after all construction hooks.
            return new Dictionary<string, object> { { "Tab", "Main" } };
        }

        private static Hashtable HashtableItems()
        {
            return new Hashtable { { "Tab", "Main" } };
        }

        [Theory, MemberData(nameof(Screens))]
        public void FillMessageObjectRecordsInTheSessionMessageObject(string name)
        {
            // The message object is fetched once up front, so the final count is read from this
            // object even after the session manager is removed.
            Message message = (Message)Program.StartRequest().GetMessageObject();
            IILBO ilbo = Program.CreateScreen(name);

            ilbo.FillMessageObject("ep_ui_prf : First()", "ILBO0001", "first failure");
            ilbo.FillMessageObject("ep_ui_prf : Second()", "ILBO0002", "second failure");
            // Each recorded message is five strings: code, text, source, an empty string and "5",
            // kept in call order.
            Assert.Equal(new[] { "ILBO0001", "first failure", "ep_ui_prf : First()", "", "5" }, message.Messages[0]);
            Assert.Equal(new[] { "ILBO0002", "second failure", "ep_ui_prf : Second()", "", "5" }, message.Messages[1]);

            // Removing the session key, then clearing HttpContext.Current, must make
            // FillMessageObject neither throw nor record, so the count stays at the two added
            // above.
            HttpContext.Current.Session.Remove("SessionManager");
            ilbo.FillMessageObject("ep_ui_prf : NoManager()", "ILBO0003", "no session manager");
            HttpContext.Current = null;
            ilbo.FillMessageObject("ep_ui_prf : NoRequest()", "ILBO0004", "no request");
            Assert.Equal(2, message.Messages.Count);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ConstructionHooksLetTheRuntimeGoOn(string name)
        {
            ISessionManager ISManager = Program.StartRequest();
            dynamic screen = Program.CreateScreen(name);
            Construct(screen, DictionaryItems(), ISManager);
            Construct(screen, HashtableItems(), ISManager);
        }

        /// <summary>
        /// T must be IEnumerable, which both Dictionary and Hashtable are; counting and indexing go
        /// through dynamic since T offers neither.
        /// </summary>
        private static void Construct<T>(dynamic screen, T htContextItems, ISessionManager ISManager) where T : IEnumerable
        {
            // Copied to a local so it can go by ref and still be compared with the argument
            // afterwards.
            T items = htContextItems;
            IContext ISMContext = null;
            Assert.True(screen.Constructor_Start(ref items));
            screen.AddViewInfo_Start(ref items);
            screen.AddViewInfo_End(ref items, ref ISManager, ref ISMContext);
            Assert.True(screen.Constructor_After_AddViewInfo(ref items));
            screen.InitializeControls_Start(ref items);
            screen.InitializeControls_End(ref items);
            Assert.True(screen.Constructor_After_InitializeControls(ref items));
            Assert.True(screen.Constructor_End(ref items));
            // Assert.Same fails if any hook replaced the collection through ref; the next two
            // lines fail if one added, removed or changed an entry.
            Assert.Same(htContextItems, items);
            Assert.Equal(1, ((dynamic)items).Count);
            Assert.Equal("Main", ((dynamic)items)["Tab"]);
        }

        [Theory, MemberData(nameof(Screens))]
        public void DataItemsAreNotStored(string name)
        {
            Program.StartRequest();
            IILBO ilbo = Program.CreateScreen(name);

            // The value set here is not kept: GetDataItem gives "", instances stay 1 and no
            // control or variable is found under the name.
            ilbo.SetDataItem("Main", "userid", 1, "u01");
            Assert.Equal("", ilbo.GetDataItem("Main", "userid", 1));
            Assert.Equal(1, ilbo.GetDataItemInstances("Main", "userid"));
            Assert.Null(ilbo.GetControl("userid"));
            Assert.Null(ilbo.GetVariable("userid"));
            GetDataItemHooks(ilbo, DictionaryItems());
            GetDataItemHooks(ilbo, HashtableItems());
        }

        private static void GetDataItemHooks<T>(dynamic screen, T items)
        {
            string sLinkID = "Main", sDataItemName = "userid";
            long nInstance = 1;
            Assert.Equal("", screen.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref items));
            Assert.Equal("", screen.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref items));
        }

        [Theory, MemberData(nameof(Screens))]
        public void ScreenDataIsLeftAsItWas(string name)
        {
            Program.StartRequest();
            IILBO ilbo = Program.CreateScreen(name);
            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<ScreenInfo tab=\"Main\"><item name=\"userid\">u01</item></ScreenInfo>");
            // The XML is captured as a string before the calls, so the compare below fails on any
            // change to attributes, children or text.
            string xml = doc.OuterXml;

            ilbo.GetScreenData("Main", doc.DocumentElement);
            ilbo.UpdateScreenData("Main", doc.DocumentElement);
            ilbo.GetTaskData("Main", "Save", doc.DocumentElement);
            Assert.Equal(xml, doc.OuterXml);
            Assert.Equal("", ilbo.GetDisplayURL("Main"));
        }

        [Theory, MemberData(nameof(Screens))]
        public void TaskStagesAnswerTrue(string name)
        {
            ISessionManager ISManager = Program.StartRequest();
            IILBO ilbo = Program.CreateScreen(name);
            dynamic screen = ilbo;
            IMessage IMsg = ISManager.GetMessageObject();
            IContext ISMContext = null;
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            string sTargetURL, sServiceName = "Save";
            bool bServiceResult = true;

            // PreProcess and PerformTask must all return true with an empty target URL; the hook
            // stages are then checked in both forms.
            Assert.True(ilbo.PreProcess1());
            Assert.True(ilbo.PreProcess2());
            Assert.True(ilbo.PreProcess3());
            Assert.True(ilbo.PerformTask("btnSave", "click", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
            PerformTaskHooks(screen, DictionaryItems(), ISManager);
            PerformTaskHooks(screen, HashtableItems(), ISManager);
            Assert.True(screen.ExecuteService_Start(ref sServiceName));
            Assert.True(screen.ExecuteService_End(ref sServiceName));

            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            IAsyncResult ar = null;
            // These six asynchronous hooks take only the Dictionary form here; four of them are
            // not in the IIlboCallOut interface, so the dynamic binder must find them on the class
            // itself.
            Assert.True(screen.BeginPerformTask_Start(null, new VWRequestState(), ref htContextItems));
            Assert.True(screen.BeginPerformTask_End(null, new VWRequestState(), ref htContextItems));
            Assert.True(screen.EndPerformTask_Start(ar));
            Assert.True(screen.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg,
                ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(screen.BeginExecuteService_Start(null, new VWRequestState()));
            Assert.True(screen.EndExecuteService_End(ref ar));
        }

        private static void PerformTaskHooks<T>(dynamic screen, T items, ISessionManager ISManager)
        {
            IMessage IMsg = ISManager.GetMessageObject();
            IContext ISMContext = null;
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            string sTargetURL;
            bool bServiceResult = true;
            Assert.True(screen.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref items));
            Assert.True(screen.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref items,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(screen.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref items,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(screen.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref items,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(screen.PerformTask_End("btnSave", "click", "", out sTargetURL, ref items,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            // Only the last out value is checked, so the URLs set by earlier hooks are not
            // asserted.
            Assert.Equal("", sTargetURL);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ContextValuesAnswerTrue(string name)
        {
            Program.StartRequest();
            IContext context = (IContext)Program.CreateScreen(name);
            dynamic screen = context;

            // GetContextValue answers true both before and after SetContextValue, so the screens
            // keep no context value.
            Assert.Equal(true, context.GetContextValue("TabName"));
            context.SetContextValue("TabName", "Other");
            Assert.Equal(true, context.GetContextValue("TabName"));
            GetContextValueHooks(screen, DictionaryItems());
            GetContextValueHooks(screen, HashtableItems());
        }

        private static void GetContextValueHooks<T>(dynamic screen, T items)
        {
            string sContextName = "TabName";
            // The context hooks return null in both forms, unlike GetContextValue itself.
            Assert.Null(screen.GetContextValue_Start(ref sContextName, ref items));
            Assert.Null(screen.GetContextValue_End(ref sContextName, ref items));
        }
    }
}
