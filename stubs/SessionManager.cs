// Stand-in for the screen runtime's session manager. The runtime, a web host program that keeps
// its session manager in the ASP.NET session under "SessionManager", is not available here.
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;

namespace Stubs
{
	/// <summary>
	/// Keeps one message list for the session.
	/// </summary>
	public class SessionManager : ISessionManager
	{
		public readonly Message Message = new Message();

		public IMessage GetMessageObject()
		{
			return Message;
		}
	}

	/// <summary>
	/// Keeps every AddMessage call, its five values in the order given.
	/// </summary>
	public class Message : IMessage
	{
		public readonly List<string[]> Messages = new List<string[]>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sExtra, string sSeverity)
		{
			Messages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sExtra, sSeverity });
		}
	}
}
