/*
 * Checks that the two rptaddrpt screens, created by name, answer stage hooks, plain IILBO calls,
 * context calls and error handlers with values that let a request go on: true for bool stages, ""
 * for URLs and data items, 1 for instance counts, and null for controls, variables and context
 * hook answers. Each theory takes a name from Screens and a fresh instance from Load, and most
 * drive it through dynamic, which also reaches the _ErrHdlr handlers that IIlboCallOut does not
 * declare. Only the two FillMessageObject tests open an ASP.NET session; they set
 * HttpContext.Current through OpenSession and clear it in finally.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Web;
using System.Xml;
using HostRuntime;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace rptaddrpt.Tests
{
    // One class, so that the tests that set HttpContext.Current never run side by side. The hooks
    // that take context items are run through a generic helper, once with the Dictionary and once
    // with the Hashtable, so that the runtime binder picks the overload for that container.
    public class CallOutTests
    {
        /// <summary>
        /// Each theory runs once per name listed here.
        /// </summary>
        public static IEnumerable<object[]> Screens()
        {
            yield return new object[] { "rptaddactadl1" };
            yield return new object[] { "rptaddrptmain" };
        }

        // The screen is loaded by name from the rptaddrpt assembly, as the host does.
        static dynamic Load(string screen)
        {
            // With throwOnError true an unknown name throws TypeLoadException rather than giving
            // null, so a misspelt screen fails at load; the dynamic result lets every call bind at
            // run time.
            return Activator.CreateInstance(Assembly.Load("rptaddrpt").GetType("rptaddrpt_." + screen, true));
        }

        /// <summary>
        /// A new node on each call, with the control holding the text "v", so a test can compare
        /// its OuterXml before and after the hooks.
        /// </summary>
        static XmlNode ScreenNode()
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<screen name=\"s\"><tab name=\"main\"><control id=\"btnAdd\">v</control></tab></screen>");
            return doc.DocumentElement;
        }

        [Theory, MemberData(nameof(Screens))]
        public void Construction_and_control_setup_go_on(string screen)
        {
            dynamic s = Load(screen);
            // Both passes use the same instance, so the second pass also checks that the hooks
            // still answer true after one full round.
            ConstructionStages(s, new Dictionary<string, object>());
            ConstructionStages(s, new Hashtable());
            ((IILBO)s).ResetControls();
        }

        static void ConstructionStages<T>(dynamic s, T ht)
        {
            // Built with new rather than OpenSession, so no HTTP context or session exists while
            // these hooks run.
            ISessionManager manager = new SessionManager();
            // The conversion from dynamic is checked at run time and fails if the screen does not
            // implement IContext.
            IContext context = s;
            Assert.True(s.Constructor_Start(ref ht));
            Assert.True(s.Constructor_After_AddViewInfo(ref ht));
            Assert.True(s.Constructor_After_InitializeControls(ref ht));
            Assert.True(s.Constructor_End(ref ht));
            s.InitializeControls_Start(ref ht);
            s.InitializeControls_End(ref ht);
            s.AddViewInfo_Start(ref ht);
            s.AddViewInfo_After_Context(ref ht, ref manager, ref context);
            s.AddViewInfo_End(ref ht, ref manager, ref context);
            s.ResetControls_Start(ref ht);
            s.ResetControls_End(ref ht);
        }

        [Theory, MemberData(nameof(Screens))]
        public void Data_exchange_answers_neutral_values_and_leaves_the_screen_node_as_given(string screen)
        {
            dynamic s = Load(screen);
            IILBO ilbo = s;
            XmlNode node = ScreenNode();
            // Captured before any call; the final assert compares content only, so a hook that
            // swapped in a different node with the same XML would still pass.
            string xml = node.OuterXml, tab = "main", task = "btnAdd_click";
            Assert.Null(ilbo.GetControl("btnAdd"));
            Assert.Equal("", ilbo.GetDataItem("", "btnAdd", 1));
            Assert.Equal(1, ilbo.GetDataItemInstances("", "btnAdd"));
            Assert.Null(ilbo.GetVariable("v"));
            Assert.Equal("", ilbo.GetDisplayURL(tab));
            ilbo.SetDataItem("", "btnAdd", 1, "v");
            ilbo.GetScreenData(tab, node);
            ilbo.UpdateScreenData(tab, node);
            ilbo.GetTaskData(tab, task, node);
            // The GetTaskData hooks take no context items, so they run once here rather than in
            // DataStages.
            s.GetTaskData_Start(ref tab, ref task, ref node);
            s.GetTaskData_End(ref tab, ref task, ref node);
            Assert.Equal("", s.GetDisplayURL_Start(ref tab));
            Assert.Equal("", s.GetDisplayURL_End(ref tab));
            // DataStages gets the node by value, so a hook replacing it through ref changes only
            // the helper's copy, while a change to the node's content still shows in the final
            // comparison.
            DataStages(s, node, new Dictionary<string, object>());
            DataStages(s, node, new Hashtable());
            Assert.Equal(xml, node.OuterXml);
        }

        static void DataStages<T>(dynamic s, XmlNode node, T ht)
        {
            // Item and control share the id "btnAdd", matching the control in ScreenNode.
            string tab = "main", link = "", item = "btnAdd", value = "v", control = "btnAdd", variable = "v";
            long instance = 1;
            Assert.Null(s.GetControl_Start(ref ht, ref control));
            Assert.Null(s.GetControl_End(ref ht, ref control));
            Assert.Equal("", s.GetDataItem_Start(ref link, ref item, ref instance, ref ht));
            Assert.Equal("", s.GetDataItem_End(ref link, ref item, ref instance, ref ht));
            Assert.Equal(1L, s.GetDataItemInstances_Start(ref link, ref item, ref ht));
            Assert.Equal(1L, s.GetDataItemInstances_End(ref link, ref item, ref ht));
            Assert.Null(s.GetVariable(ref variable, ref ht));
            s.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref ht);
            s.SetDataItem_End(ref link, ref item, ref instance, ref value, ref ht);
            s.GetScreenData_Start(ref tab, ref node, ref ht);
            s.GetScreenData_End(ref tab, ref node, ref ht);
            s.UpdateScreenData_Start(ref tab, ref node, ref ht);
            s.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref ht);
            s.UpdateScreenData_End(ref tab, ref node, ref ht);
        }

        [Theory, MemberData(nameof(Screens))]
        public void Task_goes_ahead_with_no_redirect(string screen)
        {
            dynamic s = Load(screen);
            IILBO ilbo = s;
            string url, service = "svc";
            Assert.True(ilbo.PreProcess1());
            Assert.True(ilbo.PreProcess2());
            Assert.True(ilbo.PreProcess3());
            // An empty target URL is taken as no redirect.
            Assert.True(ilbo.PerformTask("btnAdd", "click", "", out url));
            Assert.Equal("", url);
            Assert.True(s.ExecuteService_Start(ref service));
            Assert.True(s.ExecuteService_End(ref service));
            TaskStages(s, new Dictionary<string, object>());
            TaskStages(s, new Hashtable());
        }

        static void TaskStages<T>(dynamic s, T ht)
        {
            IContext context = s;
            // As in ConstructionStages no session exists; the message object comes from this new
            // manager.
            ISessionManager manager = new SessionManager();
            IMessage message = manager.GetMessageObject();
            IScreenObjectLauncher handler = null;
            IDataBroker broker = null;
            bool result = true;
            string url = null;
            Assert.True(s.PreProcess1_Start(ref ht));
            Assert.True(s.PreProcess1_End(ref ht));
            Assert.True(s.PreProcess2_Start(ref ht));
            Assert.True(s.PreProcess2_After_ExecuteService(ref ht));
            Assert.True(s.PreProcess2_End(ref ht));
            Assert.True(s.PreProcess3_Start(ref ht));
            Assert.True(s.PreProcess3_After_ExecuteService(ref ht));
            Assert.True(s.PreProcess3_End(ref ht));
            Assert.True(s.PerformTask_Start("btnAdd", "click", "", out url, ref ht));
            Assert.Equal("", url);
            // Resetting url after each check means each following assert proves that its own call
            // wrote "", not an earlier one.
            url = null;
            Assert.True(s.PerformTask_After_Context("btnAdd", "click", "", out url, ref ht, ref context, ref manager, ref message, ref handler, ref broker));
            Assert.Equal("", url);
            url = null;
            Assert.True(s.PerformTask_Before_ExecuteService("btnAdd", "click", "", out url, ref ht, ref context, ref manager, ref message, ref handler, ref broker));
            Assert.Equal("", url);
            url = null;
            Assert.True(s.PerformTask_After_ExecuteService("btnAdd", "click", "", out url, ref ht, ref context, ref manager, ref message, ref handler, ref broker, ref result));
            Assert.Equal("", url);
            url = null;
            Assert.True(s.PerformTask_End("btnAdd", "click", "", out url, ref ht, ref context, ref manager, ref message, ref handler, ref broker, ref result));
            Assert.Equal("", url);
        }

        [Theory, MemberData(nameof(Screens))]
        public void Context_is_answered_and_taken(string screen)
        {
            dynamic s = Load(screen);
            IContext context = s;
            // The plain call is expected to answer the boolean true for "ScreenName", not the
            // screen's name; the set that follows is not read back.
            Assert.Equal(true, context.GetContextValue("ScreenName"));
            context.SetContextValue("ScreenName", screen);
            ContextStages(s, new Dictionary<string, object>());
            ContextStages(s, new Hashtable());
        }

        static void ContextStages<T>(dynamic s, T ht)
        {
            string name = "ScreenName";
            object value = "v";
            // While the plain GetContextValue answers true, its Start and End hooks are expected
            // to answer null.
            Assert.Null(s.GetContextValue_Start(ref name, ref ht));
            Assert.Null(s.GetContextValue_End(ref name, ref ht));
            s.SetContextValue_Start(ref name, ref value, ref ht);
            s.SetContextValue_End(ref name, ref value, ref ht);
        }

        [Theory, MemberData(nameof(Screens))]
        public void Async_task_goes_ahead(string screen)
        {
            // Typed as IIlboCallOut, so calls bind at compile time and only the Dictionary
            // parameters the interface declares can be used; this test has no Hashtable pass.
            IIlboCallOut s = Load(screen);
            Dictionary<string, object> ht = new Dictionary<string, object>();
            IContext context = (IContext)s;
            ISessionManager manager = new SessionManager();
            IMessage message = manager.GetMessageObject();
            IScreenObjectLauncher handler = null;
            IDataBroker broker = null;
            VWRequestState state = new VWRequestState();
            // Task implements IAsyncResult, so a completed Task<bool> can be passed to the End
            // hooks.
            IAsyncResult ar = System.Threading.Tasks.Task.FromResult(true);
            bool result = true;
            Assert.True(s.BeginPerformTask_Start(null, state, ref ht));
            Assert.True(s.BeginPerformTask_After_Context(null, state, ref ht, ref context, ref manager, ref message, ref handler, ref broker));
            Assert.True(s.BeginPerformTask_Before_ExecuteService(null, state, ref ht, ref context, ref manager, ref message, ref handler, ref broker));
            Assert.True(s.BeginExecuteService_Start(null, state));
            Assert.True(s.BeginPerformTask_After_ExecuteService(null, state, ref ht, ref context, ref manager, ref message, ref handler, ref broker, ref result));
            Assert.True(s.BeginPerformTask_End(null, state, ref ht));
            Assert.True(s.EndPerformTask_Start(ar));
            // ar goes by ref; the remaining End hooks get whatever it holds afterwards.
            Assert.True(s.EndExecuteService_End(ref ar));
            Assert.True(s.EndPerformTask_After_Context(ar, ref ht, ref context, ref manager, ref message, ref handler, ref broker));
            Assert.True(s.EndPerformTask_After_ExecuteService(ar, ref ht, ref context, ref manager, ref message, ref handler, ref broker, ref result));
            Assert.True(s.EndPerformTask_End(ar, ref ht, ref context, ref manager, ref message, ref handler, ref broker, ref result));
        }

        [Theory, MemberData(nameof(Screens))]
        public void FillMessageObject_records_in_the_session_message_list(string screen)
        {
            IIlboCallOut s = Load(screen);
            // OpenSession sets HttpContext.Current for this thread; the finally block clears it
            // even when an assert fails, so no later test finds this session.
            SessionManager manager = SessionManager.OpenSession();
            try
            {
                s.FillMessageObject(screen + " : PerformTask()", "ILBO0009", "Report name is empty");
                // Assert.Single fails on zero or on more than one entry, so the call must add
                // exactly one.
                MessageEntry entry = Assert.Single(manager.Message.Entries);
                Assert.Equal("ILBO0009", entry.Number);
                Assert.Equal("Report name is empty", entry.Text);
                Assert.Equal(screen + " : PerformTask()", entry.Method);
                // Detail and level are not arguments of FillMessageObject; the test expects "" and
                // "5" for them.
                Assert.Equal("", entry.Detail);
                Assert.Equal("5", entry.Level);
            }
            finally
            {
                HttpContext.Current = null;
            }
        }

        [Theory, MemberData(nameof(Screens))]
        public void FillMessageObject_neither_throws_nor_records_without_a_session_manager(string screen)
        {
            IIlboCallOut s = Load(screen);
            SessionManager manager = SessionManager.OpenSession();
            try
            {
                // First case: a session exists but holds no "SessionManager" entry.
                HttpContext.Current.Session.Remove("SessionManager");
                s.FillMessageObject("m", "ILBO0009", "no manager");
                // Second case: no current HTTP context at all; both calls must return without
                // throwing and leave the list empty.
                HttpContext.Current = null;
                s.FillMessageObject("m", "ILBO0009", "no request");
                Assert.Empty(manager.Message.Entries);
            }
            finally
            {
                // Also clears the context when an exception leaves before the line above has run.
                HttpContext.Current = null;
            }
        }

        [Theory, MemberData(nameof(Screens))]
        public void Error_handlers_answer_neutral_values_and_keep_the_exception(string screen)
        {
            dynamic s = Load(screen);
            // ex and original start as the same object, so Assert.Same later shows that no handler
            // replaced the exception through its ref parameter.
            Exception original = new Exception("failed"), ex = original;
            XmlNode node = ScreenNode();
            string tab = "main", task = "t", service = "svc";
            Dictionary<string, object> ht = new Dictionary<string, object>();
            IAsyncResult ar = System.Threading.Tasks.Task.FromResult(true);
            // These handlers take no context items or only the Dictionary, so they run once
            // outside ErrorHandlers.
            s.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref ex);
            Assert.Equal("", s.GetDisplayURL_ErrHdlr(ref tab, ref ex));
            Assert.True(s.ExecuteService_ErrHdlr(ref service, ref ex));
            Assert.True(s.BeginPerformTask_ErrHdlr(null, new VWRequestState(), ref ht, ref ex));
            Assert.True(s.BeginExecuteService_ErrHdlr(null, new VWRequestState(), ref ex));
            Assert.True(s.EndPerformTask_ErrHdlr(ar, ref ht, ref ex));
            Assert.True(s.EndExecuteService_ErrHdlr(ref ar, ref ex));
            Assert.Same(original, ex);
            ErrorHandlers(s, original, new Dictionary<string, object>());
            ErrorHandlers(s, original, new Hashtable());
        }

        static void ErrorHandlers<T>(dynamic s, Exception original, T ht)
        {
            // ex is reset to the original at the start of each pass, so both the Dictionary and
            // the Hashtable pass begin from the same exception.
            Exception ex = original;
            XmlNode node = ScreenNode();
            ISessionManager manager = new SessionManager();
            IContext context = s;
            string tab = "main", link = "", item = "i", value = "v", control = "c", name = "n", url = null;
            object contextValue = "v";
            long instance = 1;
            s.InitializeControls_ErrHdlr(ref ht, ref ex);
            s.ResetControls_ErrHdlr(ref ht, ref ex);
            s.AddViewInfo_ErrHdlr(ref ht, ref manager, ref context, ref ex);
            // The handlers are expected to answer as the plain calls do: null control, "" data
            // item, 1L instances.
            Assert.Null(s.GetControl_ErrHdlr(ref ht, ref control, ref ex));
            Assert.Equal("", s.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref ht, ref ex));
            Assert.Equal(1L, s.GetDataItemInstances_ErrHdlr(ref link, ref item, ref ht, ref ex));
            s.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref ht, ref ex);
            // url starts null, so the assert shows that the handler itself set "".
            Assert.True(s.PerformTask_ErrHdlr("c", "e", "", out url, ref ht, ref ex));
            Assert.Equal("", url);
            s.UpdateScreenData_ErrHdlr(ref tab, ref node, ref ht, ref ex);
            Assert.True(s.PreProcess1_ErrHdlr(ref ht, ref ex));
            Assert.True(s.PreProcess2_ErrHdlr(ref ht, ref ex));
            Assert.True(s.PreProcess3_ErrHdlr(ref ht, ref ex));
            Assert.Null(s.GetContextValue_ErrHdlr(ref name, ref ht, ref ex));
            s.SetContextValue_ErrHdlr(ref name, ref contextValue, ref ht, ref ex);
            s.GetScreenData_ErrHdlr(ref tab, ref node, ref ht, ref ex);
            Assert.Same(original, ex);
        }
    }
}
