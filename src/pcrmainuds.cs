//Do not modify/delete the comments lines

namespace reppartcons_
{
  //BEGIN_SCREEN_IMP
  #region NameSpaces
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using Ramco.VW.RT.Web.Core;
  using Ramco.VW.RT.Web.Controls;
  using System.Xml;
  using System.Web;
  using System;
  using System.Web;
  using System.Web.Security;
  using System.Web.UI;
  using System.Web.UI.HtmlControls;
  using System.Web.UI.WebControls;
  using System.Data.SqlClient;
  using System.Xml;
  #endregion
  using Plf.Ramco.WebCallout.Interface;
  public class pcrmainuds: IILBO ,IContext,IIlboCallOut
  {
    #region IQuickUI implementation
    public IControl GetControl(string sControlID)
    {
      try
      {
        // No control is supplied here, and null is returned for every sControlID.
        return null;
      }
      catch(Exception ex)
      {
        FillMessageObject(@"ep_ui_prf : GetControl(sControlID = """ + sControlID + @""")","ILBO0004",ex.Message);
        // This rethrow pattern is the same in every hook that rethrows. The message is recorded
        // first, then a new Exception is thrown with the same text and the original as
        // InnerException. The caller sees the failure, and the original stack trace stays
        // reachable through InnerException.
        throw new Exception(ex.Message, ex);
      }
    }
    public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
    {
      try
      {
        // The default is an empty string for every link, data item and instance, never null.
        return ("");
      }
      catch(Exception ex)
      {
        FillMessageObject(@"ep_ui_prf : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")","ILBO0005",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
    {
      try
      {
      }
      catch(Exception ex)
      {
        FillMessageObject(@"ep_ui_prf : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")","ILBO0007",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
    {
      try
      {
      }
      catch(Exception ex)
      {
        // This message reads nodeScreenInfo.OuterXml. If nodeScreenInfo is null, building the text
        // throws a NullReferenceException, which then replaces the exception being reported. The
        // same holds for every hook that logs OuterXml.
        FillMessageObject(@"ep_ui_prf : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")","ILBO0010",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    public IGlobalVariable GetVariable(string sVariable)
    {
      try
      {
        // No global variable is supplied, and null is returned for every name.
        return null;
      }
      catch(Exception ex)
      {
        FillMessageObject(@"ep_ui_prf : GetVariable(sVariable = """ + sVariable + @""")","ILBO0008",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
    {
      // An out parameter must be assigned before any return, so the default target URL is the
      // empty string.
      sTargetURL = "";
      try
      {
        // True is returned for every control and event.
        return (true);
      }
      catch(Exception ex)
      {
        FillMessageObject(@"ep_ui_prf : PerformTask(sControlID = """ + sControlID+ @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")","ILBO0009",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    public long GetDataItemInstances(string sLinkID,string sDataItemName)
    {
      try
      {
        // One instance is reported for every link and data item by default, so any multi-row
        // handling must replace this value.
        return(1);
      }
      catch(Exception ex)
      {
        FillMessageObject(@"ep_ui_prf : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName+@""")","ILBO0006",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion IQuickUI implementation
    #region Predefined Events/Tasks
    public bool PreProcess1()
    {
      try
      {
        return true;
      }
      catch(Exception ex)
      {
        FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    public bool PreProcess2()
    {
      try
      {
        return true;
      }
      catch(Exception ex)
      {
        FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    public bool PreProcess3()
    {
      try
      {
        return true;
      }
      catch(Exception ex)
      {
        FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    public void ResetControls()
    {
      try
      {
      }
      catch(Exception ex)
      {
        FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    public void GetScreenData(string sTabName, XmlNode  nodeScreenInfo)
    {
      try
      {
      }
      catch(Exception ex)
      {
        // nodeScreenInfo must be non-null for this message to be built. Otherwise the catch throws
        // before it records anything.
        FillMessageObject(@"ep_ui_prf : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """+nodeScreenInfo.OuterXml+@""")","ILBO0016",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
    {
      try
      {
      }
      catch(Exception ex)
      {
        // Three values are joined into one text: tab name, task name and the screen XML. A null
        // nodeScreenInfo makes the message itself throw.
        FillMessageObject(@"ep_ui_prf : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName+ @""",  nodeScreenInfo = """ +nodeScreenInfo.OuterXml+ @""" )","ILBO0017",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    public string GetDisplayURL(string sTabName)
    {
      try
      {
        // The default display URL is an empty string, not null.
        return("");
      }
      catch(Exception ex)
      {
        FillMessageObject(@"ep_ui_prf : GetDisplayURL(sTabName = """ + sTabName + @""")","ILBO0018",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    public void SetContextValue(string sContextName, object sContextValue)
    {
      try
      {
      }
      catch(Exception ex)
      {
        // sContextValue is an object and is concatenated through its string form. A null value
        // appears as an empty text. It is not quoted, unlike the string arguments.
        FillMessageObject(@"ep_ui_prf : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")","ILBO0015",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    public object GetContextValue(string sContextName)
    {
      try
      {
        // This returns the boxed bool true for any sContextName. It does not return null, which is
        // what the GetContextValue_* hooks return.
        return(true);
      }
      catch(Exception ex)
      {
        FillMessageObject(@"ep_ui_prf : GetContextValue(sContextName = """ + sContextName + @""")","ILBO0014",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion Predefined Events/Tasks
    #region User-Defined Events/Tasks START
    /// <summary>
    /// The two Constructor_Start overloads differ only in the context collection type, Dictionary
    /// or Hashtable. Any logic added to one should be kept in step with the other.
    /// </summary>
    public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
    {
      try
      {
        return true;
      }
      catch(Exception ex)
      {
        // The constructor hooks rethrow without recording a session message, unlike the other
        // hooks in this class.
        throw new Exception(ex.Message, ex);
      }
    }
    public bool Constructor_Start(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch(Exception ex)
      {
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_Constructor_Start_Events
    #region User-Defined Events/Tasks END
    ///<summary>
    ///Constructor_After_AddViewInfo_Start method will be called after the AddViewInfo Method
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
    {
      try
      {
        // True is returned on every path that does not throw.
        return true;
      }
      catch(Exception ex)
      {
        throw new Exception(ex.Message, ex);
      }
    }
    public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch(Exception ex)
      {
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_Constructor_After_AddViewInfo_Start_Events
    #region User-Defined Events/Tasks END
    ///<summary>
    ///Constructor_After_InitializeControls_Start method will be called after the InitializeControls method
    /// </summary>
    public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
    {
      try
      {
        // True is returned unconditionally by default.
        return true;
      }
      catch(Exception ex)
      {
        throw new Exception(ex.Message, ex);
      }
    }
    public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch(Exception ex)
      {
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_Constructor_After_InitializeControls_Start_Events
    #region User-Defined Events/Tasks END
    ///<summary>
    ///Constructor_End method will be called AFTER the AddViewInfo and InitializeControls are executed.
    /// </summary>
    public bool Constructor_End(ref Dictionary<string, object> htContextItems)
    {
      try
      {
        // Constructor_End returns true unconditionally in both overloads.
        return true;
      }
      catch(Exception ex)
      {
        throw new Exception(ex.Message, ex);
      }
    }
    public bool Constructor_End(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch(Exception ex)
      {
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_Constructor_End_Events

    #region Predefined Event/Task InitializeControls START
    ///<summary>
    ///InitializeControls_Start method will be called before the InitializeControls method 
    /// </summary>
    public void InitializeControls_Start(ref  Dictionary<string, object> htContextItems)
    {
      try
      {
      }
      catch(Exception ex)
      {
        // All InitializeControls hooks record code ILBO0001 under the text "InitializeControls()",
        // whether they are the _Start, _End or _ErrHdlr hook.
        FillMessageObject("pcrmainuds : InitializeControls()","ILBO0001",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    ///<summary>
    ///InitializeControls_Start method will be called before the InitializeControls method 
    /// </summary>
    public void InitializeControls_Start(ref Hashtable htContextItems)
    {
      try
      {
      }
      catch(Exception ex)
      {
        FillMessageObject("pcrmainuds : InitializeControls()","ILBO0001",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_InitializeControls_Start_Events
    #region User-Defined Events/Tasks END
    ///<summary>
    ///InitializeControls_End method will be called after the InitializeControls method is executed.
    /// </summary>
    public void InitializeControls_End(ref  Dictionary<string, object> htContextItems)
    {
      try
      {
      }
      catch(Exception ex)
      {
        FillMessageObject("pcrmainuds : InitializeControls()","ILBO0001",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    ///<summary>
    ///InitializeControls_End method will be called after the InitializeControls method is executed.
    /// </summary>
    public void InitializeControls_End(ref Hashtable htContextItems)
    {
      try
      {
      }
      catch(Exception ex)
      {
        FillMessageObject("pcrmainuds : InitializeControls()","ILBO0001",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_InitializeControls_End_Events
    #region User-Defined Events/Tasks START
    ///<summary>
    ///InitializeControls_ErrHdlr method will be called when any exception is raised
    /// </summary>
    public void InitializeControls_ErrHdlr(ref  Dictionary<string, object> htContextItems, ref Exception exx)
    {
      // exx holds the exception being handled and is passed by ref. The default body neither
      // inspects it nor replaces it.
      try
      {
      }
      catch(Exception ex)
      {
        FillMessageObject("pcrmainuds : InitializeControls()","ILBO0001",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    ///<summary>
    ///InitializeControls_ErrHdlr method will be called when any exception is raised
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
      try
      {
      }
      catch(Exception ex)
      {
        FillMessageObject("pcrmainuds : InitializeControls()","ILBO0001",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_InitializeControls_ErrHdlr_Events
    #region Predefined Event/Task ResetControls START
    ///<summary>
    ///ResetControls_Start method will be called before the ResetControls method 
    /// </summary>
    public void ResetControls_Start(ref  Dictionary<string, object> htContextItems)
    {
      try
      {
      }
      catch(Exception ex)
      {
        // All ResetControls hooks record code ILBO0002.
        FillMessageObject("pcrmainuds : ResetControls()","ILBO0002",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    ///<summary>
    ///ResetControls_Start method will be called before the ResetControls method 
    /// </summary>
    public void ResetControls_Start(ref Hashtable htContextItems)
    {
      try
      {
      }
      catch(Exception ex)
      {
        FillMessageObject("pcrmainuds : ResetControls()","ILBO0002",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_ResetControls_Start_Events
    #region User-Defined Events/Tasks END
    ///<summary>
    ///ResetControls_End method will be called after the ResetControls method is executed.
    /// </summary>
    public void ResetControls_End(ref  Dictionary<string, object> htContextItems)
    {
      try
      {
      }
      catch(Exception ex)
      {
        FillMessageObject("pcrmainuds : ResetControls()","ILBO0002",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    ///<summary>
    ///ResetControls_End method will be called after the ResetControls method is executed.
    /// </summary>
    public void ResetControls_End(ref Hashtable htContextItems)
    {
      try
      {
      }
      catch(Exception ex)
      {
        FillMessageObject("pcrmainuds : ResetControls()","ILBO0002",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_ResetControls_End_Events
    #region User-Defined Events/Tasks START
    ///<summary>
    ///ResetControls_ErrHdlr method will be called when any exception is raised
    /// </summary>
    public void ResetControls_ErrHdlr(ref  Dictionary<string, object> htContextItems, ref Exception exx)
    {
      try
      {
      }
      catch(Exception ex)
      {
        FillMessageObject("pcrmainuds : ResetControls()","ILBO0002",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    ///<summary>
    ///ResetControls_ErrHdlr method will be called when any exception is raised
    /// </summary>
    public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
      try
      {
      }
      catch(Exception ex)
      {
        FillMessageObject("pcrmainuds : ResetControls()","ILBO0002",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_ResetControls_ErrHdlr_Events
    #region Predefined Event/Task AddViewInfo START
    ///<summary>
    ///AddViewInfo_Start method will be called before the AddViewInfo method 
    /// </summary>
    public void AddViewInfo_Start(ref  Dictionary<string, object> htContextItems)
    {
      try
      {
      }
      catch(Exception ex)
      {
        // All AddViewInfo hooks record code ILBO0003.
        FillMessageObject("pcrmainuds : AddViewInfo()","ILBO0003",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    ///<summary>
    ///AddViewInfo_Start method will be called before the AddViewInfo method 
    /// </summary>
    public void AddViewInfo_Start(ref Hashtable htContextItems)
    {
      try
      {
      }
      catch(Exception ex)
      {
        FillMessageObject("pcrmainuds : AddViewInfo()","ILBO0003",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_AddViewInfo_Start_Events
    #region User-Defined Events/Tasks END
    ///<summary>
    ///AddViewInfo_After_Context method will be called after the session and context information is available.
    /// </summary>
    public void AddViewInfo_After_Context(ref  Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
      // ISManager and ISMContext are passed by ref. Logic added here could replace them for the
      // rest of AddViewInfo. The default leaves them unchanged.
      try
      {
      }
      catch(Exception ex)
      {
        FillMessageObject("pcrmainuds : AddViewInfo()","ILBO0003",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    ///<summary>
    ///AddViewInfo_After_Context method will be called after the session and context information is available.
    /// </summary>
    public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
      try
      {
      }
      catch(Exception ex)
      {
        FillMessageObject("pcrmainuds : AddViewInfo()","ILBO0003",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_AddViewInfo_After_Context_Events
    #region Predefined Event/Task AddViewInfo END
    ///<summary>
    ///AddViewInfo_End method will be called after the AddViewInfo method is executed.
    /// </summary>
    public void AddViewInfo_End(ref  Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
      try
      {
      }
      catch(Exception ex)
      {
        FillMessageObject("pcrmainuds : AddViewInfo()","ILBO0003",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    ///<summary>
    ///AddViewInfo_End method will be called after the AddViewInfo method is executed.
    /// </summary>
    public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
      try
      {
      }
      catch(Exception ex)
      {
        FillMessageObject("pcrmainuds : AddViewInfo()","ILBO0003",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_AddViewInfo_End_Events
    #region User-Defined Events/Tasks START
    ///<summary>
    ///AddViewInfo_ErrHdlr method will be called when any exception is raised
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref  Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
      // Both the incoming exception exx and the session objects arrive by ref. The default changes
      // none of them.
      try
      {
      }
      catch(Exception ex)
      {
        FillMessageObject("pcrmainuds : AddViewInfo()","ILBO0003",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    ///<summary>
    ///AddViewInfo_ErrHdlr method will be called when any exception is raised
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
      try
      {
      }
      catch(Exception ex)
      {
        FillMessageObject("pcrmainuds : AddViewInfo()","ILBO0003",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_AddViewInfo_ErrHdlr_Events
    #region Predefined Event/Task GetControl START
    ///<summary>
    ///GetControl_Start method will be called before the GetControl method 
    /// </summary>
    public IControl GetControl_Start( ref Dictionary<string, object> htContextItems,ref string sControlID)
    {
      try
      {
        // Null is returned for every sControlID. sControlID is passed by ref, so added logic could
        // rewrite it for the caller.
        return null;
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : GetControl(sControlID = """ + sControlID + @""")","ILBO0004",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    ///<summary>
    ///GetControl_Start method will be called before the GetControl method 
    /// </summary>
    public IControl GetControl_Start( ref Hashtable htContextItems,ref string sControlID)
    {
      try
      {
        return null;
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : GetControl(sControlID = """ + sControlID + @""")","ILBO0004",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_GetControl_Start_Events
    #region User-Defined Events/Tasks END
    ///<summary>
    ///GetControl_End method will be called after the GetControl method 
    /// </summary>
    public IControl GetControl_End( ref Dictionary<string, object> htContextItems,ref string sControlID)
    {
      try
      {
        return null;
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : GetControl(sControlID = """ + sControlID + @""")","ILBO0004",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    ///<summary>
    ///GetControl_End method will be called after the GetControl method 
    /// </summary>
    public IControl GetControl_End( ref Hashtable htContextItems,ref string sControlID)
    {
      try
      {
        return null;
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : GetControl(sControlID = """ + sControlID + @""")","ILBO0004",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_GetControl_End_Events
    #region User-Defined Events/Tasks START
    ///<summary>
    ///GetControl_ErrHdlr method will be called when any exception is raised
    /// </summary>
    public IControl GetControl_ErrHdlr( ref Dictionary<string, object> htContextItems,ref string sControlID, ref Exception exx)
    {
      try
      {
        return null;
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : GetControl(sControlID = """ + sControlID + @""")","ILBO0004",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    ///<summary>
    ///GetControl_ErrHdlr method will be called when any exception is raised
    /// </summary>
    public IControl GetControl_ErrHdlr( ref Hashtable htContextItems,ref string sControlID, ref Exception exx)
    {
      try
      {
        return null;
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : GetControl(sControlID = """ + sControlID + @""")","ILBO0004",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_GetControl_ErrHdlr_Events
    #region Predefined Event/Task GetDataItem START
    ///<summary>
    ///GetDataItem_Start method will be called before the GetDataItem method 
    /// </summary>
    public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance, ref  Dictionary<string, object> htContextItems)
    {
      try
      {
        // The default data item value is an empty string. sLinkID, sDataItemName and nInstance are
        // passed by ref, so added logic could rewrite them for the caller.
        return ("");
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")","ILBO0005",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    ///<summary>
    ///GetDataItem_Start method will be called before the GetDataItem method 
    /// </summary>
    public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance, ref Hashtable htContextItems)
    {
      try
      {
        return ("");
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")","ILBO0005",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_GetDataItem_Start_Events
    #region User-Defined Events/Tasks END
    ///<summary>
    ///GetDataItem_End method will be called after the GetDataItem method 
    /// </summary>
    public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance, ref  Dictionary<string, object> htContextItems)
    {
      try
      {
        return ("");
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")","ILBO0005",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    ///<summary>
    ///GetDataItem_End method will be called after the GetDataItem method 
    /// </summary>
    public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance, ref Hashtable htContextItems)
    {
      try
      {
        return ("");
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")","ILBO0005",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_GetDataItem_End_Events
    #region User-Defined Events/Tasks START
    ///<summary>
    ///GetDataItem_ErrHdlr method will be called when any exception is raised
    /// </summary>
    public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance, ref  Dictionary<string, object> htContextItems, ref Exception exx)
    {
      try
      {
        return ("");
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")","ILBO0005",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    ///<summary>
    ///GetDataItem_ErrHdlr method will be called when any exception is raised
    /// </summary>
    public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
    {
      try
      {
        return ("");
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")","ILBO0005",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_GetDataItem_ErrHdlr_Events
    #region Predefined Event/Task GetDataItemInstances START
    ///<summary>
    ///GetDataItemInstances_Start method will be called before the GetDataItemInstances method 
    /// </summary>
    public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName, ref  Dictionary<string, object> htContextItems)
    {
      try
      {
        // The default is a single instance for any sLinkID and sDataItemName.
        return(1);
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName+@""")","ILBO0006",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    ///<summary>
    ///GetDataItemInstances_Start method will be called before the GetDataItemInstances method 
    /// </summary>
    public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName, ref Hashtable htContextItems)
    {
      try
      {
        return(1);
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName+@""")","ILBO0006",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_GetDataItemInstances_Start_Events
    #region User-Defined Events/Tasks END
    ///<summary>
    ///GetDataItemInstances_End method will be called after the GetDataItemInstances method is executed.
    /// </summary>
    public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName, ref  Dictionary<string, object> htContextItems)
    {
      try
      {
        return(1);
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName+@""")","ILBO0006",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    ///<summary>
    ///GetDataItemInstances_End method will be called after the GetDataItemInstances method is executed.
    /// </summary>
    public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName, ref Hashtable htContextItems)
    {
      try
      {
        return(1);
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName+@""")","ILBO0006",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_GetDataItemInstances_End_Events
    #region User-Defined Events/Tasks START
    ///<summary>
    ///GetDataItemInstances_ErrHdlr method will be called when any exception is raised
    /// </summary>
    public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName, ref  Dictionary<string, object> htContextItems, ref Exception exx)
    {
      try
      {
        return(1);
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName+@""")","ILBO0006",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    ///<summary>
    ///GetDataItemInstances_ErrHdlr method will be called when any exception is raised
    /// </summary>
    public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
    {
      try
      {
        return(1);
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName+@""")","ILBO0006",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_GetDataItemInstances_ErrHdlr_Events
    #region Predefined Event/Task SetDataItem START
    ///<summary>
    ///SetDataItem_Start method will be called before the SetDataItem method 
    /// </summary>
    public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue, ref  Dictionary<string, object> htContextItems)
    {
      // All arguments are passed by ref, so this hook could rewrite the link, data item, instance
      // or value before the default SetDataItem uses them. By default it leaves them as received.
      try
      {
      }
      catch(Exception ex)
      {
        // sValue is written into the session message as it stands, inside double quotes.
        FillMessageObject(@"pcrmainuds : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")","ILBO0007",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    ///<summary>
    ///SetDataItem_Start method will be called before the SetDataItem method 
    /// </summary>
    public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue, ref Hashtable htContextItems)
    {
      try
      {
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")","ILBO0007",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_SetDataItem_Start_Events
    #region User-Defined Events/Tasks END
    ///<summary>
    ///SetDataItem_End method will be called after the SetDataItem method is executed.
    /// </summary>
    public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue, ref  Dictionary<string, object> htContextItems)
    {
      try
      {
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")","ILBO0007",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    ///<summary>
    ///SetDataItem_End method will be called after the SetDataItem method is executed.
    /// </summary>
    public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue, ref Hashtable htContextItems)
    {
      try
      {
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")","ILBO0007",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_SetDataItem_End_Events
    #region User-Defined Events/Tasks START
    ///<summary>
    ///SetDataItem_ErrHdlr method will be called when any exception is raised
    /// </summary>
    public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue, ref  Dictionary<string, object> htContextItems, ref Exception ex)
    {
      try
      {
      }
      catch(Exception ex1)
      {
        FillMessageObject(@"pcrmainuds : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")","ILBO0007",ex1.Message);
        throw new Exception(ex1.Message, ex1);
      }
    }
    ///<summary>
    ///SetDataItem_ErrHdlr method will be called when any exception is raised
    /// </summary>
    public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue, ref Hashtable htContextItems, ref Exception ex)
    {
      try
      {
      }
      catch(Exception ex1)
      {
        FillMessageObject(@"pcrmainuds : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")","ILBO0007",ex1.Message);
        throw new Exception(ex1.Message, ex1);
      }
    }
    #endregion ILBO_Module_SetDataItem_ErrHdlr_Events
    #region Predefined Event/Task GetVariable START
    ///<summary>
    ///GetVariable_Start method will be called before the GetVariable method 
    /// </summary>
    public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
    {
      // This overload is named GetVariable, not GetVariable_Start. It is told apart from the
      // interface GetVariable(string) only by its ref parameters and the context collection.
      try
      {
        // Null is returned for every sVariable.
        return null;
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : GetVariable(sVariable = """ + sVariable + @""")","ILBO0008",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    ///<summary>
    ///GetVariable_Start method will be called before the GetVariable method 
    /// </summary>
    public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
    {
      try
      {
        return null;
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : GetVariable(sVariable = """ + sVariable + @""")","ILBO0008",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_GetVariable_Start_Events
    #region User-Defined Events/Tasks END
    ///<summary>
    ///PerformTask_Start method will be called before the  PerformTask method 
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
    {
      // An out parameter must be assigned on every path, including the catch path that falls
      // through to return false. That is why sTargetURL is set before the try.
      sTargetURL = "";
      try
      {
        return (true);
      }
      catch(Exception ex)
      {
        // Unlike the non-PerformTask hooks, the PerformTask_* hooks do not rethrow. A failure is
        // recorded in the session messages and reported to the caller only as a false return.
        FillMessageObject(@"pcrmainuds : PerformTask(sControlID = """ + sControlID+ @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")","ILBO0009",ex.Message);
      }
      // This is reached only when the try block throws. The successful path returns true from
      // inside the try.
      return false;
    }
    ///<summary>
    ///PerformTask_Start method will be called before the  PerformTask method 
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
    {
      // sTargetURL is assigned before the try for the same out-parameter reason as in the
      // Dictionary overload above.
      sTargetURL = "";
      try
      {
        return (true);
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : PerformTask(sControlID = """ + sControlID+ @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")","ILBO0009",ex.Message);
      }
      // False is returned only after a caught failure has been recorded. Nothing is rethrown.
      return false;
    }
    #endregion ILBO_Module_PerformTask_Start_Events
    #region PerformTask_After_Context_Events
    ///<summary>
    ///PerformTask_After_Context method will be called after the session and context information is available.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
      // This hook receives the context, session manager, message object, launcher and data broker
      // by ref. Logic added here could replace those references for the rest of the call. The
      // default leaves all of them unchanged.
      sTargetURL = "";
      try
      {
        return (true);
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : PerformTask(sControlID = """ + sControlID+ @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")","ILBO0009",ex.Message);
      }
      // As in every PerformTask_* hook, false marks a failure that has already been recorded.
      return false;
    }
    ///<summary>
    ///PerformTask_After_Context method will be called after the session and context information is available.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
      sTargetURL = "";
      try
      {
        return (true);
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : PerformTask(sControlID = """ + sControlID+ @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")","ILBO0009",ex.Message);
      }
      return false;
    }
    #endregion PerformTask_Before_ExecuteService_Events
    #region User-Defined Events/Tasks END
    ///<summary>
    ///PerformTask_Before_ExecuteService method will be called before the service execution.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
      // sTargetURL is assigned first because the catch path falls through without assigning it.
      sTargetURL = "";
      try
      {
        return (true);
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : PerformTask(sControlID = """ + sControlID+ @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")","ILBO0009",ex.Message);
      }
      // False here follows a recorded failure. True from the try lets the default processing
      // continue unchanged.
      return false;
    }
    ///<summary>
    ///PerformTask_Before_ExecuteService method will be called before the service execution.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
      sTargetURL = "";
      try
      {
        return (true);
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : PerformTask(sControlID = """ + sControlID+ @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")","ILBO0009",ex.Message);
      }
      return false;
    }
    #endregion ILBO_Module_PerformTask_Before_ExecuteService_Events
    #region PerformTask_After_ExecuteService_Events
    ///<summary>
    ///PerformTask_After_ExecuteService method will be called after the service execution.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
      // bServiceResult is passed by ref, so logic added here could change the service result the
      // caller goes on to use. The default leaves it as received.
      sTargetURL = "";
      try
      {
        return (true);
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : PerformTask(sControlID = """ + sControlID+ @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")","ILBO0009",ex.Message);
      }
      // False is returned only after a caught failure has been recorded in the session messages.
      return false;
    }
    ///<summary>
    ///PerformTask_After_ExecuteService method will be called after the service execution.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
      sTargetURL = "";
      try
      {
        return (true);
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : PerformTask(sControlID = """ + sControlID+ @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")","ILBO0009",ex.Message);
      }
      return false;
    }
    #endregion PerformTask_End_Events
    #region User-Defined Events/Tasks END
    ///<summary>
    ///PerformTask_End method will be called after the  PerformTask method is executed.
    /// </summary>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
      // This overload also receives bServiceResult by ref. The default leaves it untouched.
      sTargetURL = "";
      try
      {
        return (true);
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : PerformTask(sControlID = """ + sControlID+ @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")","ILBO0009",ex.Message);
      }
      return false;
    }
    ///<summary>
    ///PerformTask_End method will be called after the  PerformTask method is executed.
    /// </summary>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
      sTargetURL = "";
      try
      {
        return (true);
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : PerformTask(sControlID = """ + sControlID+ @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")","ILBO0009",ex.Message);
      }
      return false;
    }
    #endregion ILBO_Module_PerformTask_End_Events
    #region User-Defined Events/Tasks END
    ///<summary>
    ///PerformTask_ErrHdlr method will be called when any exception is raised
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
      // The incoming exception is named ex, so the catch variable is ex1 to avoid a name clash.
      // The same naming is used in every _ErrHdlr hook that names its exception ex; the ones that
      // name it exx keep ex for the catch.
      sTargetURL = "";
      try
      {
        return (true);
      }
      catch(Exception ex1)
      {
        FillMessageObject(@"pcrmainuds : PerformTask(sControlID = """ + sControlID+ @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")","ILBO0009",ex1.Message);
      }
      // False follows only a failure inside this handler. It is recorded but not rethrown.
      return false;
    }
    ///<summary>
    ///PerformTask_ErrHdlr method will be called when any exception is raised
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
    {
      sTargetURL = "";
      try
      {
        return (true);
      }
      catch(Exception ex1)
      {
        // The message is built from the handler's own failure (ex1), not from the exception passed
        // in as ex.
        FillMessageObject(@"pcrmainuds : PerformTask(sControlID = """ + sControlID+ @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")","ILBO0009",ex1.Message);
      }
      return false;
    }
    #endregion ILBO_Module_PerformTask_ErrHdlr_Events
    #region Predefined Event/Task UpdateScreenData START
    ///<summary>
    ///UpdateScreenData_Start method will be called before the UpdateScreenData method 
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
      try
      {
      }
      catch(Exception ex)
      {
        // The message is recorded under ILBO0010 and needs a non-null nodeScreenInfo to be built.
        FillMessageObject(@"pcrmainuds : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")","ILBO0010",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    ///<summary>
    ///UpdateScreenData_Start method will be called before the UpdateScreenData method 
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
      try
      {
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")","ILBO0010",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_UpdateScreenData_Start_Events
    #region User-Defined Events/Tasks END
    #region ILBO_Module_UpdateScreenData_Inside_SelectCase_TabName_Events
    ///<summary>
    ///UpdateScreenData_Inside_SelectCase_TabName method will be called when SelectCase sTabName is Inside
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
      // sTabName and nodeScreenInfo are passed by ref, so logic added here could change them for
      // the rest of UpdateScreenData.
      try
      {
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")","ILBO0010",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    ///<summary>
    ///UpdateScreenData_Inside_SelectCase_TabName method will be called when SelectCase sTabName is Inside
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
      try
      {
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")","ILBO0010",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_UpdateScreenData_Inside_SelectCase_TabName_Events
    #region User-Defined Events/Tasks END
    ///<summary>
    ///UpdateScreenData_End method will be called after the UpdateScreenData method is executed.
    /// </summary>
    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
      try
      {
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")","ILBO0010",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    ///<summary>
    ///UpdateScreenData_End method will be called after the UpdateScreenData method is executed.
    /// </summary>
    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
      try
      {
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")","ILBO0010",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_UpdateScreenData_End_Events
    #region User-Defined Events/Tasks START
    ///<summary>
    ///UpdateScreenData_ErrHdlr method will be called when any exception is raised
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
      try
      {
      }
      catch(Exception ex1)
      {
        FillMessageObject(@"pcrmainuds : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")","ILBO0010",ex1.Message);
        throw new Exception(ex1.Message, ex1);
      }
    }
    ///<summary>
    ///UpdateScreenData_ErrHdlr method will be called when any exception is raised
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
      try
      {
      }
      catch(Exception ex1)
      {
        FillMessageObject(@"pcrmainuds : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")","ILBO0010",ex1.Message);
        throw new Exception(ex1.Message, ex1);
      }
    }
    #endregion ILBO_Module_UpdateScreenData_ErrHdlr_Events
    #region Predefined Event/Task PreProcess1 START
    ///<summary>
    ///PreProcess1_Start method will be called before the PreProcess1 method 
    /// </summary>
    public bool PreProcess1_Start(ref  Dictionary<string, object> htContextItems)
    {
      try
      {
        // True is returned on every path that does not throw.
        return true;
      }
      catch(Exception ex)
      {
        FillMessageObject("pcrmainuds : PreProcess1()","ILBO0011",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    ///<summary>
    ///PreProcess1_Start method will be called before the PreProcess1 method 
    /// </summary>
    public bool PreProcess1_Start(ref  Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch(Exception ex)
      {
        FillMessageObject("pcrmainuds : PreProcess1()","ILBO0011",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_PreProcess1_Start_Events
    #region User-Defined Events/Tasks END
    ///<summary>
    ///PreProcess1_End method will be called after the PreProcess1 method is executed.
    /// </summary>
    public bool PreProcess1_End(ref  Dictionary<string, object> htContextItems)
    {
      try
      {
        return true;
      }
      catch(Exception ex)
      {
        FillMessageObject("pcrmainuds : PreProcess1()","ILBO0011",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    ///<summary>
    ///PreProcess1_End method will be called after the PreProcess1 method is executed.
    /// </summary>
    public bool PreProcess1_End(ref  Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch(Exception ex)
      {
        FillMessageObject("pcrmainuds : PreProcess1()","ILBO0011",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_PreProcess1_End_Events
    #region User-Defined Events/Tasks START
    ///<summary>
    ///PreProcess1_ErrHdlr method will be called when any exception is raised
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref  Dictionary<string, object> htContextItems, ref Exception ex)
    {
      try
      {
        return true;
      }
      catch(Exception ex1)
      {
        FillMessageObject("pcrmainuds : PreProcess1()","ILBO0011",ex1.Message);
        throw new Exception(ex1.Message, ex1);
      }
    }
    ///<summary>
    ///PreProcess1_ErrHdlr method will be called when any exception is raised
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref  Hashtable htContextItems, ref Exception ex)
    {
      try
      {
        return true;
      }
      catch(Exception ex1)
      {
        FillMessageObject("pcrmainuds : PreProcess1()","ILBO0011",ex1.Message);
        throw new Exception(ex1.Message, ex1);
      }
    }
    #endregion ILBO_Module_PreProcess1_ErrHdlr_Events
    #region Predefined Event/Task PreProcess2 START
    ///<summary>
    ///PreProcess2_Start method will be called before the PreProcess2 method 
    /// </summary>
    public bool PreProcess2_Start(ref  Dictionary<string, object> htContextItems)
    {
      try
      {
        return true;
      }
      catch(Exception ex)
      {
        FillMessageObject("pcrmainuds : PreProcess2()","ILBO0012",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    ///<summary>
    ///PreProcess2_Start method will be called before the PreProcess2 method 
    /// </summary>
    public bool PreProcess2_Start(ref  Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch(Exception ex)
      {
        FillMessageObject("pcrmainuds : PreProcess2()","ILBO0012",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_PreProcess2_Start_Events
    #region User-Defined Events/Tasks END
    #region ILBO_Module_PreProcess2_After_ExecuteService_Events
    ///<summary>
    ///PreProcess2_After_ExecuteService method will be called after the PreProcess2 :ExecuteService method.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref  Dictionary<string, object> htContextItems)
    {
      // This hook records ILBO0011 with the text "PreProcess1()", not the PreProcess2 code
      // ILBO0012. Messages from it therefore appear under PreProcess1.
      try
      {
        return true;
      }
      catch(Exception ex)
      {
        FillMessageObject("pcrmainuds : PreProcess1()","ILBO0011",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    ///<summary>
    ///PreProcess2_After_ExecuteService method will be called after the PreProcess2 :ExecuteService method.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref  Hashtable htContextItems)
    {
      // Like the Dictionary overload, this records ILBO0011 under the text "PreProcess1()".
      try
      {
        return true;
      }
      catch(Exception ex)
      {
        FillMessageObject("pcrmainuds : PreProcess1()","ILBO0011",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion Predefined Event/Task PreProcess2_After_ExecuteService END
    #region Predefined Event/Task PreProcess2 END
    ///<summary>
    ///PreProcess2_End method will be called after the PreProcess2 method is executed.
    /// </summary>
    public bool PreProcess2_End(ref  Dictionary<string, object> htContextItems)
    {
      try
      {
        return true;
      }
      catch(Exception ex)
      {
        FillMessageObject("pcrmainuds : PreProcess2()","ILBO0012",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    ///<summary>
    ///PreProcess2_End method will be called after the PreProcess2 method is executed.
    /// </summary>
    public bool PreProcess2_End(ref  Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch(Exception ex)
      {
        FillMessageObject("pcrmainuds : PreProcess2()","ILBO0012",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_PreProcess2_End_Events
    #region User-Defined Events/Tasks START
    ///<summary>
    ///PreProcess2_ErrHdlr method will be called when any exception is raised
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref  Dictionary<string, object> htContextItems, ref Exception ex)
    {
      try
      {
        return true;
      }
      catch(Exception ex1)
      {
        FillMessageObject("pcrmainuds : PreProcess2()","ILBO0012",ex1.Message);
        throw new Exception(ex1.Message, ex1);
      }
    }
    ///<summary>
    ///PreProcess2_ErrHdlr method will be called when any exception is raised
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref  Hashtable htContextItems, ref Exception ex)
    {
      try
      {
        return true;
      }
      catch(Exception ex1)
      {
        FillMessageObject("pcrmainuds : PreProcess2()","ILBO0012",ex1.Message);
        throw new Exception(ex1.Message, ex1);
      }
    }
    #endregion ILBO_Module_PreProcess2_ErrHdlr_Events
    #region Predefined Event/Task PreProcess3 START
    ///<summary>
    ///PreProcess3_Start method will be called before the PreProcess3 method 
    /// </summary>
    public bool PreProcess3_Start(ref  Dictionary<string, object> htContextItems)
    {
      // All PreProcess3 hooks record code ILBO0013, except the _After_ExecuteService pair.
      try
      {
        return true;
      }
      catch(Exception ex)
      {
        FillMessageObject("pcrmainuds : PreProcess3()","ILBO0013",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    ///<summary>
    ///PreProcess3_Start method will be called before the PreProcess3 method 
    /// </summary>
    public bool PreProcess3_Start(ref  Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch(Exception ex)
      {
        FillMessageObject("pcrmainuds : PreProcess3()","ILBO0013",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_PreProcess3_Start_Events
    #region User-Defined Events/Tasks END

    #region Predefined Event/Task PreProcess3_After_ExecuteService END
    ///<summary>
    ///PreProcess3_After_ExecuteService method will be called after the PreProcess3 : ExecuteService.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref  Dictionary<string, object> htContextItems)
    {
      // This PreProcess3 hook records ILBO0011 and "PreProcess1()", not ILBO0013.
      try
      {
        return true;
      }
      catch(Exception ex)
      {
        FillMessageObject("pcrmainuds : PreProcess1()","ILBO0011",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    ///<summary>
    ///PreProcess3_After_ExecuteService method will be called after the PreProcess3 : ExecuteService.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref  Hashtable htContextItems)
    {
      // This also records ILBO0011 under "PreProcess1()", matching the Dictionary overload.
      try
      {
        return true;
      }
      catch(Exception ex)
      {
        FillMessageObject("pcrmainuds : PreProcess1()","ILBO0011",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_PreProcess3_End_Events
    #region Predefined Event/Task PreProcess3_End START
    ///<summary>
    ///PreProcess3_End method will be called after the PreProcess3 method is executed.
    /// </summary>
    public bool PreProcess3_End(ref  Dictionary<string, object> htContextItems)
    {
      try
      {
        return true;
      }
      catch(Exception ex)
      {
        FillMessageObject("pcrmainuds : PreProcess3()","ILBO0013",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    ///<summary>
    ///PreProcess3_End method will be called after the PreProcess3 method is executed.
    /// </summary>
    public bool PreProcess3_End(ref  Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch(Exception ex)
      {
        FillMessageObject("pcrmainuds : PreProcess3()","ILBO0013",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_PreProcess3_ErrHdlr_Events
    #region User-Defined Events/Tasks START
    ///<summary>
    ///PreProcess3_ErrHdlr method will be called when any exception is raised
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref  Dictionary<string, object> htContextItems, ref Exception ex)
    {
      try
      {
        return true;
      }
      catch(Exception ex1)
      {
        FillMessageObject("pcrmainuds : PreProcess3()","ILBO0013",ex1.Message);
        throw new Exception(ex1.Message, ex1);
      }
    }
    ///<summary>
    ///PreProcess3_ErrHdlr method will be called when any exception is raised
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref  Hashtable htContextItems, ref Exception ex)
    {
      try
      {
        return true;
      }
      catch(Exception ex1)
      {
        FillMessageObject("pcrmainuds : PreProcess3()","ILBO0013",ex1.Message);
        throw new Exception(ex1.Message, ex1);
      }
    }
    #endregion ILBO_Module_PreProcess3_ErrHdlr_Events
    #region Predefined Event/Task GetContextValue START
    ///<summary>
    ///GetContextValue_Start method will be called before the GetContextValue method 
    /// </summary>
    public object GetContextValue_Start(ref string sContextName, ref  Dictionary<string, object> htContextItems)
    {
      try
      {
        // The default result is null, unlike GetContextValue, which returns true. The two can
        // differ for the same name.
        return null;
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : GetContextValue(sContextName = """ + sContextName + @""")","ILBO0014",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    ///<summary>
    ///GetContextValue_Start method will be called before the GetContextValue method 
    /// </summary>
    public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
    {
      try
      {
        return null;
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : GetContextValue(sContextName = """ + sContextName + @""")","ILBO0014",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_GetContextValue_Start_Events
    #region User-Defined Events/Tasks END
    ///<summary>
    ///GetContextValue_End method will be called after the GetContextValue method is executed.
    /// </summary>
    public object GetContextValue_End(ref string sContextName, ref  Dictionary<string, object> htContextItems)
    {
      try
      {
        return null;
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : GetContextValue(sContextName = """ + sContextName + @""")","ILBO0014",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    ///<summary>
    ///GetContextValue_End method will be called after the GetContextValue method is executed.
    /// </summary>
    public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
    {
      try
      {
        return null;
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : GetContextValue(sContextName = """ + sContextName + @""")","ILBO0014",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_GetContextValue_End_Events
    #region User-Defined Events/Tasks START
    ///<summary>
    ///GetContextValue_ErrHdlr method will be called when any exception is raised
    /// </summary>
    public object GetContextValue_ErrHdlr(ref string sContextName, ref  Dictionary<string, object> htContextItems, ref Exception ex)
    {
      try
      {
        return null;
      }
      catch(Exception ex1)
      {
        FillMessageObject(@"pcrmainuds : GetContextValue(sContextName = """ + sContextName + @""")","ILBO0014",ex1.Message);
        throw new Exception(ex1.Message, ex1);
      }
    }
    ///<summary>
    ///GetContextValue_ErrHdlr method will be called when any exception is raised
    /// </summary>
    public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
    {
      try
      {
        return null;
      }
      catch(Exception ex1)
      {
        FillMessageObject(@"pcrmainuds : GetContextValue(sContextName = """ + sContextName + @""")","ILBO0014",ex1.Message);
        throw new Exception(ex1.Message, ex1);
      }
    }
    #endregion ILBO_Module_GetContextValue_ErrHdlr_Events
    #region Predefined Event/Task SetContextValue START
    ///<summary>
    ///SetContextValue_Start method will be called before the SetContextValue method 
    /// </summary>
    public void SetContextValue_Start(ref string sContextName,ref object sContextValue, ref  Dictionary<string, object> htContextItems)
    {
      // sContextValue is passed by ref, so logic added here could change the value before the
      // default SetContextValue stores it.
      try
      {
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")","ILBO0015",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    ///<summary>
    ///SetContextValue_Start method will be called before the SetContextValue method 
    /// </summary>
    public void SetContextValue_Start(ref string sContextName,ref object sContextValue, ref  Hashtable htContextItems)
    {
      try
      {
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")","ILBO0015",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_SetContextValue_Start_Events
    #region User-Defined Events/Tasks END
    ///<summary>
    ///SetContextValue_End method will be called after the SetContextValue method is executed.
    /// </summary>
    public void SetContextValue_End(ref string sContextName,ref object sContextValue, ref  Dictionary<string, object> htContextItems)
    {
      try
      {
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")","ILBO0015",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    ///<summary>
    ///SetContextValue_End method will be called after the SetContextValue method is executed.
    /// </summary>
    public void SetContextValue_End(ref string sContextName,ref object sContextValue, ref  Hashtable htContextItems)
    {
      try
      {
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")","ILBO0015",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_SetContextValue_End_Events
    #region User-Defined Events/Tasks START
    ///<summary>
    ///SetContextValue_ErrHdlr method will be called when any exception is raised
    /// </summary>
    public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue, ref  Dictionary<string, object> htContextItems, ref Exception ex)
    {
      try
      {
      }
      catch(Exception ex1)
      {
        FillMessageObject(@"pcrmainuds : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")","ILBO0015",ex1.Message);
        throw new Exception(ex1.Message, ex1);
      }
    }
    ///<summary>
    ///SetContextValue_ErrHdlr method will be called when any exception is raised
    /// </summary>
    public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
    {
      try
      {
      }
      catch(Exception ex1)
      {
        FillMessageObject(@"pcrmainuds : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")","ILBO0015",ex1.Message);
        throw new Exception(ex1.Message, ex1);
      }
    }
    #endregion ILBO_Module_SetContextValue_ErrHdlr_Events
    #region Predefined Event/Task GetScreenData START
    ///<summary>
    ///GetScreenData_Start method will be called before the GetScreenData method 
    /// </summary>
    public void GetScreenData_Start(ref string sTabName,ref XmlNode  nodeScreenInfo, ref  Dictionary<string, object> htContextItems)
    {
      try
      {
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """+nodeScreenInfo.OuterXml+@""")","ILBO0016",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    ///<summary>
    ///GetScreenData_Start method will be called before the GetScreenData method 
    /// </summary>
    public void GetScreenData_Start(ref string sTabName,ref XmlNode  nodeScreenInfo, ref Hashtable htContextItems)
    {
      try
      {
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """+nodeScreenInfo.OuterXml+@""")","ILBO0016",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_GetScreenData_Start_Events
    #region User-Defined Events/Tasks END
    ///<summary>
    ///GetScreenData_End method will be called after the GetScreenData method is executed.
    /// </summary>
    public void GetScreenData_End(ref string sTabName,ref XmlNode  nodeScreenInfo, ref  Dictionary<string, object> htContextItems)
    {
      try
      {
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """+nodeScreenInfo.OuterXml+@""")","ILBO0016",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    ///<summary>
    ///GetScreenData_End method will be called after the GetScreenData method is executed.
    /// </summary>
    public void GetScreenData_End(ref string sTabName,ref XmlNode  nodeScreenInfo, ref Hashtable htContextItems)
    {
      try
      {
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """+nodeScreenInfo.OuterXml+@""")","ILBO0016",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_GetScreenData_End_Events
    #region User-Defined Events/Tasks START
    ///<summary>
    ///GetScreenData_ErrHdlr method will be called when any exception is raised
    /// </summary>
    public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode  nodeScreenInfo, ref  Dictionary<string, object> htContextItems, ref Exception ex)
    {
      try
      {
      }
      catch(Exception ex1)
      {
        FillMessageObject(@"pcrmainuds : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """+nodeScreenInfo.OuterXml+@""")","ILBO0016",ex1.Message);
        throw new Exception(ex1.Message, ex1);
      }
    }
    ///<summary>
    ///GetScreenData_ErrHdlr method will be called when any exception is raised
    /// </summary>
    public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode  nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
      try
      {
      }
      catch(Exception ex1)
      {
        FillMessageObject(@"pcrmainuds : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """+nodeScreenInfo.OuterXml+@""")","ILBO0016",ex1.Message);
        throw new Exception(ex1.Message, ex1);
      }
    }
    #endregion ILBO_Module_GetScreenData_ErrHdlr_Events
    #region Predefined Event/Task GetTaskData START
    ///<summary>
    ///GetTaskData_Start method will be called before the GetTaskData method 
    /// </summary>
    public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
      // The GetTaskData hooks take no context collection and have no Hashtable overload. This
      // differs from most other hooks in this class.
      try
      {
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName+ @""",  nodeScreenInfo = """ +nodeScreenInfo.OuterXml+ @""" )","ILBO0017",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_GetTaskData_Start_Events
    #region User-Defined Events/Tasks END
    ///<summary>
    ///GetTaskData_End method will be called after the GetTaskData method is executed.
    /// </summary>
    public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
      try
      {
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName+ @""",  nodeScreenInfo = """ +nodeScreenInfo.OuterXml+ @""" )","ILBO0017",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_GetTaskData_End_Events
    #region User-Defined Events/Tasks START
    ///<summary>
    ///GetTaskData_ErrHdlr method will be called when any exception is raised
    /// </summary>
    public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
    {
      try
      {
      }
      catch(Exception ex1)
      {
        FillMessageObject(@"pcrmainuds : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName+ @""",  nodeScreenInfo = """ +nodeScreenInfo.OuterXml+ @""" )","ILBO0017",ex1.Message);
        throw new Exception(ex1.Message, ex1);
      }
    }
    #endregion ILBO_Module_GetTaskData_ErrHdlr_Events
    #region Predefined Event/Task GetDisplayURL START
    ///<summary>
    ///GetDisplayURL_Start method will be called before the GetDisplayURL method 
    /// </summary>
    public string GetDisplayURL_Start(ref string sTabName)
    {
      try
      {
        // An empty string is returned for every sTabName.
        return ("");
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : GetDisplayURL(sTabName = """ + sTabName + @""")","ILBO0018",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_GetDisplayURL_Start_Events
    #region User-Defined Events/Tasks END
    ///<summary>
    ///GetDisplayURL_End method will be called after the GetDisplayURL method is executed.
    /// </summary>
    public string GetDisplayURL_End(ref string sTabName)
    {
      try
      {
        return ("");
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : GetDisplayURL(sTabName = """ + sTabName + @""")","ILBO0018",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_GetDisplayURL_End_Events
    #region User-Defined Events/Tasks START
    ///<summary>
    ///GetDisplayURL_ErrHdlr method will be called when any exception is raised
    /// </summary>
    public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
    {
      try
      {
        return ("");
      }
      catch(Exception ex1)
      {
        FillMessageObject(@"pcrmainuds : GetDisplayURL(sTabName = """ + sTabName + @""")","ILBO0018",ex1.Message);
        throw new Exception(ex1.Message, ex1);
      }
    }
    #endregion ILBO_Module_GetDisplayURL_ErrHdlr_Events
    #region Predefined Event/Task ExecuteService START
    ///<summary>
    ///ExecuteService_Start method will be called before the ExecuteService method 
    /// </summary>
    public bool ExecuteService_Start(ref string sServiceName)
    {
      // The ExecuteService hooks receive only the service name, by ref. True is returned for every
      // name.
      try
      {
        return(true);
      }
      catch(Exception ex)
      {
        // Failures in the ExecuteService hooks are recorded under ILBO0019.
        FillMessageObject(@"pcrmainuds : ExecuteService(sServiceName = """ + sServiceName + @""")","ILBO0019",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_ExecuteService_Start_Events
    #region User-Defined Events/Tasks END
    ///<summary>
    ///ExecuteService_End method will be called after the ExecuteService method is executed.
    /// </summary>
    public bool ExecuteService_End(ref string sServiceName)
    {
      try
      {
        return(true);
      }
      catch(Exception ex)
      {
        FillMessageObject(@"pcrmainuds : ExecuteService(sServiceName = """ + sServiceName + @""")","ILBO0019",ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion ILBO_Module_ExecuteService_End_Events
    #region User-Defined Events/Tasks START
    ///<summary>
    ///ExecuteService_ErrHdlr method will be called when any exception is raised
    /// </summary>
    public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
    {
      try
      {
        return(true);
      }
      catch(Exception ex1)
      {
        FillMessageObject(@"pcrmainuds : ExecuteService(sServiceName = """ + sServiceName + @""")","ILBO0019",ex1.Message);
        throw new Exception(ex1.Message, ex1);
      }
    }
    #endregion ILBO_Module_ExecuteService_ErrHdlr_Events

    #endregion PreProcess1_ErrHdlr_Events
    #endregion ILBO_Module_PreProcess1_ErrHdlr_Events
    /// <summary>
    /// Records a hook failure in the message list of the current user's session. sMethod names the
    /// hook and its arguments, sErrNumber is the ILBO code and sErrMessage is the caught
    /// exception's text. The last argument to AddMessage is always "5" for every hook in this
    /// class.
    /// </summary>
    public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
    {
      try
      {
        // The session manager is read from the "SessionManager" session key. With no HTTP context,
        // no session or no such key, this line throws and the empty catch below swallows it.
        // Recording a message therefore never raises a second error over the one being reported.
        ISessionManager ISManager=(ISessionManager)HttpContext.Current.Session["SessionManager"];
        IMessage IMsg=ISManager.GetMessageObject();
        // string.Empty fills the fourth AddMessage argument for every message sent from this
        // class.
        IMsg.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
      }
      catch(Exception ex)
      {
      }
    }
    #region OenSOA
    /// <summary>
    /// The asynchronous hooks in this region have no try/catch. Any exception from logic added here
    /// goes straight to the caller without a session message.
    /// </summary>
    public bool BeginPerformTask_Start(AsyncCallback cb,  Ramco.VW.RT.State.VWRequestState reqState,ref Dictionary<string, object> htContextItems)
    {

        return true;
    }
    public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
    {

        return true;
    }
    public bool EndPerformTask_Start(IAsyncResult ar)
    {

        return true;
    }
    /// <summary>
    /// bServiceResult and the session objects are passed by ref. Logic added here could change
    /// them, but the default leaves them unchanged.
    /// </summary>
    public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {

        return true;
    }

    public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {

        return true;
    }
    
    public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {

        return true;
    }
    public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        return true;
    }
    
    /// <summary>
    /// The incoming exception ex is left unchanged, and true is returned.
    /// </summary>
    public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        return true;
    }
    public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {

        return true;
    }
    public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {

        return true;
    }
    public bool BeginExecuteService_Start(AsyncCallback cb,  Ramco.VW.RT.State.VWRequestState reqState)
    {

        return true;
    }
    /// <summary>
    /// ar is passed by ref, so logic added here could replace the async result for the caller. The
    /// default leaves it unchanged.
    /// </summary>
    public bool EndExecuteService_End(ref IAsyncResult ar)
    {

        return true;
    }
    public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
    {

        return true;
    }
    public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
    {
        return true;
    }
    public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb,  Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {

        return true;
    }
    #endregion
    #endregion ILBO_Module_PerformTask_ErrHdlr_Events
  }
  //END_SCREEN_IMP
}
