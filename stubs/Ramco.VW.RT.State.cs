// Stand-in for the host runtime's types in Ramco.VW.RT.State, which can't be had here.
using Ramco.VW.RT.Web.Core;

namespace Ramco.VW.RT.State
{
    /// <summary>
    /// The session manager that the host keeps in the HTTP session under "SessionManager".
    /// </summary>
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    /// <summary>
    /// The host's session manager: holds one message object for the session.
    /// </summary>
    public class SessionManager : ISessionManager
    {
        public Message MessageObject { get; } = new Message();

        public IMessage GetMessageObject()
        {
            return MessageObject;
        }
    }

    /// <summary>
    /// Only passed to the asynchronous callouts.
    /// </summary>
    public class VWRequestState
    {
    }
}
