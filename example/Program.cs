// Plays the host's part for one request: creates a screen's callout from its class name, drives it
// through the stages of the screen's life, and prints what it answers and the session's messages.
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Norvano.VW.RT.Web.Core;
using Plf.Norvano.WebCallout.Interface;

namespace example
{
	internal static class Program
	{
		/// <summary>
		/// Exit codes: 2 for a wrong argument count, 1 when no callout class has the screen's name
		/// or construction stops, and 0 once everything has run. One argument names the screen
		/// class; three add a control ID and an event name, and the task stages run too.
		/// </summary>
		private static int Main(string[] args)
		{
			if (args.Length != 1 && args.Length != 3)
			{
				Console.Error.WriteLine("usage: example.exe <screen> [<controlID> <eventName>]");
				return 2;
			}

			// The request, with an in-process session that holds the session manager.
			HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
			// The session gets a fresh GUID as its ID, a 20-minute timeout and in-process mode. It
			// is attached first because oContext.Session is null on a context without session
			// state, and storing the manager would then fail.
			SessionStateUtility.AddHttpSessionStateToContext(oContext, new HttpSessionStateContainer(Guid.NewGuid().ToString("N"), new SessionStateItemCollection(),
				new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			ISessionManager ISManager = new SessionManager();
			oContext.Session["SessionManager"] = ISManager;
			// The callout's message reporting looks up the session manager through
			// HttpContext.Current, so this static must be set before the callout runs.
			HttpContext.Current = oContext;

			// GetType without throwOnError gives null for an unknown class, and the next check
			// reports that case. For example, screen cwormntramain looks up
			// cwormntra_.cwormntramain.
			Type oType = Assembly.Load("cwormntra").GetType("cwormntra_." + args[0]);
			if (oType == null)
			{
				Console.WriteLine("There is no callout for screen " + args[0] + ".");
				return 1;
			}
			object oCallout = Activator.CreateInstance(oType);
			IILBO oIlbo = (IILBO)oCallout;
			IContext ISMContext = (IContext)oCallout;
			IIlboCallOut oHooks = (IIlboCallOut)oCallout;
			// One table goes by reference to every hook, so whatever a hook puts in it, or a table
			// it swaps in, reaches the later stages.
			Hashtable htContextItems = new Hashtable();

			// && stops at the first false answer, so the later stages never run. A bool hook has
			// already run when its Stage call prints the answer; void hooks are wrapped in
			// lambdas, which always go ahead.
			bool bBuilt = Stage("Constructor_Start", oHooks.Constructor_Start(ref htContextItems))
				&& Stage("InitializeControls_Start", () => oHooks.InitializeControls_Start(ref htContextItems))
				&& Stage("InitializeControls_End", () => oHooks.InitializeControls_End(ref htContextItems))
				&& Stage("Constructor_After_InitializeControls", oHooks.Constructor_After_InitializeControls(ref htContextItems))
				&& Stage("AddViewInfo_Start", () => oHooks.AddViewInfo_Start(ref htContextItems))
				&& Stage("AddViewInfo_After_Context", () => oHooks.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext))
				&& Stage("AddViewInfo_End", () => oHooks.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext))
				&& Stage("Constructor_After_AddViewInfo", oHooks.Constructor_After_AddViewInfo(ref htContextItems))
				&& Stage("Constructor_End", oHooks.Constructor_End(ref htContextItems));
			if (!bBuilt)
			{
				Console.WriteLine("Construction stopped.");
				return 1;
			}

			// The control ID falls back to txtCode when only a screen is given. The _Start hooks
			// take these values by reference, so a value a hook changes is what the next IILBO
			// call asks about.
			string sLinkID = "mainlink", sDataItemName = "txtCode", sControlID = args.Length == 3 ? args[1] : sDataItemName, sContextName = "ScreenName";
			long nInstance = 1;
			Show("GetDataItem_Start", oHooks.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
			Show("GetDataItem", oIlbo.GetDataItem(sLinkID, sDataItemName, nInstance));
			Show("GetDataItemInstances_Start", oHooks.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
			Show("GetDataItemInstances", oIlbo.GetDataItemInstances(sLinkID, sDataItemName));
			Show("GetControl_Start", oHooks.GetControl_Start(ref htContextItems, ref sControlID));
			Show("GetControl", oIlbo.GetControl(sControlID));
			Show("GetContextValue_Start", oHooks.GetContextValue_Start(ref sContextName, ref htContextItems));
			Show("GetContextValue", ISMContext.GetContextValue(sContextName));

			if (args.Length == 3)
			{
				// For example, screen cwormntramain, control btnSave and event click give the
				// service name cwormntramain_btnSave_click.
				string sEventName = args[2], sEventDetails = "", sTargetURL = "", sServiceName = args[0] + "_" + sControlID + "_" + sEventName;
				IMessage IMsg = ISManager.GetMessageObject();
				IScreenObjectLauncher IHandler = null;
				IDataBroker IDBroker = null;
				// There is no service behind the host here, so a call that goes ahead counts as done.
				bool bServiceResult = true;
				// Every stage writes sTargetURL, so the URL printed is the one from the last stage
				// that ran. PerformTask itself runs only when every hook before it answered true.
				bool bGoesAhead = Stage("PerformTask_Start", oHooks.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems))
					&& Stage("PerformTask_After_Context", oHooks.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker))
					&& Stage("PerformTask_Before_ExecuteService", oHooks.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker))
					&& Stage("ExecuteService_Start", oHooks.ExecuteService_Start(ref sServiceName))
					&& Stage("ExecuteService_End", oHooks.ExecuteService_End(ref sServiceName))
					&& Stage("PerformTask_After_ExecuteService", oHooks.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult))
					&& Stage("PerformTask_End", oHooks.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult))
					&& Stage("PerformTask", oIlbo.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL));
				Console.WriteLine("Task " + sControlID + " " + sEventName + (bGoesAhead ? " goes ahead" : " stopped") + ", target URL \"" + sTargetURL + "\"");
			}

			XmlDocument oScreen = new XmlDocument();
			oScreen.LoadXml("<screen name=\"" + args[0] + "\"><item id=\"txtCode\">A1</item></screen>");
			// The element goes in by reference, so whatever the callout writes into it shows in
			// the XML printed below.
			oIlbo.GetScreenData("mainpage", oScreen.DocumentElement);
			Show("GetDisplayURL", oIlbo.GetDisplayURL("mainpage"));
			Console.WriteLine("Screen XML: " + oScreen.DocumentElement.OuterXml);

			// This is the same Message the task hooks were handed, so its count covers every entry
			// added while the screen was constructed and the task ran.
			Message oMessages = (Message)ISManager.GetMessageObject();
			Console.WriteLine("Messages: " + oMessages.Entries.Count);
			foreach (string[] entry in oMessages.Entries)
				Console.WriteLine("  " + string.Join(" | ", entry));
			return 0;
		}

		private static bool Stage(string sStage, bool bAnswer)
		{
			Console.WriteLine(sStage + ": " + bAnswer);
			return bAnswer;
		}

		/// <summary>
		/// Never stops the chain: it answers true whenever the hook returns, and an exception from
		/// the hook goes unhandled out of Main.
		/// </summary>
		private static bool Stage(string sStage, Action oStage)
		{
			oStage();
			Console.WriteLine(sStage + ": done");
			return true;
		}

		/// <summary>
		/// Strings are quoted so an empty answer shows as "" rather than nothing; null prints as
		/// null, and other values print through ToString.
		/// </summary>
		private static void Show(string sQuestion, object oAnswer)
		{
			Console.WriteLine(sQuestion + ": " + (oAnswer == null ? "null" : oAnswer is string ? "\"" + oAnswer + "\"" : oAnswer));
		}
	}
}
