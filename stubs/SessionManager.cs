// Stand-in for the host's screen runtime: the session manager and message list that the runtime
// keeps in the user session under "SessionManager".
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>
    /// Holds the one message list of the session.
    /// </summary>
    public class SessionManager : ISessionManager
    {
        private readonly Message oMessage = new Message();

        public IMessage GetMessageObject()
        {
            return oMessage;
        }
    }

    /// <summary>
    /// Keeps every entry that AddMessage is given, in order, each as its five fields.
    /// </summary>
    public class Message : IMessage
    {
        public readonly List<string[]> Entries = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sField, string sSeverity)
        {
            Entries.Add(new string[] { sErrNumber, sErrMessage, sMethod, sField, sSeverity });
        }
    }
}
