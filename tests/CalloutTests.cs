/*
 * Loads each of the three callout classes by name and calls the hooks of IIlboCallOut along with
 * the IILBO and IContext members, checking the values they return and that the exception and XML
 * node handed by reference come back unchanged. Each hook that takes an item collection is called
 * twice, once with the Dictionary d and once with the Hashtable h, because the interface has an
 * overload for each and ref arguments must match the type exactly. The fields are shared by the
 * calls within one test, and xUnit builds a new instance for each test case, so nothing carries
 * over between cases. FillMessageObject is reached by reflection and checked against the session
 * manager placed in the current HttpContext.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace lrrmodrcpt.Tests
{
    public class CalloutTests
    {
        /// <summary>
        /// Theory data: each test with MemberData(nameof(Classes)) runs once for each class name,
        /// three times in all.
        /// </summary>
        public static IEnumerable<object[]> Classes()
        {
            yield return new object[] { "ScreenLogicObject" };
            yield return new object[] { "lrrmodrcptmain" };
            yield return new object[] { "lrrmodrcptent" };
        }

        // The runtime loads a callout by its class name from assembly lrrmodrcpt.
        private static object Load(string className)
        {
            // With throwOnError true, a misspelled class name fails here with a load error naming
            // the type, instead of returning null and failing later with a NullReferenceException.
            return Activator.CreateInstance(Assembly.Load("lrrmodrcpt").GetType("lrrmodrcpt_." + className, true));
        }

        /// <summary>
        /// d and h are the two item-collection types that the hook overloads take.
        /// </summary>
        private Dictionary<string, object> d = new Dictionary<string, object>();
        private Hashtable h = new Hashtable();
        /// <summary>
        /// A marker exception: Tasks keeps the same reference and checks with Assert.Same that
        /// error hooks taking it by ref leave it in place.
        /// </summary>
        private Exception ex = new InvalidOperationException("passed");
        /// <summary>
        /// sm is a SessionManager, so msg below is its one MessageList, which lets
        /// FillMessageObject read what a callout added.
        /// </summary>
        private ISessionManager sm = new SessionManager();
        /// <summary>
        /// cx is set from the loaded callout in the tests that need it; launcher and broker stay
        /// null, so the hooks receive null for both.
        /// </summary>
        private IContext cx;
        private IMessage msg;
        private IScreenObjectLauncher launcher;
        private IDataBroker broker;

        public CalloutTests()
        {
            // msg is taken once from sm, so every call that reaches the manager through the
            // session adds to this same list.
            msg = sm.GetMessageObject();
        }

        [Theory, MemberData(nameof(Classes))]
        public void Construction(string className)
        {
            var c = (IIlboCallOut)Load(className);
            // The callout itself is passed as the context, as the host does.
            cx = (IContext)c;
            // Because of &&, the Hashtable overload runs only if the Dictionary overload returned
            // true; a false from the first fails the assert without calling the second.
            Assert.True(c.Constructor_Start(ref d) && c.Constructor_Start(ref h));
            c.AddViewInfo_Start(ref d); c.AddViewInfo_Start(ref h);
            c.AddViewInfo_After_Context(ref d, ref sm, ref cx); c.AddViewInfo_After_Context(ref h, ref sm, ref cx);
            c.AddViewInfo_End(ref d, ref sm, ref cx); c.AddViewInfo_End(ref h, ref sm, ref cx);
            // Error hooks are called even without a failure, with the marker exception; the test
            // passes if they don't throw.
            c.AddViewInfo_ErrHdlr(ref d, ref sm, ref cx, ref ex); c.AddViewInfo_ErrHdlr(ref h, ref sm, ref cx, ref ex);
            Assert.True(c.Constructor_After_AddViewInfo(ref d) && c.Constructor_After_AddViewInfo(ref h));
            c.InitializeControls_Start(ref d); c.InitializeControls_Start(ref h);
            c.InitializeControls_End(ref d); c.InitializeControls_End(ref h);
            c.InitializeControls_ErrHdlr(ref d, ref ex); c.InitializeControls_ErrHdlr(ref h, ref ex);
            Assert.True(c.Constructor_After_InitializeControls(ref d) && c.Constructor_After_InitializeControls(ref h));
            Assert.True(c.Constructor_End(ref d) && c.Constructor_End(ref h));
        }

        [Theory, MemberData(nameof(Classes))]
        public void ControlAndDataQueries(string className)
        {
            object callout = Load(className);
            var s = (IILBO)callout;
            var c = (IIlboCallOut)callout;
            // Arbitrary arguments, passed by ref to the hooks; the query results checked below
            // don't depend on them.
            string id = "ctl", link = "link", item = "item", value = "v", name = "var";
            long n = 1;
            // The screen answers with no control, an empty data item, one instance and no
            // variable, and each hook for that call returns the same value.
            Assert.Null(s.GetControl(id));
            Assert.Null(c.GetControl_Start(ref d, ref id)); Assert.Null(c.GetControl_Start(ref h, ref id));
            Assert.Null(c.GetControl_End(ref d, ref id)); Assert.Null(c.GetControl_End(ref h, ref id));
            Assert.Null(c.GetControl_ErrHdlr(ref d, ref id, ref ex)); Assert.Null(c.GetControl_ErrHdlr(ref h, ref id, ref ex));
            Assert.Equal("", s.GetDataItem(link, item, n));
            Assert.Equal("", c.GetDataItem_Start(ref link, ref item, ref n, ref d)); Assert.Equal("", c.GetDataItem_Start(ref link, ref item, ref n, ref h));
            Assert.Equal("", c.GetDataItem_End(ref link, ref item, ref n, ref d)); Assert.Equal("", c.GetDataItem_End(ref link, ref item, ref n, ref h));
            Assert.Equal("", c.GetDataItem_ErrHdlr(ref link, ref item, ref n, ref d, ref ex)); Assert.Equal("", c.GetDataItem_ErrHdlr(ref link, ref item, ref n, ref h, ref ex));
            Assert.Equal(1, s.GetDataItemInstances(link, item));
            Assert.Equal(1, c.GetDataItemInstances_Start(ref link, ref item, ref d)); Assert.Equal(1, c.GetDataItemInstances_Start(ref link, ref item, ref h));
            Assert.Equal(1, c.GetDataItemInstances_End(ref link, ref item, ref d)); Assert.Equal(1, c.GetDataItemInstances_End(ref link, ref item, ref h));
            Assert.Equal(1, c.GetDataItemInstances_ErrHdlr(ref link, ref item, ref d, ref ex)); Assert.Equal(1, c.GetDataItemInstances_ErrHdlr(ref link, ref item, ref h, ref ex));
            Assert.Null(s.GetVariable(name));
            Assert.Null(c.GetVariable(ref name, ref d)); Assert.Null(c.GetVariable(ref name, ref h));
            // The set calls return nothing, so they only have to complete without throwing.
            s.SetDataItem(link, item, n, value);
            c.SetDataItem_Start(ref link, ref item, ref n, ref value, ref d); c.SetDataItem_Start(ref link, ref item, ref n, ref value, ref h);
            c.SetDataItem_End(ref link, ref item, ref n, ref value, ref d); c.SetDataItem_End(ref link, ref item, ref n, ref value, ref h);
            c.SetDataItem_ErrHdlr(ref link, ref item, ref n, ref value, ref d, ref ex); c.SetDataItem_ErrHdlr(ref link, ref item, ref n, ref value, ref h, ref ex);
        }

        [Theory, MemberData(nameof(Classes))]
        public void Tasks(string className)
        {
            object callout = Load(className);
            var s = (IILBO)callout;
            var c = (IIlboCallOut)callout;
            cx = (IContext)callout;
            // url is left unassigned because each out call assigns it; det is the empty
            // event-details string the host also passes.
            string id = "btn", ev = "click", det = "", url, service = "svc";
            bool result = true;
            // Keeps the original exception reference to compare with ex after every error hook has
            // taken it by ref.
            var passed = ex;
            // The screen's own PerformTask reports success and an empty target URL.
            Assert.True(s.PerformTask(id, ev, det, out url)); Assert.Equal("", url);
            // The lambdas capture url and the fields, so an out assignment inside a stage writes
            // the local url checked in the loop, and one loop covers all twelve calls.
            var stages = new Func<bool>[]
            {
                () => c.PerformTask_Start(id, ev, det, out url, ref d),
                () => c.PerformTask_Start(id, ev, det, out url, ref h),
                () => c.PerformTask_After_Context(id, ev, det, out url, ref d, ref cx, ref sm, ref msg, ref launcher, ref broker),
                () => c.PerformTask_After_Context(id, ev, det, out url, ref h, ref cx, ref sm, ref msg, ref launcher, ref broker),
                () => c.PerformTask_Before_ExecuteService(id, ev, det, out url, ref d, ref cx, ref sm, ref msg, ref launcher, ref broker),
                () => c.PerformTask_Before_ExecuteService(id, ev, det, out url, ref h, ref cx, ref sm, ref msg, ref launcher, ref broker),
                () => c.PerformTask_After_ExecuteService(id, ev, det, out url, ref d, ref cx, ref sm, ref msg, ref launcher, ref broker, ref result),
                () => c.PerformTask_After_ExecuteService(id, ev, det, out url, ref h, ref cx, ref sm, ref msg, ref launcher, ref broker, ref result),
                () => c.PerformTask_End(id, ev, det, out url, ref d, ref cx, ref sm, ref msg, ref launcher, ref broker, ref result),
                () => c.PerformTask_End(id, ev, det, out url, ref h, ref cx, ref sm, ref msg, ref launcher, ref broker, ref result),
                () => c.PerformTask_ErrHdlr(id, ev, det, out url, ref d, ref ex),
                () => c.PerformTask_ErrHdlr(id, ev, det, out url, ref h, ref ex),
            };
            foreach (var stage in stages)
            {
                // Clearing url first proves that the stage itself assigned "", not that "" is left
                // over from the call above or from the previous stage.
                url = null;
                Assert.True(stage());
                Assert.Equal("", url);
            }
            // Both ErrHdlr stages took ex by ref; the same object must still be there.
            Assert.Same(passed, ex);
            // The three service hooks share one && chain, so the first false fails the assert and
            // skips the rest.
            Assert.True(c.ExecuteService_Start(ref service) && c.ExecuteService_End(ref service) && c.ExecuteService_ErrHdlr(ref service, ref ex));
            Assert.True(s.PreProcess1() && s.PreProcess2() && s.PreProcess3());
            // Every pre-processing hook, for both item collections, must return true.
            Assert.True(c.PreProcess1_Start(ref d) && c.PreProcess1_Start(ref h) && c.PreProcess1_End(ref d) && c.PreProcess1_End(ref h));
            Assert.True(c.PreProcess1_ErrHdlr(ref d, ref ex) && c.PreProcess1_ErrHdlr(ref h, ref ex));
            Assert.True(c.PreProcess2_Start(ref d) && c.PreProcess2_Start(ref h) && c.PreProcess2_After_ExecuteService(ref d) && c.PreProcess2_After_ExecuteService(ref h));
            Assert.True(c.PreProcess2_End(ref d) && c.PreProcess2_End(ref h) && c.PreProcess2_ErrHdlr(ref d, ref ex) && c.PreProcess2_ErrHdlr(ref h, ref ex));
            Assert.True(c.PreProcess3_Start(ref d) && c.PreProcess3_Start(ref h) && c.PreProcess3_After_ExecuteService(ref d) && c.PreProcess3_After_ExecuteService(ref h));
            Assert.True(c.PreProcess3_End(ref d) && c.PreProcess3_End(ref h) && c.PreProcess3_ErrHdlr(ref d, ref ex) && c.PreProcess3_ErrHdlr(ref h, ref ex));
        }

        [Theory, MemberData(nameof(Classes))]
        public void ScreenData(string className)
        {
            object callout = Load(className);
            var s = (IILBO)callout;
            var c = (IIlboCallOut)callout;
            var doc = new XmlDocument();
            // A small fixed document; its outer XML is captured below before any hook can touch
            // the node.
            doc.LoadXml("<screen><tab name=\"main\"><field id=\"f1\">x</field></tab></screen>");
            XmlNode node = doc.DocumentElement;
            string xml = node.OuterXml, tab = "main", task = "task";
            s.GetScreenData(tab, node);
            s.UpdateScreenData(tab, node);
            s.GetTaskData(tab, task, node);
            c.GetScreenData_Start(ref tab, ref node, ref d); c.GetScreenData_Start(ref tab, ref node, ref h);
            c.GetScreenData_End(ref tab, ref node, ref d); c.GetScreenData_End(ref tab, ref node, ref h);
            c.GetScreenData_ErrHdlr(ref tab, ref node, ref d, ref ex); c.GetScreenData_ErrHdlr(ref tab, ref node, ref h, ref ex);
            c.UpdateScreenData_Start(ref tab, ref node, ref d); c.UpdateScreenData_Start(ref tab, ref node, ref h);
            c.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref d); c.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref h);
            c.UpdateScreenData_End(ref tab, ref node, ref d); c.UpdateScreenData_End(ref tab, ref node, ref h);
            c.UpdateScreenData_ErrHdlr(ref tab, ref node, ref d, ref ex); c.UpdateScreenData_ErrHdlr(ref tab, ref node, ref h, ref ex);
            // The task-data hooks take no item collection, so each is called once.
            c.GetTaskData_Start(ref tab, ref task, ref node);
            c.GetTaskData_End(ref tab, ref task, ref node);
            c.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref ex);
            // None of the hooks taking node by ref may swap in another node or change its content.
            Assert.Same(doc.DocumentElement, node);
            Assert.Equal(xml, node.OuterXml);
            // The display URL is empty from the screen and from each hook.
            Assert.Equal("", s.GetDisplayURL(tab));
            Assert.Equal("", c.GetDisplayURL_Start(ref tab));
            Assert.Equal("", c.GetDisplayURL_End(ref tab));
            Assert.Equal("", c.GetDisplayURL_ErrHdlr(ref tab, ref ex));
        }

        [Theory, MemberData(nameof(Classes))]
        public void Context(string className)
        {
            object callout = Load(className);
            var x = (IContext)callout;
            var c = (IIlboCallOut)callout;
            string key = "key";
            object value = "value";
            // GetContextValue answers true (boxed) for the key both before and after
            // SetContextValue, so setting a value doesn't change what is read back.
            Assert.Equal(true, x.GetContextValue(key));
            x.SetContextValue(key, value);
            Assert.Equal(true, x.GetContextValue(key));
            c.SetContextValue_Start(ref key, ref value, ref d); c.SetContextValue_Start(ref key, ref value, ref h);
            c.SetContextValue_End(ref key, ref value, ref d); c.SetContextValue_End(ref key, ref value, ref h);
            c.SetContextValue_ErrHdlr(ref key, ref value, ref d, ref ex); c.SetContextValue_ErrHdlr(ref key, ref value, ref h, ref ex);
            // The context hooks return null for both item collections.
            Assert.Null(c.GetContextValue_Start(ref key, ref d)); Assert.Null(c.GetContextValue_Start(ref key, ref h));
            Assert.Null(c.GetContextValue_End(ref key, ref d)); Assert.Null(c.GetContextValue_End(ref key, ref h));
            Assert.Null(c.GetContextValue_ErrHdlr(ref key, ref d, ref ex)); Assert.Null(c.GetContextValue_ErrHdlr(ref key, ref h, ref ex));
        }

        [Theory, MemberData(nameof(Classes))]
        public void Reset(string className)
        {
            object callout = Load(className);
            var c = (IIlboCallOut)callout;
            ((IILBO)callout).ResetControls();
            // The reset hooks return nothing, so the test passes if none of them throw.
            c.ResetControls_Start(ref d); c.ResetControls_Start(ref h);
            c.ResetControls_End(ref d); c.ResetControls_End(ref h);
            c.ResetControls_ErrHdlr(ref d, ref ex); c.ResetControls_ErrHdlr(ref h, ref ex);
        }

        [Theory, MemberData(nameof(Classes))]
        public void AsynchronousHooks(string className)
        {
            var c = (IIlboCallOut)Load(className);
            cx = (IContext)c;
            // A callback that does nothing, an empty request state and a completed Task as the
            // IAsyncResult, since Task implements that interface.
            AsyncCallback cb = ar => { };
            var state = new VWRequestState();
            IAsyncResult done = System.Threading.Tasks.Task.CompletedTask;
            bool result = false;
            Assert.True(c.BeginPerformTask_Start(cb, state, ref d));
            Assert.True(c.BeginPerformTask_After_Context(cb, state, ref d, ref cx, ref sm, ref msg, ref launcher, ref broker));
            Assert.True(c.BeginPerformTask_Before_ExecuteService(cb, state, ref d, ref cx, ref sm, ref msg, ref launcher, ref broker));
            Assert.True(c.BeginPerformTask_After_ExecuteService(cb, state, ref d, ref cx, ref sm, ref msg, ref launcher, ref broker, ref result));
            Assert.True(c.BeginPerformTask_End(cb, state, ref d));
            Assert.True(c.BeginPerformTask_ErrHdlr(cb, state, ref d, ref ex));
            Assert.True(c.BeginExecuteService_Start(cb, state));
            Assert.True(c.BeginExecuteService_ErrHdlr(cb, state, ref ex));
            Assert.True(c.EndExecuteService_End(ref done));
            Assert.True(c.EndExecuteService_ErrHdlr(ref done, ref ex));
            Assert.True(c.EndPerformTask_Start(done));
            Assert.True(c.EndPerformTask_After_Context(done, ref d, ref cx, ref sm, ref msg, ref launcher, ref broker));
            Assert.True(c.EndPerformTask_After_ExecuteService(done, ref d, ref cx, ref sm, ref msg, ref launcher, ref broker, ref result));
            Assert.True(c.EndPerformTask_End(done, ref d, ref cx, ref sm, ref msg, ref launcher, ref broker, ref result));
            Assert.True(c.EndPerformTask_ErrHdlr(done, ref d, ref ex));
            Assert.False(result);
        }

        [Theory, MemberData(nameof(Classes))]
        public void FillMessageObject(string className)
        {
            object callout = Load(className);
            // FillMessageObject is on none of the three interfaces, so it is looked up by name on
            // the class.
            MethodInfo fill = callout.GetType().GetMethod("FillMessageObject");
            try
            {
                // A fresh context with sm stored under "SessionManager", the key the host also
                // uses.
                HttpContext.Current = ScreenHost.Program.NewSessionContext();
                HttpContext.Current.Session["SessionManager"] = sm;
                // Arguments are method name, message ID and text, in that order.
                fill.Invoke(callout, new object[] { "method", "ILBO0001", "text" });
                // The one message holds the ID, the text, the method name as source, an empty
                // detail and "5" in the severity slot, in AddMessage's parameter order;
                // Assert.Single also fails if more than one was added.
                Assert.Equal(new[] { "ILBO0001", "text", "method", "", "5" }, Assert.Single(((MessageList)msg).Messages));

                // A session without the manager, and then no current context at all: each call
                // must return without throwing, since Invoke would rethrow a failure.
                HttpContext.Current = ScreenHost.Program.NewSessionContext();
                fill.Invoke(callout, new object[] { "method", "ILBO0001", "text" });
                HttpContext.Current = null;
                fill.Invoke(callout, new object[] { "method", "ILBO0001", "text" });
                // Neither call above added anything, so the list still holds the single message
                // from the first call.
                Assert.Single(((MessageList)msg).Messages);
            }
            finally
            {
                // Clears the context even when an assert fails, so no later test sees this
                // session.
                HttpContext.Current = null;
            }
        }
    }
}
