// A short host: does the screen runtime's part for one callout, driving it through the
// construction of a screen, its pre-processing and one task, as the hooks' comments order them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace ScreenHost
{
    public static class Program
    {
        /// <summary>
        /// Returns 1 after printing usage when the class is not found, otherwise 0 after each stage
        /// has printed its line; a hook that throws ends the run with that exception.
        /// </summary>
        public static int Main(string[] args)
        {
            // Fewer than three arguments short-circuits to null without loading the assembly, and
            // Assembly.GetType returns null for an unknown name, so "UnknownCallout" reaches the
            // usage branch too.
            Type type = args.Length < 3 ? null : Assembly.Load("lrrmodrcpt").GetType("lrrmodrcpt_." + args[0]);
            if (type == null)
            {
                Console.WriteLine("usage: ScreenHost.exe <ScreenLogicObject|lrrmodrcptmain|lrrmodrcptent> <controlID> <eventName>");
                return 1;
            }
            // The service name starts as the event name and goes by ref to the ExecuteService
            // hooks; url is assigned by each out call, so its printed value comes from the last
            // one.
            string controlID = args[1], eventName = args[2], service = eventName, url;

            ISessionManager manager = new SessionManager();
            // The current context needs a session before the manager can be stored, and the same
            // manager is kept here so messages added through the session land in the list printed
            // at the end.
            HttpContext.Current = NewSessionContext();
            HttpContext.Current.Session["SessionManager"] = manager;

            // One instance serves as screen, context and hook set; a class that lacks any of the
            // three interfaces fails here with InvalidCastException.
            object callout = Activator.CreateInstance(type);
            IILBO screen = (IILBO)callout;
            IContext context = (IContext)callout;
            IIlboCallOut hooks = (IIlboCallOut)callout;
            var items = new Dictionary<string, object>();
            IMessage messages = manager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            bool serviceResult = true; // no service runs here

            // Hooks that return bool print True or False; void hooks print done only after they
            // return, so the last line printed shows the stage reached.
            Stage("Constructor_Start", hooks.Constructor_Start(ref items));
            hooks.AddViewInfo_Start(ref items); Stage("AddViewInfo_Start", "done");
            hooks.AddViewInfo_After_Context(ref items, ref manager, ref context); Stage("AddViewInfo_After_Context", "done");
            hooks.AddViewInfo_End(ref items, ref manager, ref context); Stage("AddViewInfo_End", "done");
            Stage("Constructor_After_AddViewInfo", hooks.Constructor_After_AddViewInfo(ref items));
            hooks.InitializeControls_Start(ref items); Stage("InitializeControls_Start", "done");
            hooks.InitializeControls_End(ref items); Stage("InitializeControls_End", "done");
            Stage("Constructor_After_InitializeControls", hooks.Constructor_After_InitializeControls(ref items));
            Stage("Constructor_End", hooks.Constructor_End(ref items));

            // Pre-processing runs after construction and before the task, the order the host test
            // expects.
            Stage("PreProcess1", screen.PreProcess1());
            Stage("PreProcess2", screen.PreProcess2());
            Stage("PreProcess3", screen.PreProcess3());

            // Event details are empty for every task hook, and launcher and broker stay null.
            Stage("PerformTask_Start", hooks.PerformTask_Start(controlID, eventName, "", out url, ref items));
            Stage("PerformTask_After_Context", hooks.PerformTask_After_Context(controlID, eventName, "", out url, ref items, ref context, ref manager, ref messages, ref launcher, ref broker));
            Stage("PerformTask_Before_ExecuteService", hooks.PerformTask_Before_ExecuteService(controlID, eventName, "", out url, ref items, ref context, ref manager, ref messages, ref launcher, ref broker));
            Stage("ExecuteService_Start", hooks.ExecuteService_Start(ref service));
            Stage("ExecuteService_End", hooks.ExecuteService_End(ref service));
            Stage("PerformTask_After_ExecuteService", hooks.PerformTask_After_ExecuteService(controlID, eventName, "", out url, ref items, ref context, ref manager, ref messages, ref launcher, ref broker, ref serviceResult));
            Stage("PerformTask_End", hooks.PerformTask_End(controlID, eventName, "", out url, ref items, ref context, ref manager, ref messages, ref launcher, ref broker, ref serviceResult));
            // The screen's own PerformTask runs last, and its out value is the URL printed next.
            Stage("PerformTask", screen.PerformTask(controlID, eventName, "", out url));
            Console.WriteLine("Target URL: \"" + url + "\"");

            // The cast holds because manager is a SessionManager, whose message object is its
            // MessageList; each message prints as its five values joined by " | ".
            List<string[]> list = ((MessageList)messages).Messages;
            Console.WriteLine("Messages: " + list.Count);
            foreach (string[] message in list)
            {
                Console.WriteLine("  " + string.Join(" | ", message));
            }
            return 0;
        }

        /// <summary>A current-request context with an empty session, as the runtime has one.</summary>
        public static HttpContext NewSessionContext()
        {
            // Empty file path and query, with response output sent to TextWriter.Null, so nothing
            // the response writes reaches the console.
            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            // Adds an in-process session with id "host", a 20-minute timeout, marked new and
            // writable; without it HttpContext.Session is null and storing the manager would fail.
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("host",
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
                HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            return context;
        }

        private static void Stage(string name, object result)
        {
            // The result is concatenated, so a bool prints as True or False.
            Console.WriteLine(name + ": " + result);
        }
    }
}
