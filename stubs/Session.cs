// Stand-in for the host runtime, which cannot be had: a session manager that the host puts into
// the HTTP session under "SessionManager", and the message list that it hands out.
using System.Collections.Generic;

namespace Norvano.VW.RT.Web.Core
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
		/// <summary>
		/// Every entry added, in order, each with its five values as AddMessage was given them.
		/// </summary>
		public List<string[]> Entries { get; } = new List<string[]>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
		{
			Entries.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sSeverity });
		}
	}
}
