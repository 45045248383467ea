// Stand-in for the screen runtime's contract (the screen runtime is not available here):
// the context, session and message types, and a working session manager and message list
// such as the runtime keeps in the HTTP session under the key "SessionManager".
using System.Collections.Generic;

namespace Ramco.VW.RT.State
{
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
        void AddMessage(string sMessageID, string sMessage, string sSource, string sDetail, string sSeverity);
    }

    public interface IGlobalVariable
    {
    }

    public class VWRequestState
    {
    }

    /// <summary>The session's one message list.</summary>
    public class SessionManager : ISessionManager
    {
        private readonly MessageList messages = new MessageList();

        public IMessage GetMessageObject()
        {
            return messages;
        }
    }

    /// <summary>Keeps each message's five values in the order given.</summary>
    public class MessageList : IMessage
    {
        public List<string[]> Messages { get; } = new List<string[]>();

        public void AddMessage(string sMessageID, string sMessage, string sSource, string sDetail, string sSeverity)
        {
            Messages.Add(new[] { sMessageID, sMessage, sSource, sDetail, sSeverity });
        }
    }
}
