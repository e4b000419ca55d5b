/*
 * Supplies a screen object for the web runtime in which every member other than FillMessageObject
 * either does nothing or returns a fixed value: a null control or variable, an empty string, true,
 * or an instance count of 1. The class keeps no fields, and no member calls another except
 * FillMessageObject, so no call order is required. Each member wraps its body in a try block. For
 * most members, the catch passes a text naming the call and its arguments, plus a fixed error
 * code, to FillMessageObject and then rethrows. The Constructor_ hooks rethrow without recording,
 * and the PerformTask_ hooks record and return false instead of throwing.
 */
using System;
using System.Web;
using System.Xml;
using System.Collections;
using Norvano.VW.RT.Web.Core;
using Norvano.VW.RT.Web.Controls;
using Plf.Norvano.WebCallout.Interface;
namespace cwormntra_
{
	/// <summary>
	/// Implements three runtime interfaces with two groups of members: plain members such as
	/// GetControl and PerformTask, and hook members named after a step with suffixes like _Start,
	/// _End, _After_Context or _ErrHdlr. Because there are no fields, every result depends only on
	/// which member is called, never on earlier calls or on the arguments.
	/// </summary>
	public class cwormntraskadl : IILBO, IContext, IIlboCallOut
	{
		/// <summary>
		/// Returns null for any control ID, so no control is ever supplied by this object.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{

				return null;

			}

			catch (Exception exx)
			{
				// The recorded text repeats the call with its argument, e.g. sControlID "btn1"
				// gives ep_ui_prf : GetControl(sControlID = "btn1"); a null ID concatenates as an
				// empty string, giving sControlID = "".
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				// Wrapping keeps the original message and puts the caught exception in
				// InnerException, so callers see a plain System.Exception whatever type was thrown
				// inside.
				throw new Exception(exx.Message, exx);
			}

		}
		/// <summary>
		/// Returns an empty string for every link, data item and instance number.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{


				return "";

			}

			catch (Exception exx)
			{
				// The instance number is appended unquoted, e.g. sLinkID "L1", sDataItemName "D",
				// nInstance 3 gives GetDataItem(sLinkID = "L1", sDataItemName = "D", nInstance =
				// 3).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Accepts a data item value and stores nothing, so a later GetDataItem still returns an
		/// empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{


			}

			catch (Exception exx)
			{
				// A null sValue concatenates as an empty string, so it appears as sValue = "" in
				// the recorded text.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}

		}
		/// <summary>
		/// Leaves nodeScreenInfo unchanged for any tab name.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{


			}
			catch (Exception exx)
			{
				// Building this text reads nodeScreenInfo.OuterXml, so a null node makes the catch
				// block itself raise a NullReferenceException, and that exception leaves the
				// method instead of the wrapped one.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns null for every variable name; the overload taking ref arguments further down
		/// behaves the same.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{

			try
			{



				return null;
			}

			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Reports every control event as handled by returning true, with an empty target URL.
		/// </summary>
		public Boolean PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// Assigning the out parameter before the try meets the C# rule that an out argument is
			// set on every normal return, whichever branch returns.
			sTargetURL = "";
			try
			{



				return true;
			}

			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Reports exactly one instance for every link and data item, matching the single empty
		/// value GetDataItem gives.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{

				return 1;

			}

			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true; the catch records code ILBO0011 and rethrows.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Same shape as PreProcess1, with code ILBO0012 in its catch.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Same shape as PreProcess1, with code ILBO0013 in its catch.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Performs no reset; only an exception raised inside the try would reach the recording
		/// catch.
		/// </summary>
		public void ResetControls()
		{

			try
			{


			}

			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}

		}

		/// <summary>
		/// Adds nothing to nodeScreenInfo for any tab.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{


			}

			catch (Exception exx)
			{
				// As in UpdateScreenData, a null nodeScreenInfo makes this message text throw from
				// inside the catch.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}


		}
		/// <summary>
		/// Takes a tab name, a task name and a screen node and leaves the node as it is.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{

			}

			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns an empty string as the display URL for every tab.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{

				return "";

			}

			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Stores no context value, so GetContextValue is not affected by anything passed here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{

			try
			{


			}
			catch (Exception exx)
			{
				// The value is an object joined with +, so C# calls its ToString; a null value
				// adds nothing, e.g. name "mode" with null gives SetContextValue(sContextName =
				// "mode", sContextValue = ).
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}

		}
		/// <summary>
		/// Returns a boxed Boolean true for every context name, unlike the GetContextValue_ hooks
		/// below, which return null.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{

				return true;
			}

			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}


		/// <summary>
		/// Returns true and leaves the Hashtable reference it receives by ref untouched.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				// Unlike the other groups, the Constructor_ hooks record no message; they only
				// wrap and rethrow.
				throw new Exception(exx.Message, exx);
			}


		}

		/// <summary>
		/// Same behaviour as Constructor_Start: returns true and records nothing on failure.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}


		}


		/// <summary>
		/// Same behaviour as Constructor_Start: returns true and records nothing on failure.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}


		}
		/// <summary>
		/// Same behaviour as Constructor_Start: returns true and records nothing on failure.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}



		}

		/// <summary>
		/// Does nothing. Its catch shares the text InitializeControls() and code ILBO0001 with the
		/// two other InitializeControls hooks, so a recorded message does not say which hook raised
		/// it.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{ }
			catch (Exception exx)
			{ FillMessageObject("cwormntraskadl : InitializeControls()", "ILBO0001", exx.Message); throw new Exception(exx.Message, exx); }
		}
		/// <summary>
		/// Same as InitializeControls_Start, with the same shared text and code.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{ }
			catch (Exception exx)
			{ FillMessageObject("cwormntraskadl : InitializeControls()", "ILBO0001", exx.Message); throw new Exception(exx.Message, exx); }
		}
		/// <summary>
		/// The catch variable is named ex because the parameter already uses exx, and C# forbids a
		/// catch variable that reuses a name in scope.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{ }
			catch (Exception ex)
			{ FillMessageObject("cwormntraskadl : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex); }
		}





		/// <summary>
		/// Does nothing. The three ResetControls hooks share the text ResetControls() and code
		/// ILBO0002 with the plain ResetControls member.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{ }
			catch (Exception exx)
			{ FillMessageObject("cwormntraskadl : ResetControls()", "ILBO0002", exx.Message); throw new Exception(exx.Message, exx); }
		}
		/// <summary>
		/// Same as ResetControls_Start, with the same shared text and code.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{ }
			catch (Exception exx)
			{ FillMessageObject("cwormntraskadl : ResetControls()", "ILBO0002", exx.Message); throw new Exception(exx.Message, exx); }
		}
		/// <summary>
		/// As in the other _ErrHdlr hooks, the catch variable is ex to avoid clashing with the exx
		/// parameter.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{ }
			catch (Exception ex)
			{ FillMessageObject("cwormntraskadl : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex); }
		}







		/// <summary>
		/// Does nothing. The four AddViewInfo hooks all record AddViewInfo() with code ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}


		/// <summary>
		/// Receives the session manager and context by ref but assigns neither, so the caller's
		/// references come back as they were passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Same as AddViewInfo_After_Context: the ref session manager and context are returned
		/// unchanged.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Same empty body as the other AddViewInfo hooks; its catch uses ex because exx names the
		/// parameter.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cwormntraskadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null for any control ID, as the plain GetControl does; the ID passed by ref is
		/// not reassigned.
		/// </summary>
		public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{

				return null;

			}

			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);

			}
		}
		/// <summary>
		/// Same result as GetControl_Start: null for any control ID.
		/// </summary>
		public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{

				return null;

			}

			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);

			}
		}
		/// <summary>
		/// Also returns null; its catch records the same GetControl text and code ILBO0004.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{

				return null;

			}

			catch (Exception ex)
			{
				FillMessageObject("cwormntraskadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);

			}
		}






		/// <summary>
		/// Returns an empty string. The link ID, item name and instance number are passed by ref
		/// but left as they came in.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{


				return "";

			}

			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);

			}
		}
		/// <summary>
		/// Same result as GetDataItem_Start: an empty string.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{


				return "";

			}

			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);

			}
		}
		/// <summary>
		/// Also returns an empty string; the catch is named ex because exx is the parameter here.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{


				return "";

			}

			catch (Exception ex)
			{
				FillMessageObject("cwormntraskadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);

			}
		}




		/// <summary>
		/// Returns 1 for every link and item, agreeing with the plain GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

				return 1;

			}

			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Same result as GetDataItemInstances_Start: 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

				return 1;

			}

			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Also returns 1; its catch records code ILBO0006.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{

				return 1;

			}

			catch (Exception ex)
			{
				FillMessageObject("cwormntraskadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}






		/// <summary>
		/// Leaves every ref argument, including sValue, as it was passed.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{


			}

			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Same as SetDataItem_Start: every ref argument stays as passed.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{


			}

			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}


		/// <summary>
		/// Here the exception parameter is named ex, so the catch uses exx; the two names are
		/// swapped compared with most other _ErrHdlr hooks.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{


			}

			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}




		/// <summary>
		/// An overload of GetVariable taking ref arguments. It returns null like the plain one, but
		/// its message begins with cwormntraskadl instead of ep_ui_prf.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{

			try
			{



				return null;
			}

			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true with an empty target URL. Unlike the plain PerformTask, its catch records
		/// the message and then reports failure as false rather than throwing.
		/// </summary>
		public Boolean PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{


				return true;
			}

			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// Returning false keeps the exception from leaving this hook; after this point
				// only the recorded message and the false result show that it happened.
				return false;
			}
		}
		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref and reassigns none of them before returning true.
		/// </summary>
		public Boolean PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{


				return true;
			}

			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Same shape as PerformTask_After_Context: returns true, with an empty URL and unchanged
		/// ref arguments.
		/// </summary>
		public Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{


				return true;
			}

			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// bServiceResult is passed by ref but never assigned, so the caller's value stays as it
		/// was when this returns true.
		/// </summary>
		public Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
		{
			sTargetURL = "";
			try
			{


				return true;
			}

			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Same as PerformTask_After_ExecuteService: returns true and leaves bServiceResult and the
		/// other ref arguments unchanged.
		/// </summary>
		public Boolean PerformTask_End(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
		{
			sTargetURL = "";
			try
			{


				return true;
			}

			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Returns true with an empty URL; on its own failure it records code ILBO0009 and returns
		/// false like the other PerformTask_ hooks.
		/// </summary>
		public Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";
			try
			{


				return true;
			}

			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}




		/// <summary>
		/// Does nothing with the tab name or node; its catch shares code ILBO0010 with the plain
		/// UpdateScreenData.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{


			}

			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Same empty body as UpdateScreenData_Start, with the same null-node behaviour in its
		/// catch.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{


			}

			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Same empty body as UpdateScreenData_Start, with the same null-node behaviour in its
		/// catch.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{


			}

			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}


		/// <summary>
		/// Same empty body as UpdateScreenData_Start, with the same null-node behaviour in its
		/// catch.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{


			}

			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}




		/// <summary>
		/// Returns true. The three PreProcess1 hooks share code ILBO0011 and rethrow rather than
		/// returning false.
		/// </summary>
		public Boolean PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}

		}
		/// <summary>
		/// Same as PreProcess1_Start: returns true.
		/// </summary>
		public Boolean PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}

		}
		/// <summary>
		/// Same as PreProcess1_Start: returns true.
		/// </summary>
		public Boolean PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}

		}







		/// <summary>
		/// Returns true. The four PreProcess2 hooks share code ILBO0012.
		/// </summary>
		public Boolean PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns true, like the other PreProcess2 hooks.
		/// </summary>
		public Boolean PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}		
		/// <summary>
		/// Returns true, like the other PreProcess2 hooks.
		/// </summary>
		public Boolean PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns true, like the other PreProcess2 hooks.
		/// </summary>
		public Boolean PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}



		/// <summary>
		/// Returns true. The four PreProcess3 hooks share code ILBO0013.
		/// </summary>
		public Boolean PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns true, like the other PreProcess3 hooks.
		/// </summary>
		public Boolean PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns true, like the other PreProcess3 hooks.
		/// </summary>
		public Boolean PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns true, like the other PreProcess3 hooks.
		/// </summary>
		public Boolean PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}







		/// <summary>
		/// Returns null for every context name, whereas the plain GetContextValue returns boxed
		/// true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

				return null;
			}

			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}

		}
		/// <summary>
		/// Same result as GetContextValue_Start: null.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

				return null;
			}

			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}

		}
		/// <summary>
		/// Same result as GetContextValue_Start: null.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{

				return null;
			}

			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}

		}






		/// <summary>
		/// Leaves the ref name and value unchanged and stores nothing.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}

		}
		/// <summary>
		/// Same as SetContextValue_Start: stores nothing.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}

		}

		/// <summary>
		/// Same as SetContextValue_Start: stores nothing.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{


			}
			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}

		}






		/// <summary>
		/// Adds nothing to the node; the catch repeats the null-node behaviour described for
		/// GetScreenData.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{


			}

			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}


		}
		/// <summary>
		/// Same as GetScreenData_Start: the node is left as it is.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{


			}

			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}


		}
		/// <summary>
		/// Same as GetScreenData_Start: the node is left as it is.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{


			}

			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}


		}






		/// <summary>
		/// Unlike most hooks, the GetTaskData hooks take no context Hashtable. They leave the tab,
		/// task and node unchanged.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

			}

			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Same as GetTaskData_Start: all arguments are left unchanged.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

			}

			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Same as GetTaskData_Start: all arguments are left unchanged.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
		{
			try
			{

			}

			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}






		/// <summary>
		/// Returns an empty URL for every tab, as the plain GetDisplayURL does.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{

				return "";

			}

			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Same result as GetDisplayURL_Start: an empty URL.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{

				return "";

			}

			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}


		/// <summary>
		/// Same result as GetDisplayURL_Start: an empty URL.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{
			try
			{

				return "";

			}

			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}





		/// <summary>
		/// Returns true for any service name. There is no plain ExecuteService member; only these
		/// three hooks carry code ILBO0019.
		/// </summary>
		public Boolean ExecuteService_Start(ref string sServiceName)
		{
			try
			{

				return true;
			}

			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Same as ExecuteService_Start: returns true.
		/// </summary>
		public Boolean ExecuteService_End(ref string sServiceName)
		{
			try
			{

				return true;
			}

			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}


		/// <summary>
		/// Same as ExecuteService_Start: returns true.
		/// </summary>
		public Boolean ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{
			try
			{

				return true;
			}

			catch (Exception exx)
			{
				FillMessageObject("cwormntraskadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}







		/// <summary>
		/// Every recording catch in the class calls this. It appends one message, built from the
		/// caller's text, error code and exception message, to the message object of the session
		/// manager held in the current HTTP session.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				// With no current request, no session, a missing SessionManager entry or an entry
				// of another type, this line or the next throws; the empty catch below absorbs it,
				// and no message is recorded.
				ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				IMessage objMessage = ISManager.GetMessageObject();
				// The arguments go in the order error code, message, method text, an empty string
				// and the fixed value "5".
				objMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{
			}
		}
	}

}
