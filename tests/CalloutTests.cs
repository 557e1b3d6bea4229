/*
 * Calls every hook of pcrmainuds directly, and the screen and context methods through IILBO and
 * IContext, then asserts the values they return. Most hooks are called twice, once with a
 * Dictionary<string, object> and once with a Hashtable as the context items. The asynchronous
 * hooks and the GetTaskData hooks are called once. Ref arguments are copied before the calls and
 * compared afterwards, so a hook that replaces a name, a value, a session object or an exception
 * fails the test. The last test builds an HTTP context and session to check where
 * FillMessageObject records a failure.
 */
namespace reppartcons_.tests
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.IO;
  using System.Web;
  using System.Web.SessionState;
  using System.Xml;
  using Ramco.VW.RT.Web.Core;
  using Ramco.VW.RT.State;
  using Xunit;
  // One test for each group of hooks, each calling pcrmainuds as the screen runtime does. All tests
  // stay in this class, so that they run one after another and HttpContext.Current is set by one
  // test at a time.
  public class CalloutTests
  {
    /// <summary>
    /// xUnit creates a new class instance for each test, so every test gets its own screen object,
    /// context items, node and exception.
    /// </summary>
    pcrmainuds ui = new pcrmainuds();
    Dictionary<string, object> d = new Dictionary<string, object>();
    /// <summary>
    /// Passed to the Hashtable form of each hook, while d goes to the Dictionary form.
    /// </summary>
    Hashtable h = new Hashtable();
    /// <summary>
    /// A lone "screen" element that belongs to no document's tree. Tests pass it by ref and check
    /// that the same node comes back.
    /// </summary>
    XmlNode node = new XmlDocument().CreateElement("screen");
    /// <summary>
    /// Every error-handler hook gets this exception by ref, and the tests use Assert.Same to check
    /// that none of them replaced it.
    /// </summary>
    Exception exx = new Exception("failed");

    [Fact]
    public void ScreenInterfaceThroughIILBO()
    {
      // Expects a null control and variable, empty data items and URLs, one instance, and true
      // from PerformTask and the preprocess stages. Calls that return nothing only need to
      // complete without throwing.
      IILBO ilbo = ui;
      string sTargetURL;
      Assert.Null(ilbo.GetControl("btnsave"));
      Assert.Equal("", ilbo.GetDataItem("link", "partno", 1));
      ilbo.SetDataItem("link", "partno", 1, "P-100");
      ilbo.UpdateScreenData("tab", node);
      Assert.Null(ilbo.GetVariable("var"));
      Assert.True(ilbo.PerformTask("btnsave", "click", "", out sTargetURL));
      Assert.Equal("", sTargetURL);
      Assert.Equal(1, ilbo.GetDataItemInstances("link", "partno"));
      // The && stops at the first false, so later stages do not run once an earlier one has
      // failed.
      Assert.True(ilbo.PreProcess1() && ilbo.PreProcess2() && ilbo.PreProcess3());
      ilbo.ResetControls();
      ilbo.GetScreenData("tab", node);
      ilbo.GetTaskData("tab", "task", node);
      Assert.Equal("", ilbo.GetDisplayURL("tab"));
    }

    [Fact]
    public void ContextValuesThroughIContext()
    {
      IContext ctx = ui;
      ctx.SetContextValue("ouinstance", 2);
      // The assertion expects the boolean true back for "ouinstance", not the integer 2 that was
      // set.
      Assert.Equal(true, ctx.GetContextValue("ouinstance"));
    }

    [Fact]
    public void ConstructionHooks()
    {
      // sm, ISMContext and e keep the original references, so the Assert.Same checks at the end
      // show whether a hook replaced one of them.
      ISessionManager ISManager = new SessionManager();
      IContext ISMContext = ui;
      ISessionManager sm = ISManager;
      Exception e = exx;
      // With &&, the Hashtable form runs only if the Dictionary form returned true.
      Assert.True(ui.Constructor_Start(ref d) && ui.Constructor_Start(ref h));
      Assert.True(ui.Constructor_After_AddViewInfo(ref d) && ui.Constructor_After_AddViewInfo(ref h));
      Assert.True(ui.Constructor_After_InitializeControls(ref d) && ui.Constructor_After_InitializeControls(ref h));
      Assert.True(ui.Constructor_End(ref d) && ui.Constructor_End(ref h));
      ui.AddViewInfo_Start(ref d); ui.AddViewInfo_Start(ref h);
      ui.AddViewInfo_After_Context(ref d, ref ISManager, ref ISMContext); ui.AddViewInfo_After_Context(ref h, ref ISManager, ref ISMContext);
      ui.AddViewInfo_End(ref d, ref ISManager, ref ISMContext); ui.AddViewInfo_End(ref h, ref ISManager, ref ISMContext);
      ui.AddViewInfo_ErrHdlr(ref d, ref ISManager, ref ISMContext, ref e); ui.AddViewInfo_ErrHdlr(ref h, ref ISManager, ref ISMContext, ref e);
      ui.InitializeControls_Start(ref d); ui.InitializeControls_Start(ref h);
      ui.InitializeControls_End(ref d); ui.InitializeControls_End(ref h);
      ui.InitializeControls_ErrHdlr(ref d, ref e); ui.InitializeControls_ErrHdlr(ref h, ref e);
      ui.ResetControls_Start(ref d); ui.ResetControls_Start(ref h);
      ui.ResetControls_End(ref d); ui.ResetControls_End(ref h);
      ui.ResetControls_ErrHdlr(ref d, ref e); ui.ResetControls_ErrHdlr(ref h, ref e);
      Assert.Same(sm, ISManager);
      Assert.Same(ui, ISMContext);
      Assert.Same(exx, e);
    }

    [Fact]
    public void ControlAndDataItemHooks()
    {
      string sControlID = "btnsave", sLinkID = "link", sDataItemName = "partno", sValue = "P-100", sVariable = "var";
      long nInstance = 2;
      Exception e = exx;
      // With ??, the Hashtable form runs only when the Dictionary form returned null, so the
      // assertion passes only if both return null.
      Assert.Null(ui.GetControl_Start(ref d, ref sControlID) ?? ui.GetControl_Start(ref h, ref sControlID));
      Assert.Null(ui.GetControl_End(ref d, ref sControlID) ?? ui.GetControl_End(ref h, ref sControlID));
      Assert.Null(ui.GetControl_ErrHdlr(ref d, ref sControlID, ref e) ?? ui.GetControl_ErrHdlr(ref h, ref sControlID, ref e));
      // Concatenating two strings gives "" when each one is "" or null, so both forms must return
      // one of those.
      Assert.Equal("", ui.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref d) + ui.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref h));
      Assert.Equal("", ui.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref d) + ui.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref h));
      Assert.Equal("", ui.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref d, ref e) + ui.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref h, ref e));
      // A product of 1 from two long results means both are 1 or both are -1.
      Assert.Equal(1, ui.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref d) * ui.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref h));
      Assert.Equal(1, ui.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref d) * ui.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref h));
      Assert.Equal(1, ui.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref d, ref e) * ui.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref h, ref e));
      ui.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref d); ui.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref h);
      ui.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref d); ui.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref h);
      ui.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref d, ref e); ui.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref h, ref e);
      Assert.Null(ui.GetVariable(ref sVariable, ref d) ?? ui.GetVariable(ref sVariable, ref h));
      // Checks every ref argument at once against its starting value. 2L is needed because
      // nInstance is a long, and a boxed int would not equal it.
      Assert.Equal(new object[] { "btnsave", "link", "partno", 2L, "P-100", "var", exx }, new object[] { sControlID, sLinkID, sDataItemName, nInstance, sValue, sVariable, e });
    }

    [Fact]
    public void TaskHooks()
    {
      string url1, url2;
      IContext ISMContext = ui;
      ISessionManager ISManager = new SessionManager();
      IMessage IMsg = ISManager.GetMessageObject();
      IScreenObjectLauncher IHandler = null;
      IDataBroker IDBroker = null;
      bool bServiceResult = false;
      Exception e = exx;
      // A single & runs both calls every time. That makes url2 definitely assigned through its out
      // parameter before url1 + url2 reads it, which && would not allow.
      Assert.True(ui.PerformTask_Start("btnsave", "click", "", out url1, ref d) & ui.PerformTask_Start("btnsave", "click", "", out url2, ref h));
      Assert.Equal("", url1 + url2);
      Assert.True(ui.PerformTask_After_Context("btnsave", "click", "", out url1, ref d, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker) & ui.PerformTask_After_Context("btnsave", "click", "", out url2, ref h, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
      Assert.True(ui.PerformTask_Before_ExecuteService("btnsave", "click", "", out url1, ref d, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker) & ui.PerformTask_Before_ExecuteService("btnsave", "click", "", out url2, ref h, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
      Assert.True(ui.PerformTask_After_ExecuteService("btnsave", "click", "", out url1, ref d, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult) & ui.PerformTask_After_ExecuteService("btnsave", "click", "", out url2, ref h, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
      Assert.True(ui.PerformTask_End("btnsave", "click", "", out url1, ref d, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult) & ui.PerformTask_End("btnsave", "click", "", out url2, ref h, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
      Assert.True(ui.PerformTask_ErrHdlr("btnsave", "click", "", out url1, ref d, ref e) & ui.PerformTask_ErrHdlr("btnsave", "click", "", out url2, ref h, ref e));
      Assert.Equal("", url1 + url2);
      // bServiceResult went in as false to both hooks that take it, so a hook that set it to true
      // fails this check.
      Assert.False(bServiceResult);
      Assert.Same(exx, e);
    }

    [Fact]
    public void ServiceHooks()
    {
      string sServiceName = "pcrsvc";
      Exception e = exx;
      // The chain short-circuits, so the end and error hooks run only while the earlier ones
      // return true. The name must come back as "pcrsvc".
      Assert.True(ui.ExecuteService_Start(ref sServiceName) && ui.ExecuteService_End(ref sServiceName) && ui.ExecuteService_ErrHdlr(ref sServiceName, ref e));
      Assert.Equal("pcrsvc", sServiceName);
    }

    [Fact]
    public void ScreenDataHooks()
    {
      string sTabName = "tab", sTaskName = "task";
      XmlNode n = node;
      Exception e = exx;
      ui.UpdateScreenData_Start(ref sTabName, ref n, ref d); ui.UpdateScreenData_Start(ref sTabName, ref n, ref h);
      ui.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref n, ref d); ui.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref n, ref h);
      ui.UpdateScreenData_End(ref sTabName, ref n, ref d); ui.UpdateScreenData_End(ref sTabName, ref n, ref h);
      ui.UpdateScreenData_ErrHdlr(ref sTabName, ref n, ref d, ref e); ui.UpdateScreenData_ErrHdlr(ref sTabName, ref n, ref h, ref e);
      ui.GetScreenData_Start(ref sTabName, ref n, ref d); ui.GetScreenData_Start(ref sTabName, ref n, ref h);
      ui.GetScreenData_End(ref sTabName, ref n, ref d); ui.GetScreenData_End(ref sTabName, ref n, ref h);
      ui.GetScreenData_ErrHdlr(ref sTabName, ref n, ref d, ref e); ui.GetScreenData_ErrHdlr(ref sTabName, ref n, ref h, ref e);
      // The GetTaskData hooks take no context items, so each one is called once.
      ui.GetTaskData_Start(ref sTabName, ref sTaskName, ref n);
      ui.GetTaskData_End(ref sTabName, ref sTaskName, ref n);
      ui.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref n, ref e);
      // Three display URLs joined must give "", which means each is "" or null.
      Assert.Equal("", ui.GetDisplayURL_Start(ref sTabName) + ui.GetDisplayURL_End(ref sTabName) + ui.GetDisplayURL_ErrHdlr(ref sTabName, ref e));
      // Shows that no hook changed the tab or task name.
      Assert.Equal("tab task", sTabName + " " + sTaskName);
      Assert.Same(node, n);
    }

    [Fact]
    public void PreProcessHooks()
    {
      Exception e = exx;
      // The && chain means a hook that returns false stops every later call on that line.
      Assert.True(ui.PreProcess1_Start(ref d) && ui.PreProcess1_Start(ref h) && ui.PreProcess1_End(ref d) && ui.PreProcess1_End(ref h));
      Assert.True(ui.PreProcess1_ErrHdlr(ref d, ref e) && ui.PreProcess1_ErrHdlr(ref h, ref e));
      Assert.True(ui.PreProcess2_Start(ref d) && ui.PreProcess2_Start(ref h) && ui.PreProcess2_After_ExecuteService(ref d) && ui.PreProcess2_After_ExecuteService(ref h));
      Assert.True(ui.PreProcess2_End(ref d) && ui.PreProcess2_End(ref h) && ui.PreProcess2_ErrHdlr(ref d, ref e) && ui.PreProcess2_ErrHdlr(ref h, ref e));
      Assert.True(ui.PreProcess3_Start(ref d) && ui.PreProcess3_Start(ref h) && ui.PreProcess3_After_ExecuteService(ref d) && ui.PreProcess3_After_ExecuteService(ref h));
      Assert.True(ui.PreProcess3_End(ref d) && ui.PreProcess3_End(ref h) && ui.PreProcess3_ErrHdlr(ref d, ref e) && ui.PreProcess3_ErrHdlr(ref h, ref e));
    }

    [Fact]
    public void ContextValueHooks()
    {
      string sContextName = "ouinstance";
      object sContextValue = 2;
      Exception e = exx;
      // The Hashtable form is reached only when the Dictionary form returned null.
      Assert.Null(ui.GetContextValue_Start(ref sContextName, ref d) ?? ui.GetContextValue_Start(ref sContextName, ref h));
      Assert.Null(ui.GetContextValue_End(ref sContextName, ref d) ?? ui.GetContextValue_End(ref sContextName, ref h));
      Assert.Null(ui.GetContextValue_ErrHdlr(ref sContextName, ref d, ref e) ?? ui.GetContextValue_ErrHdlr(ref sContextName, ref h, ref e));
      ui.SetContextValue_Start(ref sContextName, ref sContextValue, ref d); ui.SetContextValue_Start(ref sContextName, ref sContextValue, ref h);
      ui.SetContextValue_End(ref sContextName, ref sContextValue, ref d); ui.SetContextValue_End(ref sContextName, ref sContextValue, ref h);
      ui.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref d, ref e); ui.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref h, ref e);
      Assert.Equal("ouinstance", sContextName);
      // sContextValue holds a boxed int, and Assert.Equal compares it to 2 by value.
      Assert.Equal(2, sContextValue);
    }

    [Fact]
    public void AsynchronousHooks()
    {
      VWRequestState reqState = new VWRequestState();
      IContext ISMContext = ui;
      ISessionManager ISManager = new SessionManager();
      IMessage IMsg = ISManager.GetMessageObject();
      IScreenObjectLauncher IHandler = null;
      IDataBroker IDBroker = null;
      // Gives the End hooks a real IAsyncResult from an empty delegate. a starts as the same
      // reference and is passed by ref to the EndExecuteService hooks.
      IAsyncResult ar = new Action(() => { }).BeginInvoke(null, null), a = ar;
      bool bServiceResult = false;
      Exception e = exx;
      // The asynchronous hooks are given only the Dictionary, and null as their first argument.
      Assert.True(ui.BeginPerformTask_Start(null, reqState, ref d) && ui.BeginPerformTask_After_Context(null, reqState, ref d, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
      Assert.True(ui.BeginPerformTask_Before_ExecuteService(null, reqState, ref d, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
      Assert.True(ui.BeginPerformTask_After_ExecuteService(null, reqState, ref d, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
      Assert.True(ui.BeginPerformTask_End(null, reqState, ref d) && ui.BeginPerformTask_ErrHdlr(null, reqState, ref d, ref e));
      Assert.True(ui.EndPerformTask_Start(ar) && ui.EndPerformTask_After_Context(ar, ref d, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
      Assert.True(ui.EndPerformTask_After_ExecuteService(ar, ref d, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
      Assert.True(ui.EndPerformTask_End(ar, ref d, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult) && ui.EndPerformTask_ErrHdlr(ar, ref d, ref e));
      Assert.True(ui.BeginExecuteService_Start(null, reqState) && ui.BeginExecuteService_ErrHdlr(null, reqState, ref e));
      Assert.True(ui.EndExecuteService_End(ref a) && ui.EndExecuteService_ErrHdlr(ref a, ref e));
      Assert.False(bServiceResult);
      // Shows that the EndExecuteService hooks left the async result they were given by ref
      // unchanged.
      Assert.Same(ar, a);
      Assert.Same(exx, e);
    }

    [Fact]
    public void FailureMessagesGoToTheSessionMessageList()
    {
      // A fresh context with session "s1" that holds no "SessionManager" entry until one is added
      // below.
      HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
      SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("s1", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
      try
      {
        // With no HTTP context, and then with a session that holds no session manager, nothing is
        // recorded and nothing is thrown.
        HttpContext.Current = null;
        ui.FillMessageObject("pcrmainuds : PerformTask()", "ILBO0009", "lost");
        HttpContext.Current = context;
        ui.FillMessageObject("pcrmainuds : PerformTask()", "ILBO0009", "lost");
        SessionManager ISManager = new SessionManager();
        context.Session["SessionManager"] = ISManager;
        ui.FillMessageObject("pcrmainuds : PerformTask()", "ILBO0009", "failed");
        List<string[]> messages = ((MessageList)ISManager.GetMessageObject()).Messages;
        // Assert.Single fails unless exactly one message was recorded, so the two earlier calls
        // must have recorded nothing. The expected values are the number, text, method, an empty
        // detail and the level "5", in that order.
        Assert.Equal(new[] { "ILBO0009", "failed", "pcrmainuds : PerformTask()", "", "5" }, Assert.Single(messages));
      }
      finally
      {
        // Clears the shared current context even when an assertion fails, so later tests do not
        // see this session.
        HttpContext.Current = null;
      }
    }
  }
}
