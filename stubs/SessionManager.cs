// Stand-in for the screen runtime's session manager and message list, which can't be had here.
// The session manager hands out its one message object, and the message object keeps the five
// values of each AddMessage in the order they came, so that they can be read back.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    public class SessionManager : ISessionManager
    {
        private readonly MessageObject messageObject = new MessageObject();

        public IMessage GetMessageObject()
        {
            return messageObject;
        }
    }

    public class MessageObject : IMessage
    {
        public readonly List<string[]> Messages = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sParam4, string sParam5)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sParam4, sParam5 });
        }
    }
}
