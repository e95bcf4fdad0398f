// Stands in for the Ramco VirtualWorks runtime, which no registry serves:
// its session manager, the session's message object, and the runtime's part
// of a request (an HttpContext with an in-process session holding the session
// manager under "SessionManager", set as HttpContext.Current).
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;

namespace Ramco.VW.RT.Web.Core
{
	public class SessionManager : ISessionManager
	{
		private readonly Message oMessage = new Message();

		public IMessage GetMessageObject()
		{
			return oMessage;
		}
	}

	public class Message : IMessage
	{
		public readonly List<MessageItem> Items = new List<MessageItem>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
		{
			Items.Add(new MessageItem(sErrNumber, sErrMessage, sMethod, sDetail, sSeverity));
		}
	}

	public class MessageItem
	{
		public readonly string Number, Text, Method, Detail, Severity;

		public MessageItem(string sNumber, string sText, string sMethod, string sDetail, string sSeverity)
		{
			Number = sNumber;
			Text = sText;
			Method = sMethod;
			Detail = sDetail;
			Severity = sSeverity;
		}

		public override string ToString()
		{
			return Number + " [" + Severity + "] " + Method + ": " + Text;
		}
	}

	public static class VWRequest
	{
		// Begins a request on this thread and answers its session manager.
		public static SessionManager Begin()
		{
			HttpContext oContext = new HttpContext(new HttpRequest(string.Empty, "http://localhost/", string.Empty), new HttpResponse(TextWriter.Null));
			HttpSessionStateContainer oSession = new HttpSessionStateContainer(Guid.NewGuid().ToString("N"), new SessionStateItemCollection(),
				new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
			SessionStateUtility.AddHttpSessionStateToContext(oContext, oSession);
			SessionManager oSessionManager = new SessionManager();
			oContext.Session["SessionManager"] = oSessionManager;
			HttpContext.Current = oContext;
			return oSessionManager;
		}

		public static void End()
		{
			HttpContext.Current = null;
		}
	}
}
