/*
 * Checks that each handler type listed in Handlers leaves a screen request to go on as it would
 * without it. Every screen call and stage hook must give a neutral answer (null, an empty string,
 * 1 or true) and leave each by-ref argument as it was. FillMessageObject must post its message
 * only to a session manager stored under the SessionManager key of the current HTTP session. Args
 * holds the by-ref arguments and snapshots them when it is built, so that Unchanged can compare
 * them after the hooks have run. Request and Report set up the HTTP context and trigger the error
 * report for the last two tests, which reset HttpContext.Current in finally blocks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using IlboScreenBridge;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

public class HandlerTests
{
    /// <summary>
    /// Each theory below runs once for every type given here, so a handler type added to this list
    /// is run through the whole suite.
    /// </summary>
    public static IEnumerable<object[]> Handlers()
    {
        yield return new object[] { typeof(IlboScreenHandler) };
        yield return new object[] { typeof(IlboScreenHandler2) };
        yield return new object[] { typeof(sscvwsscrefdoc) };
    }

    /// <summary>
    /// Gives the launcher and broker arguments real objects instead of null, so a hook that swaps
    /// or clears them changes what Unchanged sees.
    /// </summary>
    class Peer : IScreenObjectLauncher, IDataBroker { }

    /// <summary>Every by-ref argument the runtime hands a hook, with a copy to check them against.</summary>
    class Args
    {
        /// <summary>
        /// Both tables start with the entry k = v, so the Dictionary and Hashtable overloads each
        /// get contents that a hook could change.
        /// </summary>
        public Dictionary<string, object> d = new Dictionary<string, object> { { "k", "v" } };
        public Hashtable h = new Hashtable { { "k", "v" } };
        public string s1 = "link", s2 = "item", s3 = "value";
        public long n = 2;
        public object o = "o";
        public bool result = true;
        public XmlNode node = Screen();
        public Exception ex = new Exception("host");
        public IContext ctx;
        public ISessionManager sm = new SessionManager();
        public IMessage msg;
        public IScreenObjectLauncher launcher = new Peer();
        public IDataBroker broker = new Peer();
        /// <summary>
        /// A completed Task serves as the IAsyncResult, since Task implements that interface.
        /// </summary>
        public IAsyncResult ar = Task.FromResult(0);
        readonly object[] before;

        public Args(IContext context)
        {
            ctx = context;
            msg = sm.GetMessageObject();
            // The snapshot is taken last, after ctx and msg are set, so those two are included in
            // it.
            before = Now();
        }

        object[] Now()
        {
            // Lists both the arguments and what they hold (the k entries, both counts and the
            // node's XML), so Unchanged fails whether a hook reassigns an argument or edits a
            // table or the node in place; the arrays are compared position by position, so both
            // calls must build them in the same order.
            return new object[] { d, h, s1, s2, s3, n, o, result, node, ex, ctx, sm, msg, launcher, broker, ar, d["k"], h["k"], d.Count, h.Count, node.OuterXml };
        }

        public void Unchanged()
        {
            Assert.Equal(before, Now());
        }
    }

    static XmlNode Screen()
    {
        XmlDocument doc = new XmlDocument();
        // Each call parses a new document, so the node in Args and a node made inside a test are
        // separate objects.
        doc.LoadXml("<screen tab=\"main\"><item name=\"a\">1</item></screen>");
        return doc.DocumentElement;
    }

    static T Create<T>(Type type)
    {
        // The cast throws InvalidCastException when the type lacks T, which fails the test.
        return (T)Activator.CreateInstance(type);
    }

    [Theory, MemberData(nameof(Handlers))]
    public void ScreenRequestsGetNeutralAnswers(Type type)
    {
        IILBO ilbo = Create<IILBO>(type);
        XmlNode node = Screen();
        string xml = node.OuterXml;
        string url;
        Assert.Null(ilbo.GetControl("btn"));
        Assert.Equal("", ilbo.GetDataItem("link", "item", 1));
        Assert.Equal(1, ilbo.GetDataItemInstances("link", "item"));
        Assert.Null(ilbo.GetVariable("var"));
        Assert.True(ilbo.PerformTask("btn", "click", "", out url));
        Assert.Equal("", url);
        Assert.True(ilbo.PreProcess1() && ilbo.PreProcess2() && ilbo.PreProcess3());
        Assert.Equal("", ilbo.GetDisplayURL("main"));
        ilbo.SetDataItem("link", "item", 1, "v");
        ilbo.ResetControls();
        ilbo.UpdateScreenData("main", node);
        ilbo.GetScreenData("main", node);
        ilbo.GetTaskData("main", "task", node);
        // The XML was saved before the three calls, so this fails if UpdateScreenData,
        // GetScreenData or GetTaskData edits the node.
        Assert.Equal(xml, node.OuterXml);
    }

    [Theory, MemberData(nameof(Handlers))]
    public void ContextValuesAreAcceptedAndReadAsTrue(Type type)
    {
        IContext ctx = Create<IContext>(type);
        ctx.SetContextValue("name", "value");
        // The stored value is not read back: GetContextValue must answer a boxed true for the
        // name, and the test holds it to that.
        Assert.Equal(true, ctx.GetContextValue("name"));
    }

    [Theory, MemberData(nameof(Handlers))]
    public void ConstructionAndControlStagesPassThrough(Type type)
    {
        IContext c = Create<IContext>(type);
        Args a = new Args(c);
        // Each stage is called with both the Dictionary and the Hashtable overload; && skips the
        // second call when the first gives false, and the assertion fails then anyway.
        Assert.True(c.Constructor_Start(ref a.d) && c.Constructor_Start(ref a.h));
        Assert.True(c.Constructor_After_AddViewInfo(ref a.d) && c.Constructor_After_AddViewInfo(ref a.h));
        Assert.True(c.Constructor_After_InitializeControls(ref a.d) && c.Constructor_After_InitializeControls(ref a.h));
        Assert.True(c.Constructor_End(ref a.d) && c.Constructor_End(ref a.h));
        c.InitializeControls_Start(ref a.d); c.InitializeControls_Start(ref a.h);
        c.InitializeControls_End(ref a.d); c.InitializeControls_End(ref a.h);
        c.InitializeControls_ErrHdlr(ref a.d, ref a.ex); c.InitializeControls_ErrHdlr(ref a.h, ref a.ex);
        c.ResetControls_Start(ref a.d); c.ResetControls_Start(ref a.h);
        c.ResetControls_End(ref a.d); c.ResetControls_End(ref a.h);
        c.ResetControls_ErrHdlr(ref a.d, ref a.ex); c.ResetControls_ErrHdlr(ref a.h, ref a.ex);
        c.AddViewInfo_Start(ref a.d); c.AddViewInfo_Start(ref a.h);
        c.AddViewInfo_After_Context(ref a.d, ref a.sm, ref a.ctx); c.AddViewInfo_After_Context(ref a.h, ref a.sm, ref a.ctx);
        c.AddViewInfo_End(ref a.d, ref a.sm, ref a.ctx); c.AddViewInfo_End(ref a.h, ref a.sm, ref a.ctx);
        c.AddViewInfo_ErrHdlr(ref a.d, ref a.sm, ref a.ctx, ref a.ex); c.AddViewInfo_ErrHdlr(ref a.h, ref a.sm, ref a.ctx, ref a.ex);
        // The error handlers get the exception by ref, so this also fails if one of them replaced
        // or cleared it.
        a.Unchanged();
    }

    [Theory, MemberData(nameof(Handlers))]
    public void DataAndScreenStagesPassThrough(Type type)
    {
        IContext c = Create<IContext>(type);
        Args a = new Args(c);
        // ?? moves on to the next call only while the answers are null, so Assert.Null passes only
        // when every call in the chain gives null.
        Assert.Null(c.GetControl_Start(ref a.d, ref a.s1) ?? c.GetControl_Start(ref a.h, ref a.s1));
        Assert.Null(c.GetControl_End(ref a.d, ref a.s1) ?? c.GetControl_End(ref a.h, ref a.s1));
        Assert.Null(c.GetControl_ErrHdlr(ref a.d, ref a.s1, ref a.ex) ?? c.GetControl_ErrHdlr(ref a.h, ref a.s1, ref a.ex));
        Assert.Null(c.GetVariable(ref a.s1, ref a.d) ?? c.GetVariable(ref a.s1, ref a.h));
        // The six answers joined give an empty string only if each is empty or null, since null
        // joins as nothing; any text from one hook fails the check.
        Assert.Equal("", c.GetDataItem_Start(ref a.s1, ref a.s2, ref a.n, ref a.d) + c.GetDataItem_Start(ref a.s1, ref a.s2, ref a.n, ref a.h)
            + c.GetDataItem_End(ref a.s1, ref a.s2, ref a.n, ref a.d) + c.GetDataItem_End(ref a.s1, ref a.s2, ref a.n, ref a.h)
            + c.GetDataItem_ErrHdlr(ref a.s1, ref a.s2, ref a.n, ref a.d, ref a.ex) + c.GetDataItem_ErrHdlr(ref a.s1, ref a.s2, ref a.n, ref a.h, ref a.ex));
        // Each of the six instance hooks must give 1, the same count GetDataItemInstances gives in
        // the first test.
        Assert.Equal(new long[] { 1, 1, 1, 1, 1, 1 }, new[] {
            c.GetDataItemInstances_Start(ref a.s1, ref a.s2, ref a.d), c.GetDataItemInstances_Start(ref a.s1, ref a.s2, ref a.h),
            c.GetDataItemInstances_End(ref a.s1, ref a.s2, ref a.d), c.GetDataItemInstances_End(ref a.s1, ref a.s2, ref a.h),
            c.GetDataItemInstances_ErrHdlr(ref a.s1, ref a.s2, ref a.d, ref a.ex), c.GetDataItemInstances_ErrHdlr(ref a.s1, ref a.s2, ref a.h, ref a.ex) });
        Assert.Null(c.GetContextValue_Start(ref a.s1, ref a.d) ?? c.GetContextValue_Start(ref a.s1, ref a.h)
            ?? c.GetContextValue_End(ref a.s1, ref a.d) ?? c.GetContextValue_End(ref a.s1, ref a.h)
            ?? c.GetContextValue_ErrHdlr(ref a.s1, ref a.d, ref a.ex) ?? c.GetContextValue_ErrHdlr(ref a.s1, ref a.h, ref a.ex));
        Assert.Equal("", c.GetDisplayURL_Start(ref a.s1) + c.GetDisplayURL_End(ref a.s1) + c.GetDisplayURL_ErrHdlr(ref a.s1, ref a.ex));
        c.SetDataItem_Start(ref a.s1, ref a.s2, ref a.n, ref a.s3, ref a.d); c.SetDataItem_Start(ref a.s1, ref a.s2, ref a.n, ref a.s3, ref a.h);
        c.SetDataItem_End(ref a.s1, ref a.s2, ref a.n, ref a.s3, ref a.d); c.SetDataItem_End(ref a.s1, ref a.s2, ref a.n, ref a.s3, ref a.h);
        c.SetDataItem_ErrHdlr(ref a.s1, ref a.s2, ref a.n, ref a.s3, ref a.d, ref a.ex); c.SetDataItem_ErrHdlr(ref a.s1, ref a.s2, ref a.n, ref a.s3, ref a.h, ref a.ex);
        c.UpdateScreenData_Start(ref a.s1, ref a.node, ref a.d); c.UpdateScreenData_Start(ref a.s1, ref a.node, ref a.h);
        c.UpdateScreenData_Inside_SelectCase_TabName(ref a.s1, ref a.node, ref a.d); c.UpdateScreenData_Inside_SelectCase_TabName(ref a.s1, ref a.node, ref a.h);
        c.UpdateScreenData_End(ref a.s1, ref a.node, ref a.d); c.UpdateScreenData_End(ref a.s1, ref a.node, ref a.h);
        c.UpdateScreenData_ErrHdlr(ref a.s1, ref a.node, ref a.d, ref a.ex); c.UpdateScreenData_ErrHdlr(ref a.s1, ref a.node, ref a.h, ref a.ex);
        c.GetScreenData_Start(ref a.s1, ref a.node, ref a.d); c.GetScreenData_Start(ref a.s1, ref a.node, ref a.h);
        c.GetScreenData_End(ref a.s1, ref a.node, ref a.d); c.GetScreenData_End(ref a.s1, ref a.node, ref a.h);
        c.GetScreenData_ErrHdlr(ref a.s1, ref a.node, ref a.d, ref a.ex); c.GetScreenData_ErrHdlr(ref a.s1, ref a.node, ref a.h, ref a.ex);
        c.GetTaskData_Start(ref a.s1, ref a.s2, ref a.node); c.GetTaskData_End(ref a.s1, ref a.s2, ref a.node);
        c.GetTaskData_ErrHdlr(ref a.s1, ref a.s2, ref a.node, ref a.ex);
        c.SetContextValue_Start(ref a.s1, ref a.o, ref a.d); c.SetContextValue_Start(ref a.s1, ref a.o, ref a.h);
        c.SetContextValue_End(ref a.s1, ref a.o, ref a.d); c.SetContextValue_End(ref a.s1, ref a.o, ref a.h);
        c.SetContextValue_ErrHdlr(ref a.s1, ref a.o, ref a.d, ref a.ex); c.SetContextValue_ErrHdlr(ref a.s1, ref a.o, ref a.h, ref a.ex);
        a.Unchanged();
    }

    [Theory, MemberData(nameof(Handlers))]
    public void TaskPreProcessAndServiceStagesGoAhead(Type type)
    {
        IContext c = Create<IContext>(type);
        Args a = new Args(c);
        List<string> urls = new List<string>();
        string u = null;
        // The lambda runs after its argument call has assigned u, so it records each call's out
        // URL in order and hands the answer on unchanged.
        Func<bool, bool> url = ok => { urls.Add(u); return ok; };
        // & is used instead of && so every call runs even after a false answer, and urls always
        // gets twelve entries: both overloads of each of the six PerformTask hooks.
        Assert.True(url(c.PerformTask_Start("btn", "click", "", out u, ref a.d)) & url(c.PerformTask_Start("btn", "click", "", out u, ref a.h))
            & url(c.PerformTask_After_Context("btn", "click", "", out u, ref a.d, ref a.ctx, ref a.sm, ref a.msg, ref a.launcher, ref a.broker))
            & url(c.PerformTask_After_Context("btn", "click", "", out u, ref a.h, ref a.ctx, ref a.sm, ref a.msg, ref a.launcher, ref a.broker))
            & url(c.PerformTask_Before_ExecuteService("btn", "click", "", out u, ref a.d, ref a.ctx, ref a.sm, ref a.msg, ref a.launcher, ref a.broker))
            & url(c.PerformTask_Before_ExecuteService("btn", "click", "", out u, ref a.h, ref a.ctx, ref a.sm, ref a.msg, ref a.launcher, ref a.broker))
            & url(c.PerformTask_After_ExecuteService("btn", "click", "", out u, ref a.d, ref a.ctx, ref a.sm, ref a.msg, ref a.launcher, ref a.broker, ref a.result))
            & url(c.PerformTask_After_ExecuteService("btn", "click", "", out u, ref a.h, ref a.ctx, ref a.sm, ref a.msg, ref a.launcher, ref a.broker, ref a.result))
            & url(c.PerformTask_End("btn", "click", "", out u, ref a.d, ref a.ctx, ref a.sm, ref a.msg, ref a.launcher, ref a.broker, ref a.result))
            & url(c.PerformTask_End("btn", "click", "", out u, ref a.h, ref a.ctx, ref a.sm, ref a.msg, ref a.launcher, ref a.broker, ref a.result))
            & url(c.PerformTask_ErrHdlr("btn", "click", "", out u, ref a.d, ref a.ex)) & url(c.PerformTask_ErrHdlr("btn", "click", "", out u, ref a.h, ref a.ex)));
        // Every PerformTask hook must set the out URL to an empty string, not null.
        Assert.Equal(Enumerable.Repeat("", 12), urls);
        Assert.True(c.PreProcess1_Start(ref a.d) & c.PreProcess1_Start(ref a.h) & c.PreProcess1_End(ref a.d) & c.PreProcess1_End(ref a.h)
            & c.PreProcess1_ErrHdlr(ref a.d, ref a.ex) & c.PreProcess1_ErrHdlr(ref a.h, ref a.ex));
        Assert.True(c.PreProcess2_Start(ref a.d) & c.PreProcess2_Start(ref a.h) & c.PreProcess2_After_ExecuteService(ref a.d)
            & c.PreProcess2_After_ExecuteService(ref a.h) & c.PreProcess2_End(ref a.d) & c.PreProcess2_End(ref a.h)
            & c.PreProcess2_ErrHdlr(ref a.d, ref a.ex) & c.PreProcess2_ErrHdlr(ref a.h, ref a.ex));
        Assert.True(c.PreProcess3_Start(ref a.d) & c.PreProcess3_Start(ref a.h) & c.PreProcess3_After_ExecuteService(ref a.d)
            & c.PreProcess3_After_ExecuteService(ref a.h) & c.PreProcess3_End(ref a.d) & c.PreProcess3_End(ref a.h)
            & c.PreProcess3_ErrHdlr(ref a.d, ref a.ex) & c.PreProcess3_ErrHdlr(ref a.h, ref a.ex));
        // The service name goes by ref, so Unchanged below fails if any of the three hooks
        // rewrites it.
        Assert.True(c.ExecuteService_Start(ref a.s1) & c.ExecuteService_End(ref a.s1) & c.ExecuteService_ErrHdlr(ref a.s1, ref a.ex));
        a.Unchanged();
    }

    [Theory, MemberData(nameof(Handlers))]
    public void AsynchronousCalloutsGoAhead(Type type)
    {
        IIlboCallOut c = Create<IIlboCallOut>(type);
        // The context argument comes from a second instance of the same type, separate from the
        // callout object under test.
        Args a = new Args(Create<IContext>(type));
        AsyncCallback cb = r => { };
        VWRequestState state = new VWRequestState();
        Assert.True(c.BeginPerformTask_Start(cb, state, ref a.d) & c.BeginPerformTask_End(cb, state, ref a.d)
            & c.BeginPerformTask_After_Context(cb, state, ref a.d, ref a.ctx, ref a.sm, ref a.msg, ref a.launcher, ref a.broker)
            & c.BeginPerformTask_Before_ExecuteService(cb, state, ref a.d, ref a.ctx, ref a.sm, ref a.msg, ref a.launcher, ref a.broker)
            & c.BeginPerformTask_After_ExecuteService(cb, state, ref a.d, ref a.ctx, ref a.sm, ref a.msg, ref a.launcher, ref a.broker, ref a.result)
            & c.BeginPerformTask_ErrHdlr(cb, state, ref a.d, ref a.ex));
        Assert.True(c.EndPerformTask_Start(a.ar)
            & c.EndPerformTask_After_Context(a.ar, ref a.d, ref a.ctx, ref a.sm, ref a.msg, ref a.launcher, ref a.broker)
            & c.EndPerformTask_After_ExecuteService(a.ar, ref a.d, ref a.ctx, ref a.sm, ref a.msg, ref a.launcher, ref a.broker, ref a.result)
            & c.EndPerformTask_End(a.ar, ref a.d, ref a.ctx, ref a.sm, ref a.msg, ref a.launcher, ref a.broker, ref a.result)
            & c.EndPerformTask_ErrHdlr(a.ar, ref a.d, ref a.ex));
        // The EndExecuteService hooks take the async result by ref, and Unchanged checks that they
        // leave it in place.
        Assert.True(c.BeginExecuteService_Start(cb, state) & c.BeginExecuteService_ErrHdlr(cb, state, ref a.ex)
            & c.EndExecuteService_End(ref a.ar) & c.EndExecuteService_ErrHdlr(ref a.ar, ref a.ex));
        a.Unchanged();
    }

    static HttpContext Request(string key, ISessionManager sm)
    {
        // The key parameter decides where the manager is stored, so a test can put it under a key
        // that FillMessageObject does not read.
        HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
        HttpSessionStateContainer session = new HttpSessionStateContainer("test", new SessionStateItemCollection(),
            new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
        SessionStateUtility.AddHttpSessionStateToContext(context, session);
        context.Session[key] = sm;
        return context;
    }

    static void Report(Type type)
    {
        // Each report uses a fresh instance; an exception from the handler comes out of Invoke
        // wrapped in TargetInvocationException and fails the test.
        type.GetMethod("FillMessageObject").Invoke(Activator.CreateInstance(type), new object[] { "label : Step()", "ILBO0004", "failed" });
    }

    static List<string[]> Messages(ISessionManager sm)
    {
        // The cast holds because SessionManager hands out a MessageObject, whose list keeps each
        // message's five fields in the order they arrived.
        return ((MessageObject)sm.GetMessageObject()).Messages;
    }

    [Theory, MemberData(nameof(Handlers))]
    public void ErrorReportIsPostedToTheSessionMessageList(Type type)
    {
        SessionManager sm = new SessionManager();
        HttpContext.Current = Request("SessionManager", sm);
        try
        {
            Report(type);
            // Single fails unless exactly one message was posted; its fields are checked as
            // number, text, label, an empty string and 5, an order that differs from the call's
            // arguments.
            Assert.Equal(new[] { "ILBO0004", "failed", "label : Step()", "", "5" }, Messages(sm).Single());
        }
        finally
        {
            // The reset keeps the context set here from reaching later tests.
            HttpContext.Current = null;
        }
    }

    [Theory, MemberData(nameof(Handlers))]
    public void ErrorReportIsDroppedWithoutContextSessionOrSessionManager(Type type)
    {
        SessionManager sm = new SessionManager();
        try
        {
            // Three cases in turn: no current context, a context with no session, and a session
            // that holds the manager under another key.
            HttpContext.Current = null;
            Report(type);
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            Report(type);
            HttpContext.Current = Request("OtherManager", sm);
            Report(type);
            // Only the third case could have reached sm; the first two pass by not throwing, since
            // an exception would escape Report.
            Assert.Empty(Messages(sm));
        }
        finally
        {
            HttpContext.Current = null;
        }
    }
}
