// Example host: plays the screen runtime's part, as far as calling the callout goes. It runs one
// screen request through pcrmainuds, printing what each hook returned, then records one failure
// message as a failing hook does and prints the session's message list.
namespace reppartcons_.host
{
  using System;
  using System.Collections.Generic;
  using System.IO;
  using System.Web;
  using System.Web.SessionState;
  using System.Xml;
  using Ramco.VW.RT.Web.Core;
  /// <summary>
  /// Gives the screen object to the runtime's interfaces and calls every hook from a console, so
  /// each hook's effect on its ref and out values can be seen in order.
  /// </summary>
  class Program
  {
    /// <summary>
    /// Returns 2 when the arguments are too few and 0 otherwise. Hook results are printed but never
    /// checked, so a hook that returns false or changes a value does not stop the run.
    /// </summary>
    static int Main(string[] args)
    {
      // Needs a control ID, an event name and at least one data item, as in "host btnsave click
      // partno=P-100".
      if (args.Length < 3)
      {
        Console.Error.WriteLine("usage: host CONTROL EVENT NAME=VALUE...");
        return 2;
      }
      // sTargetURL starts unassigned. Each PerformTask hook fills it through its out parameter.
      string sControlID = args[0], sEventName = args[1], sTargetURL;
      // The runtime's session, holding its session manager under "SessionManager".
      HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
      // Builds a new in-process session with the ID "host" and a 20-minute timeout, then attaches
      // it so that context.Session returns it.
      SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("host", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
      // FillMessageObject records nothing when there is no current context, so this line has to
      // run before the failure message near the end.
      HttpContext.Current = context;
      ISessionManager ISManager = new SessionManager();
      context.Session["SessionManager"] = ISManager;
      // The session manager returns its one MessageList each time. The IMsg passed to the task
      // hooks is therefore the same list printed at the end.
      IMessage IMsg = ISManager.GetMessageObject();
      // These start as null and are passed by ref to the task hooks, so any hook can set them for
      // the hooks that follow.
      IScreenObjectLauncher IHandler = null;
      IDataBroker IDBroker = null;

      // One object is the callout, the IILBO and the IContext. The interface variables call the
      // screen's own methods, just as the runtime does; ui calls the hooks.
      pcrmainuds ui = new pcrmainuds();
      IILBO ilbo = ui;
      IContext ISMContext = ui;
      // One dictionary is passed to every hook, so a value one hook stores there can be seen by
      // every hook after it.
      Dictionary<string, object> htContextItems = new Dictionary<string, object>();

      // The hooks follow the construction order: the constructor start, the AddViewInfo stages,
      // control setup, then the constructor end. Void hooks pass null, so only their name is
      // printed.
      Print("Constructor_Start", ui.Constructor_Start(ref htContextItems));
      ui.AddViewInfo_Start(ref htContextItems);
      Print("AddViewInfo_Start", null);
      ui.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
      Print("AddViewInfo_After_Context", null);
      ui.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
      Print("AddViewInfo_End", null);
      Print("Constructor_After_AddViewInfo", ui.Constructor_After_AddViewInfo(ref htContextItems));
      ui.InitializeControls_Start(ref htContextItems);
      Print("InitializeControls_Start", null);
      ui.InitializeControls_End(ref htContextItems);
      Print("InitializeControls_End", null);
      Print("Constructor_After_InitializeControls", ui.Constructor_After_InitializeControls(ref htContextItems));
      Print("Constructor_End", ui.Constructor_End(ref htContextItems));

      // Every NAME=VALUE argument is also added as a dataitem element under this root. The root is
      // later given to the screen-data hooks.
      XmlDocument doc = new XmlDocument();
      XmlNode nodeScreenInfo = doc.AppendChild(doc.CreateElement("screendata"));
      for (int i = 2; i < args.Length; i++)
      {
        // A limit of 2 splits only at the first '='. So "note=a=b" gives the name "note" and the
        // value "a=b", and "flag" with no '=' gives the value "".
        string[] item = args[i].Split(new[] { '=' }, 2);
        // Every item is written to the empty link ID at instance 1.
        string sLinkID = "", sDataItemName = item[0], sValue = item.Length > 1 ? item[1] : "";
        long nInstance = 1;
        XmlElement dataItem = doc.CreateElement("dataitem");
        dataItem.SetAttribute("name", sDataItemName);
        dataItem.SetAttribute("value", sValue);
        nodeScreenInfo.AppendChild(dataItem);
        // The start hook gets the link, name, instance and value by ref. SetDataItem below uses
        // whatever the hook left in them, and the printout shows that.
        ui.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
        Print("SetDataItem_Start", null, "sDataItemName = " + sDataItemName + ", sValue = " + sValue);
        ilbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
        Print("SetDataItem", null);
        ui.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
        Print("SetDataItem_End", null, "sDataItemName = " + sDataItemName + ", sValue = " + sValue);
        // Reads the item back through the hooks around GetDataItem and the screen's own method,
        // then asks how many instances the item has.
        Print("GetDataItem_Start", ui.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
        Print("GetDataItem", ilbo.GetDataItem(sLinkID, sDataItemName, nInstance));
        Print("GetDataItem_End", ui.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
        Print("GetDataItemInstances", ilbo.GetDataItemInstances(sLinkID, sDataItemName));
      }

      // The control ID is offered as the context value "ControlID". GetContextValue reads it back
      // under whatever name SetContextValue_Start left.
      string sContextName = "ControlID";
      object sContextValue = sControlID;
      ui.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
      Print("SetContextValue_Start", null, "sContextName = " + sContextName + ", sContextValue = " + sContextValue);
      ISMContext.SetContextValue(sContextName, sContextValue);
      Print("SetContextValue", null);
      Print("GetContextValue", ISMContext.GetContextValue(sContextName));

      // Each preprocess stage runs its start hook, then the screen's method, then its end hook.
      Print("PreProcess1_Start", ui.PreProcess1_Start(ref htContextItems));
      Print("PreProcess1", ilbo.PreProcess1());
      Print("PreProcess1_End", ui.PreProcess1_End(ref htContextItems));
      Print("PreProcess2_Start", ui.PreProcess2_Start(ref htContextItems));
      Print("PreProcess2", ilbo.PreProcess2());
      Print("PreProcess2_End", ui.PreProcess2_End(ref htContextItems));
      Print("PreProcess3_Start", ui.PreProcess3_Start(ref htContextItems));
      Print("PreProcess3", ilbo.PreProcess3());
      Print("PreProcess3_End", ui.PreProcess3_End(ref htContextItems));

      // The service that the task runs is named after its control and event here.
      string sServiceName = sControlID + sEventName;
      // Starts as true and is passed by ref to the hooks after the service, so the printout shows
      // whether either one changed it.
      bool bServiceResult = true;
      // The arguments are evaluated left to right, so sTargetURL is read only after the hook has
      // assigned it. Each event is given an empty string as its details.
      Print("PerformTask_Start", ui.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref htContextItems), "sTargetURL = \"" + sTargetURL + "\"");
      Print("PerformTask_After_Context", ui.PerformTask_After_Context(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), "sTargetURL = \"" + sTargetURL + "\"");
      Print("PerformTask_Before_ExecuteService", ui.PerformTask_Before_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), "sTargetURL = \"" + sTargetURL + "\"");
      // With the control "btnsave" and the event "click", the service name given to these hooks is
      // "btnsaveclick". Either hook may change it.
      Print("ExecuteService_Start", ui.ExecuteService_Start(ref sServiceName), "sServiceName = " + sServiceName);
      Print("ExecuteService_End", ui.ExecuteService_End(ref sServiceName), "sServiceName = " + sServiceName);
      Print("PerformTask_After_ExecuteService", ui.PerformTask_After_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), "sTargetURL = \"" + sTargetURL + "\", bServiceResult = " + bServiceResult);
      Print("PerformTask_End", ui.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), "sTargetURL = \"" + sTargetURL + "\", bServiceResult = " + bServiceResult);
      // The screen's own PerformTask runs only after all the task hooks have run.
      Print("PerformTask", ilbo.PerformTask(sControlID, sEventName, "", out sTargetURL), "sTargetURL = \"" + sTargetURL + "\"");

      // The tab name is fixed at "main". The dataitem root is passed by ref, so a hook can replace
      // the node. OuterXml is printed after each call to show any change.
      string sTabName = "main";
      ui.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
      Print("GetScreenData_Start", null, "nodeScreenInfo = " + nodeScreenInfo.OuterXml);
      ui.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
      Print("GetScreenData_End", null, "nodeScreenInfo = " + nodeScreenInfo.OuterXml);
      ui.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
      Print("UpdateScreenData_Start", null, "nodeScreenInfo = " + nodeScreenInfo.OuterXml);
      ui.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
      Print("UpdateScreenData_End", null, "nodeScreenInfo = " + nodeScreenInfo.OuterXml);
      // GetDisplayURL_Start may change sTabName through its ref parameter.
      Print("GetDisplayURL_Start", ui.GetDisplayURL_Start(ref sTabName), "sTabName = " + sTabName);

      // As a hook does when it fails: the failure goes into the session's message list.
      ui.FillMessageObject(@"pcrmainuds : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""")", "ILBO0009", "The task failed.");
      // The cast works because the session manager created above returns a MessageList. Each
      // message prints as its error number, text, method, detail and level, joined by " | ".
      foreach (string[] message in ((MessageList)ISManager.GetMessageObject()).Messages)
      {
        Console.WriteLine("message: " + string.Join(" | ", message));
      }
      return 0;
    }

    // One line a hook: its name, what it returned (a void hook passes null), and what came back in
    // its out and ref values.
    static void Print(string sHook, object oResult, string sValues = null)
    {
      // A string result is quoted and any other result prints its ToString. For example, true
      // prints "PreProcess1: True" and "" prints "GetDataItem: """.
      Console.WriteLine(sHook + (oResult == null ? "" : oResult is string ? ": \"" + oResult + "\"" : ": " + oResult) + (sValues == null ? "" : "; " + sValues));
    }
  }
}
