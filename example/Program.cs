/*
 * Runs one screen handler class from the command line through the calls a screen request makes,
 * and prints what each call answers. Main checks the arguments and finds the handler type by its
 * short name. It puts a SessionManager into a new HTTP session, makes that the current request,
 * then creates the handler and calls its IContext, IILBO and IIlboCallOut members one after
 * another, sharing one items dictionary and one message object among them. Last it reports an
 * error through FillMessageObject and prints the messages the session manager collected.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using IlboScreenBridge;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

namespace IlboScreenBridge.Example
{
    /// <summary>
    /// Does the screen runtime's part for one screen request, and no more: it gives the request a
    /// live HTTP session, creates the configured handler by its class name, calls it through the
    /// runtime's interfaces and prints what each call gives back.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Any argument count other than three prints the usage line and exits with 2; an
            // unknown class gives 1 and a full run gives 0.
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: <handler class> <control id> <event name>");
                return 2;
            }
            // The name is taken relative to the IlboScreenBridge namespace in the handler assembly
            // and matched case-sensitively, so IlboScreenHandler2 looks up
            // IlboScreenBridge.IlboScreenHandler2.
            Type type = typeof(IlboScreenHandler).Assembly.GetType("IlboScreenBridge." + args[0]);
            // Only IILBO is checked here; the casts to IContext and IIlboCallOut below throw
            // InvalidCastException for a class that lacks either.
            if (type == null || !typeof(IILBO).IsAssignableFrom(type))
            {
                Console.Error.WriteLine("No screen handler class named " + args[0] + " in IlboScreenBridge.");
                return 1;
            }

            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("example",
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
                HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            SessionManager sessionManager = new SessionManager();
            // As the tests show, FillMessageObject only posts to a manager it finds under this
            // exact key in HttpContext.Current's session, so the key and the Current assignment
            // both have to be in place for the final message list to fill.
            context.Session["SessionManager"] = sessionManager;
            HttpContext.Current = context;

            object handler = Activator.CreateInstance(type);
            IILBO ilbo = (IILBO)handler;
            IContext ctx = (IContext)handler;
            IIlboCallOut callOut = (IIlboCallOut)handler;
            // The one dictionary goes by ref to every hook, so whatever a hook puts in it, or any
            // dictionary it puts in its place, reaches every later hook.
            Dictionary<string, object> items = new Dictionary<string, object>();
            ISessionManager sm = sessionManager;
            IMessage msg = sm.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            // The service name joins control and event with an underscore, so btn and click give
            // btn_click; url is assigned by each out argument below.
            string control = args[1], eventName = args[2], service = control + "_" + eventName, url;
            bool result = true;

            Show("Constructor_Start", ctx.Constructor_Start(ref items));
            Show("Constructor_After_AddViewInfo", ctx.Constructor_After_AddViewInfo(ref items));
            Show("Constructor_After_InitializeControls", ctx.Constructor_After_InitializeControls(ref items));
            Show("Constructor_End", ctx.Constructor_End(ref items));
            ctx.InitializeControls_Start(ref items);
            Done("InitializeControls_Start");
            ctx.InitializeControls_End(ref items);
            Done("InitializeControls_End");
            Show("PreProcess1_Start", ctx.PreProcess1_Start(ref items));
            Show("PreProcess1", ilbo.PreProcess1());
            Show("PreProcess1_End", ctx.PreProcess1_End(ref items));
            Show("PreProcess2_Start", ctx.PreProcess2_Start(ref items));
            Show("PreProcess2", ilbo.PreProcess2());
            Show("PreProcess2_End", ctx.PreProcess2_End(ref items));
            Show("PreProcess3_Start", ctx.PreProcess3_Start(ref items));
            Show("PreProcess3", ilbo.PreProcess3());
            Show("PreProcess3_End", ctx.PreProcess3_End(ref items));
            long instances = ilbo.GetDataItemInstances("main", "item");
            Show("GetDataItemInstances(main, item)", instances);
            // Instances are counted from 1 up to and including the reported number, so a count of
            // 0 or less skips the loop and a count of 1, which the handlers give, reads instance 1
            // once.
            for (long i = 1; i <= instances; i++)
                Show("GetDataItem(main, item, " + i + ")", ilbo.GetDataItem("main", "item", i));
            ilbo.SetDataItem("main", "item", 1, "value");
            Done("SetDataItem(main, item, 1, value)");
            ctx.SetContextValue("mode", "edit");
            Done("SetContextValue(mode, edit)");
            Show("GetContextValue(mode)", ctx.GetContextValue("mode"));
            Show("PerformTask_Start", ctx.PerformTask_Start(control, eventName, "", out url, ref items), url);
            Show("PerformTask_Before_ExecuteService", ctx.PerformTask_Before_ExecuteService(control, eventName, "", out url, ref items, ref ctx, ref sm, ref msg, ref launcher, ref broker), url);
            // The label is built before the call, so it shows the name as passed in; because the
            // name goes by ref, the next line's label shows whatever ExecuteService_Start left in
            // it.
            Show("ExecuteService_Start(" + service + ")", ctx.ExecuteService_Start(ref service));
            Show("ExecuteService_End(" + service + ")", ctx.ExecuteService_End(ref service));
            Show("PerformTask_After_ExecuteService", ctx.PerformTask_After_ExecuteService(control, eventName, "", out url, ref items, ref ctx, ref sm, ref msg, ref launcher, ref broker, ref result), url);
            Show("PerformTask_End", ctx.PerformTask_End(control, eventName, "", out url, ref items, ref ctx, ref sm, ref msg, ref launcher, ref broker, ref result), url);
            Show("PerformTask(" + control + ", " + eventName + ")", ilbo.PerformTask(control, eventName, "", out url), url);
            XmlDocument screen = new XmlDocument();
            screen.LoadXml("<screen tab=\"main\"><item name=\"item\">value</item></screen>");
            ilbo.GetScreenData("main", screen.DocumentElement);
            Done("GetScreenData(main)", screen.OuterXml);
            ilbo.UpdateScreenData("main", screen.DocumentElement);
            Done("UpdateScreenData(main)", screen.OuterXml);
            Show("GetDisplayURL(main)", ilbo.GetDisplayURL("main"));
            Show("BeginPerformTask_Start", callOut.BeginPerformTask_Start(null, null, ref items));
            Show("EndPerformTask_End", callOut.EndPerformTask_End(null, ref items, ref ctx, ref sm, ref msg, ref launcher, ref broker, ref result));

            // FillMessageObject is on none of the interfaces, so it is found by name: GetMethod
            // gives null when no public method has that name, and Invoke then throws
            // NullReferenceException. The arguments go as label, error number and text, and the
            // tests show them stored as number, text, label, an empty string and 5.
            type.GetMethod("FillMessageObject").Invoke(handler, new object[] { "example : PerformTask()", "ILBO0009", "example error" });
            foreach (string[] m in ((MessageObject)sessionManager.GetMessageObject()).Messages)
                Console.WriteLine("message: " + string.Join(" | ", m));
            return 0;
        }

        static void Done(string call, string screen = null)
        {
            Console.WriteLine(call + " -> done" + (screen == null ? "" : ", screen " + screen));
        }

        static void Show(string call, object answer, string url = null)
        {
            // Only strings are quoted, so an empty answer shows as two quotes, null prints as null
            // and a bool prints through ToString; for example true with an empty url gives
            // PerformTask_Start -> True, target URL "".
            Console.WriteLine(call + " -> " + (answer is string ? "\"" + answer + "\"" : answer ?? "null") + (url == null ? "" : ", target URL \"" + url + "\""));
        }
    }
}
