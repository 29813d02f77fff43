// Stand-in for the host runtime's session manager and message object: the manager that the
// runtime keeps in the ASP.NET session under "SessionManager", and the message list behind it.
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.Web.Core;

namespace HostRuntime
{
    public class SessionManager : ISessionManager
    {
        public readonly Message Message = new Message();

        public IMessage GetMessageObject()
        {
            return Message;
        }

        /// <summary>
        /// Opens an ASP.NET session for the current thread, as the runtime does when a request
        /// starts, and keeps a new manager in it under "SessionManager".
        /// </summary>
        public static SessionManager OpenSession()
        {
            SessionManager manager = new SessionManager();
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            HttpSessionStateContainer session = new HttpSessionStateContainer("session", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            SessionStateUtility.AddHttpSessionStateToContext(context, session);
            context.Session["SessionManager"] = manager;
            HttpContext.Current = context;
            return manager;
        }
    }

    /// <summary>
    /// One AddMessage call.
    /// </summary>
    public class MessageEntry
    {
        public string Number, Text, Method, Detail, Level;
    }

    public class Message : IMessage
    {
        public readonly List<MessageEntry> Entries = new List<MessageEntry>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel)
        {
            Entries.Add(new MessageEntry { Number = sErrNumber, Text = sErrMessage, Method = sMethod, Detail = sDetail, Level = sLevel });
        }
    }
}
