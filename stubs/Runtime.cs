// Stand-in for the screen runtime that loads the callout (see README.md): the types that
// src/pcrmainuds.cs takes from it, with only the members that the callout implements or calls.
namespace Ramco.VW.RT.Web.Core
{
  using System.Xml;
  using Ramco.VW.RT.Web.Controls;
  // The runtime calls the screen through this interface.
  public interface IILBO
  {
    IControl GetControl(string sControlID);
    string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
    void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
    void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
    IGlobalVariable GetVariable(string sVariable);
    bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
    long GetDataItemInstances(string sLinkID, string sDataItemName);
    bool PreProcess1();
    bool PreProcess2();
    bool PreProcess3();
    void ResetControls();
    void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
    void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
    string GetDisplayURL(string sTabName);
  }
  // The runtime reads and writes the screen's context values through this interface.
  public interface IContext
  {
    void SetContextValue(string sContextName, object sContextValue);
    object GetContextValue(string sContextName);
  }
  public interface ISessionManager
  {
    IMessage GetMessageObject();
  }
  public interface IMessage
  {
    void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel);
  }
  public interface IGlobalVariable
  {
  }
  public interface IScreenObjectLauncher
  {
  }
  public interface IDataBroker
  {
  }
}
namespace Ramco.VW.RT.Web.Controls
{
  public interface IControl
  {
  }
}
namespace Plf.Ramco.WebCallout.Interface
{
  // The marker that the runtime knows a screen's callout class by.
  public interface IIlboCallOut
  {
  }
}
namespace Ramco.VW.RT.State
{
  public class VWRequestState
  {
  }
}
