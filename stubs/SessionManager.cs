// Stand-in for the screen runtime (see README.md): the session manager that the runtime keeps in
// the session under the key "SessionManager", and the message list that it hands out.
namespace Ramco.VW.RT.Web.Core
{
  using System.Collections.Generic;
  public class SessionManager : ISessionManager
  {
    MessageList IMsg = new MessageList();
    public IMessage GetMessageObject()
    {
      return IMsg;
    }
  }
  public class MessageList : IMessage
  {
    // Every message added, each with its five values in the order they were given.
    public List<string[]> Messages = new List<string[]>();
    public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel)
    {
      Messages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sDetail, sLevel });
    }
  }
}
