/*
 * Runs every test once for each of four screen callouts, each created from its class name in the
 * cwormntra assembly as the host creates it. The first four tests drive a callout through its
 * construction, data, task and screen-data hooks and its IILBO and IContext members. They check
 * that it answers with fixed values (true, empty strings, nulls, one instance) and that the
 * hashtables, references and XML handed to it come back unchanged. The last two tests build an
 * HTTP request with an in-process session through StartRequest and call FillMessageObject by
 * reflection. They check that a report lands in the manager stored under SessionManager and that
 * nothing is recorded without one.
 */
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Norvano.VW.RT.Web.Core;
using Plf.Norvano.WebCallout.Interface;
using Xunit;

namespace cwormntra.Tests
{
	public class CalloutTests
	{
		/// <summary>
		/// Each theory runs once per name here, so every test has four cases.
		/// </summary>
		public static TheoryData<string> Screens = new TheoryData<string> { "cwormntraent", "cwormntraidwadl", "cwormntramain", "cwormntraskadl" };

		// The host creates a screen's callout from its class name in the cwormntra assembly.
		private static object Load(string sScreen)
		{
			// Unlike the example program, throwOnError makes an unknown screen name fail the test
			// with an exception instead of giving a null type.
			return Activator.CreateInstance(Assembly.Load("cwormntra").GetType("cwormntra_." + sScreen, true));
		}

		private static void FillMessageObject(object oCallout, string sMethod, string sErrNumber, string sErrMessage)
		{
			// FillMessageObject belongs to none of the interfaces used here, so it is found by
			// name on the callout's class. Arguments go in as method, number, message, while the
			// recorded entry comes out as number, message, method.
			oCallout.GetType().GetMethod("FillMessageObject").Invoke(oCallout, new object[] { sMethod, sErrNumber, sErrMessage });
		}

		// One request of the host: an HTTP context whose in-process session may hold a session manager.
		private static void StartRequest(ISessionManager oSessionManager)
		{
			HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
			// A manager is stored only when one is given, so null gives a session with no
			// SessionManager entry. HttpContext.Current is static and stays set until replaced.
			SessionStateUtility.AddHttpSessionStateToContext(oContext, new HttpSessionStateContainer("test", new SessionStateItemCollection(),
				new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			if (oSessionManager != null)
				oContext.Session["SessionManager"] = oSessionManager;
			HttpContext.Current = oContext;
		}

		/// <summary>
		/// Runs the construction stages in the example program's order, also calling the error
		/// handlers, and requires every bool stage to answer true.
		/// </summary>
		[Theory, MemberData(nameof(Screens))]
		public void BuildsTheScreen(string sScreen)
		{
			IIlboCallOut oCallout = (IIlboCallOut)Load(sScreen);
			// htGiven keeps the first reference, so the checks below prove that no hook replaced
			// the table, and Assert.Single proves that none added or removed an entry.
			Hashtable htContextItems = new Hashtable { { "ScreenName", sScreen } }, htGiven = htContextItems;
			ISessionManager ISManager = new SessionManager();
			IContext ISMContext = (IContext)oCallout;
			// This exception goes to the error handlers even though no stage failed; its message
			// is checked at the end to show that no handler replaced it.
			Exception exx = new Exception("stage failed");

			Assert.True(oCallout.Constructor_Start(ref htContextItems));
			oCallout.InitializeControls_Start(ref htContextItems);
			oCallout.InitializeControls_End(ref htContextItems);
			oCallout.InitializeControls_ErrHdlr(ref htContextItems, ref exx);
			Assert.True(oCallout.Constructor_After_InitializeControls(ref htContextItems));
			oCallout.AddViewInfo_Start(ref htContextItems);
			oCallout.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
			oCallout.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
			oCallout.AddViewInfo_ErrHdlr(ref htContextItems, ref ISManager, ref ISMContext, ref exx);
			Assert.True(oCallout.Constructor_After_AddViewInfo(ref htContextItems));
			Assert.True(oCallout.Constructor_End(ref htContextItems));

			Assert.Same(htGiven, htContextItems);
			Assert.Equal(sScreen, htContextItems["ScreenName"]);
			Assert.Single(htContextItems);
			Assert.Same(oCallout, ISMContext);
			Assert.Equal("stage failed", exx.Message);
		}

		[Theory, MemberData(nameof(Screens))]
		public void AnswersTheDataQuestions(string sScreen)
		{
			object oCallout = Load(sScreen);
			IILBO oIlbo = (IILBO)oCallout;
			IContext oContext = (IContext)oCallout;
			IIlboCallOut oHooks = (IIlboCallOut)oCallout;
			Hashtable htContextItems = new Hashtable();
			string sLinkID = "link", sDataItemName = "item", sControlID = "btnSave", sVariable = "gvar", sContextName = "ouinstance", sValue = "42";
			long nInstance = 1;
			object oValue = "42";

			// Values are set first so the reads below show they are not kept: GetDataItem still
			// gives "" after "42" was set, and GetContextValue gives true both for the set name
			// and for any other.
			oIlbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
			oHooks.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
			oHooks.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
			oContext.SetContextValue(sContextName, oValue);
			oHooks.SetContextValue_Start(ref sContextName, ref oValue, ref htContextItems);
			oHooks.SetContextValue_End(ref sContextName, ref oValue, ref htContextItems);

			Assert.Null(oIlbo.GetControl(sControlID));
			Assert.Null(oHooks.GetControl_Start(ref htContextItems, ref sControlID));
			Assert.Equal("", oIlbo.GetDataItem(sLinkID, sDataItemName, nInstance));
			Assert.Equal("", oHooks.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
			Assert.Equal("", oHooks.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
			Assert.Equal(1L, oIlbo.GetDataItemInstances(sLinkID, sDataItemName));
			Assert.Equal(1L, oHooks.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
			Assert.Null(oIlbo.GetVariable(sVariable));
			Assert.Null(oHooks.GetVariable(ref sVariable, ref htContextItems));
			Assert.Equal(true, oContext.GetContextValue(sContextName));
			Assert.Equal(true, oContext.GetContextValue("any other name"));
			Assert.Null(oHooks.GetContextValue_Start(ref sContextName, ref htContextItems));
			// No hook or member called above stored anything in the shared table.
			Assert.Empty(htContextItems);
		}

		[Theory, MemberData(nameof(Screens))]
		public void RunsAUiTask(string sScreen)
		{
			object oCallout = Load(sScreen);
			IIlboCallOut oHooks = (IIlboCallOut)oCallout;
			Hashtable htContextItems = new Hashtable();
			IContext ISMContext = (IContext)oCallout;
			ISessionManager ISManager = new SessionManager();
			IMessage IMsg = ISManager.GetMessageObject();
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			string sServiceName = "cwormntrasrvsave", sTargetURL;
			// Starts false and must stay false, so neither hook that takes it by reference sets
			// it.
			bool bServiceResult = false;

			Assert.True(oHooks.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref htContextItems));
			Assert.Equal("", sTargetURL);
			Assert.True(oHooks.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(oHooks.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			// The PreProcess hooks and members and the ExecuteService hooks run between the
			// before-service and after-service PerformTask hooks, and each must answer true.
			Assert.True(oHooks.PreProcess1_Start(ref htContextItems));
			Assert.True(((IILBO)oCallout).PreProcess1());
			Assert.True(oHooks.ExecuteService_Start(ref sServiceName));
			Assert.True(oHooks.ExecuteService_End(ref sServiceName));
			Assert.True(oHooks.PreProcess2_After_ExecuteService(ref htContextItems));
			Assert.True(((IILBO)oCallout).PreProcess2());
			Assert.True(oHooks.PreProcess3_After_ExecuteService(ref htContextItems));
			Assert.True(((IILBO)oCallout).PreProcess3());
			Assert.True(oHooks.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(oHooks.PerformTask_End("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.Equal("", sTargetURL);
			Assert.True(((IILBO)oCallout).PerformTask("btnSave", "click", "", out sTargetURL));
			Assert.Equal("", sTargetURL);

			Assert.False(bServiceResult);
			Assert.Equal("cwormntrasrvsave", sServiceName);
			Assert.Same(oCallout, ISMContext);
			// IMsg is the Message behind the new SessionManager, so an empty list shows that no
			// hook reported anything during the task.
			Assert.Empty(((Message)IMsg).Entries);
		}

		[Theory, MemberData(nameof(Screens))]
		public void LeavesScreenAndReportDataAsGiven(string sScreen)
		{
			object oCallout = Load(sScreen);
			IILBO oIlbo = (IILBO)oCallout;
			IIlboCallOut oHooks = (IIlboCallOut)oCallout;
			XmlDocument oDocument = new XmlDocument();
			oDocument.LoadXml("<screen name=\"main\"><item id=\"txtCode\">A1</item></screen>");
			// nodeGiven keeps the element's reference and sXml its text, so the checks below catch
			// both a replaced node and a changed one.
			XmlNode nodeScreenInfo = oDocument.DocumentElement, nodeGiven = nodeScreenInfo;
			string sXml = nodeScreenInfo.OuterXml, sTabName = "mainpage", sTaskName = "btnSave";
			Hashtable htContextItems = new Hashtable();

			oHooks.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			oHooks.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			oIlbo.UpdateScreenData(sTabName, nodeScreenInfo);
			oHooks.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			oHooks.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			oIlbo.GetScreenData(sTabName, nodeScreenInfo);
			oHooks.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			oHooks.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			oIlbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
			oHooks.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			oHooks.ResetControls_Start(ref htContextItems);
			oIlbo.ResetControls();
			oHooks.ResetControls_End(ref htContextItems);

			Assert.Same(nodeGiven, nodeScreenInfo);
			Assert.Equal(sXml, nodeScreenInfo.OuterXml);
			Assert.Equal("", oHooks.GetDisplayURL_Start(ref sTabName));
			Assert.Equal("", oIlbo.GetDisplayURL(sTabName));
			Assert.Equal("", oHooks.GetDisplayURL_End(ref sTabName));
		}

		[Theory, MemberData(nameof(Screens))]
		public void ReportsAnErrorToTheSessionMessages(string sScreen)
		{
			SessionManager oSessionManager = new SessionManager();
			// The request must exist before FillMessageObject runs, because the report goes to the
			// manager found in the current request's session.
			StartRequest(oSessionManager);

			FillMessageObject(Load(sScreen), sScreen + " : PerformTask()", "ILBO0009", "service failed");

			string[] entry = Assert.Single(((Message)oSessionManager.GetMessageObject()).Entries);
			// The detail comes out empty and the severity as "5", and the caller passed neither.
			Assert.Equal(new[] { "ILBO0009", "service failed", sScreen + " : PerformTask()", "", "5" }, entry);
		}

		[Theory, MemberData(nameof(Screens))]
		public void ReportingWithoutASessionManagerRecordsNothingAndThrowsNothing(string sScreen)
		{
			object oCallout = Load(sScreen);
			SessionManager oSessionManager = new SessionManager();
			StartRequest(null);
			// The manager is stored under MessageManager instead of SessionManager, so an empty
			// list afterwards shows the callout does not pick it up under that key.
			HttpContext.Current.Session["MessageManager"] = oSessionManager;

			FillMessageObject(oCallout, sScreen + " : GetControl()", "ILBO0004", "no session manager");
			// With no current request at all, reporting must still not throw.
			HttpContext.Current = null;
			FillMessageObject(oCallout, sScreen + " : GetControl()", "ILBO0004", "no request");

			Assert.Empty(((Message)oSessionManager.GetMessageObject()).Entries);
		}
	}
}
