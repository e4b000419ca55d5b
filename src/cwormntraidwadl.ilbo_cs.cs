using System;
using System.Web;
using System.Xml;
using System.IO;
using System.Collections;
using System.Runtime.Serialization.Formatters.Binary;
using Norvano.VW.RT.Web.Core;
using Norvano.VW.RT.Web.Controls;
//*********************************************
// INCLUDE_END
//******************************************************************************
//Class:        cwormntraidwadl.cfgcs
//Version:      1.0
//Help File:    
//Language:     C#
//Methods:	Constructor_Start, Constructor_After_AddViewInfo, Constructor_After_InitializeControls, Constructor_End
//		InitializeControls_Start, InitializeControls_ErrHdlr, InitializeControls_End
//		ResetControls_Start, ResetControls_ErrHdlr, ResetControls_End
//		AddViewInfo_Start, AddViewInfo_After_Context, AddViewInfo_ErrHdlr, AddViewInfo_End
//		GetControl_Start, GetControl_ErrHdlr, GetControl_End
//		GetDataItem_Start, GetDataItem_End, GetDataItem_ErrHdlr, SetDataItem_Start, SetDataItem_End, SetDataItem_ErrHdlr
//		GetDataItemInstances_Start, GetDataItemInstances_End, GetDataItemInstances_ErrHdlr
//		GetVariable_Start, GetVariable_End, GetVariable_ErrHdlr
//		PerformTask_Start, PerformTask_After_Context, PerformTask_Before_ExecuteService, PerformTask_After_ExecuteService
//		PerformTask_End, PerformTask_ErrHdlr, UpdateScreenData_Start, UpdateScreenData_Inside_SelectCase_TabName
//		UpdateScreenData_End, UpdateScreenData_ErrHdlr, PreProcess1_Start, PreProcess1_End, PreProcess1_ErrHdlr, PreProcess2_Start
//		PreProcess2_After_ExecuteService, PreProcess2_End, PreProcess2_ErrHdlr, PreProcess3_Start, PreProcess3_After_ExecuteService
//		PreProcess3_End, PreProcess3_ErrHdlr, GetContextValue_Start, GetContextValue_End, GetContextValue_ErrHdlr, SetContextValue_Start
//		SetContextValue_End, SetContextValue_ErrHdlr, GetScreenData_Start, GetScreenData_End, GetScreenData_ErrHdlr, GetTaskData_Start
//		GetTaskData_End, GetTaskData_ErrHdlr, GetDisplayURL_Start, GetDisplayURL_End, GetDisplayURL_ErrHdlr, ExecuteService_Start, ExecuteService_End, ExecuteService_ErrHdlr
//******************************************************************************
namespace cwormntra_
{
	/// <summary>
	/// Screen callout for cwormntraidwadl. It implements IILBO, IContext and IIlboCallOut, and each
	/// member returns a fixed default so the host's own processing goes ahead unchanged. Custom
	/// logic belongs inside the try blocks. The catch blocks keep one pattern: report through
	/// FillMessageObject with the method signature and an ILBO error code, then rethrow or return
	/// false.
	/// </summary>
	public class cwormntraidwadl :IILBO, IContext, Plf.Norvano.WebCallout.Interface.IIlboCallOut
	{
		/// <summary>
		/// Method to return the control object which has been changed.
		/// </summary>
		/// <param name="sControlID">Control Identifier</param>
		/// <returns>IControl for the sControlID</returns>
		public IControl GetControl(string sControlID)
		{
			try
			{
				// Returning null means this screen exposes no control object through this
				// interface.
				return null;
			}
			catch(Exception ex)
			{
				// The text records the call with its argument, for example ep_ui_prf :
				// GetControl(sControlID = "btn1"), under code ILBO0004. It lets the user-facing
				// message show which control was asked for.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// Rethrowing a new Exception keeps only the message at the top level. The original
				// exception, with its stack trace, is kept as InnerException, so handlers further
				// up should look there for the real source.
				throw (new Exception(ex.Message, ex));
			}
		}	

		/// <summary>
		/// Method to get a DataItem Value
		/// </summary>
		/// <param name="sLinkID">LinkID of the DataItem</param>
		/// <param name="sDataItemName">Name of the DataItem</param>
		/// <param name="nInstance">Instance of the Multi-Instance LinkID</param>
		/// <returns>Returns the DataItem Value</returns>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				// An empty string is returned for every link, data item and instance, so callers
				// never receive null from here.
				return "";
			}
			catch(Exception ex)
			{
				// nInstance is a long and is appended as plain decimal text, for example nInstance
				// = 3.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
																		
		/// <summary>
		/// Method to set a DataItem Value
		/// </summary>
		/// <param name="sLinkID">LinkID of the DataItem</param>
		/// <param name="sDataItemName">Name of the DataItem</param>
		/// <param name="nInstance">Instance of the Multi-Instance LinkID</param>
		/// <param name="sValue">Value to be Set</param>
		/// <returns>sets the Value</returns>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance,  string sValue)
		{
			try
			{

			}
			catch(Exception ex)
			{
				// sValue is written into the message in full, so whatever value was being set
				// appears in the user's message list.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		
		/// <summary>
		/// Method called from ReportManager without wrappers (service based call)
		/// </summary>
		/// <param name="sTabName">ScreenName defined in the Screen Definition</param>
		/// <param name="nodeScreenInfo">XMLNode to update the Output XML</param>
		/// <returns>Update the Output XMLNode</returns>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				// The whole screen XML is written into the message, so a large node gives a long
				// message.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Method to get the Global Variable values
		/// </summary>
		/// <param name="sVariable">Global variable name</param>
		/// <returns>Returns the Global variable Object </returns>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				// No global variables are provided, and callers get null for any name.
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}

		
		
		/// <summary>
		/// Method to process the UI Events received from Client
		/// </summary>
		/// <param name="sControlID">() Control Identifier</param>
		/// <param name="sEventName">EventName</param>
		/// <param name="sEventDetails"> EventData</param>
		/// <param name="sTargetURL"> Target URL</param>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be assigned on every path. Setting it before the try covers
			// both the return in the try and the rethrow in the catch.
			sTargetURL = "";
			try
			{
				// True lets event processing continue with an empty target URL.
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}

			
		/// <summary>
		/// Method to get DataItem Instance from server
		/// </summary>
		/// <param name="sLinkID">LinkID of the DataItem</param>
		/// <param name="sDataItemName">Name of the DataItem</param>
		/// <returns>Returns the number of Instances</returns>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				// Every data item reports exactly one instance. Multi-instance callers will only
				// ever iterate instance 1.
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		
        public bool PreProcess1()
		{
			try
			{
                // True lets the host carry on to its next step.
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}

		/// <summary>
		/// Method to be called after ExecuteService
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
	
		/// <summary>
		/// Method to be called during GET/CONFIRM/NAV after ExecuteService
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		
		/// <summary>
		/// Method to Reset the ControlValues.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		

		#region ReportBP Methods

		/// <summary>
		/// Method called from ReportManager for getting the Screen Information.
		/// </summary>
		/// <param name="sTabName">ScreenName defined in the Screen Definition</param>
		/// <param name="nodeScreenInfo">XMLNode to update the Screen XML</param>
		/// <returns>Update the Screen XMLNode</returns>
		public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}

		/// <summary>
		/// Method called from ReportManager for getting the action URL
		/// </summary>
		/// <param name="sTaskName">TaskName defined in the Screen Definition</param>
		/// <param name="nodeScreenInfo">XMLNode to update the URL</param>
		/// <returns>Update the XMLNode with URL</returns>
		public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}

		/// <summary>
		/// Method called to get the Display URL for the ScreenName.
		/// </summary>
		/// <param name="sTabName">ScreenName defined in the Screen Definition</param>
		/// <returns>Returns the File name with extension</returns>
		public string GetDisplayURL(string  sTabName)
		{
			try
			{
				// An empty display URL is returned for every tab name.
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		
		#endregion ReportBP Methods

		#region IContext Implementations

		/// <summary>
		/// Method to set the Value to Global Context Items
		/// </summary>
		/// <param name="sContextName">Context Value Name</param>
		/// <param name="sContextValue">Value to be set</param>

		public void SetContextValue(string sContextName, Object sContextValue)
		{
			try
			{

			}
			catch(Exception ex)
			{
				// Concatenating a null sContextValue yields an empty string, not an exception, so
				// the message is still built.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}

		/// <summary>
		/// Method to Get the Value to Global Context Items
		/// </summary>
		/// <param name="sContextName">Context Value Name</param>
		/// <returns>Returns the context items (System.Object)</returns>

		public Object GetContextValue(string sContextName)
		{
			try
			{
				// The boxed value true is returned for every context name, whatever sContextName
				// holds. Callers casting the result to another type will fail.
				return true;
				//*********************************************
				// METHOD_END
				//*********************************************
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}

		#endregion IContext Implementations
		#region IlboCallout Implementations

		/// <summary>
		/// Method to be executed at the start of ILBO constructor
		/// </summary>
		/// <param name="htContextItems">htContextItems input HashTable</param> 
		/// <returns></returns>
		
        public bool Constructor_Start(ref Hashtable htContextItems)
		{
			// Constructor hooks only rethrow and do not call FillMessageObject, so a failure here
			// adds nothing to the session message list.
			try
			{
                // True tells the host to continue constructing the screen.
                return true;
				
			}
			catch(Exception ex)
			{
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Method to be executed after AddInfoView
		/// </summary>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		/// <returns></returns>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
                return true;
			     
			}
			catch(Exception ex)
			{
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Method to be executed after InitializeControls
		/// </summary>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
                return true;
				
			}
			catch(Exception ex)
			{
                throw(new Exception(ex.Message,ex));
			}
		}
		/// <summary>
		/// Method to be executed at the end of ILBO constructor
		/// </summary>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
                return true;
			}
			catch(Exception ex)
			{
                throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		///Method to be executed at the start of InitializeControl
		/// </summary>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		
		public void InitializeControls_Start(ref Hashtable htContextItems)
			{
			try
			{
				
			}
			catch(Exception ex)
			{
				// All three InitializeControls hooks report under the same text and code ILBO0001,
				// so the message does not say which stage failed.
				FillMessageObject("cwormntraidwadl : InitializeControls()", "ILBO0001", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Method to be executed at the end of InitializeControl
		/// </summary>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : InitializeControls()", "ILBO0001", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Method to be executed at the InitializeControl error handler.
		/// </summary>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		/// <param name="exx">Exception</param>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				//*********************************************
				// METHOD_END
				//*********************************************
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : InitializeControls()", "ILBO0001", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}

		/// <summary>
		/// Method to be executed at the start of ResetControls
		/// </summary>
		/// <param name="htContextItems">htContextItems input HashTable</param> 
		
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				//*********************************************
				// METHOD_END
				//*********************************************
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : ResetControls()", "ILBO0002", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Method to be executed at the end of ResetControls
		/// </summary>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
				//*********************************************
				// METHOD_END
				//*********************************************
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : ResetControls()", "ILBO0002", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Method to be executed at the ResetControl error handler.
		/// </summary>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		/// <param name="exx">Exception</param>
		
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				//*********************************************
				// METHOD_END
				//*********************************************
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : ResetControls()", "ILBO0002", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Method to be executed at the start of AddViewInfo
		/// </summary>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Method to be executed after the context block in AddViewInfo
		/// </summary>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		/// <param name="ISManager">ISessionManager object</param>
		/// <param name="ISMContext">Context object</param>
		
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Method to be executed at the end of AddViewInfo
		/// </summary>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		/// <param name="ISManager">ISessionManager object</param>
		/// <param name="ISMContext">Context object</param>
		
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Method to be executed at the AddViewInfo error handler.
		/// </summary>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		/// <param name="exx">Exception</param>
		/// <param name="ISManager">ISessionManager object</param>
		/// <param name="ISMContext">Context object</param>
		
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
			try
			{
				//*********************************************
				// METHOD_END
				//*********************************************
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Method to be executed at the start of GetControl
		/// </summary>
		/// <param name="sControlID" >Control Identifier</param>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				// Returning null from the _Start hook leaves the host's own control lookup in
				// effect.
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Method to be executed at the end of GetControl
		/// </summary>
		/// <param name="sControlID" >Control Identifier</param>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Method to be executed at the GetControl error handler.
		/// </summary>
		/// <param name="sControlID" >Control Identifier</param>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		/// <param name="exx">Exception</param>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{
				// The error-handler hooks receive the failing exception by ref. They return
				// defaults without changing or clearing it.
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		
		/// <summary>
		/// Method to be executed at the start of GetDataItem
		/// </summary>
		/// <param name="sLinkID" >LinkID of the Data Item</param>
		/// <param name="sDataItemName">Name of the Data Item</param>
		/// <param name="nInstance">Instance of the Multi-Instance LinkID</param>
		/// <param name="htContextItems">htContextItems input HashTable</param>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,  ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}

		/// <summary>
		/// Method to be executed at the End of GetDataItem
		/// </summary>
		/// <param name="sLinkID" >LinkID of the Data Item</param>
		/// <param name="sDataItemName">Name of the Data Item</param>
		/// <param name="nInstance">Instance of the Multi-Instance LinkID</param>
		/// <param name="htContextItems">htContextItems input HashTable</param>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}

		/// <summary>
		/// Method to be executed at the GetDataItem error Handler
		/// </summary>
		/// <param name="sLinkID" >LinkID of the Data Item</param>
		/// <param name="sDataItemName">Name of the Data Item</param>
		/// <param name="nInstance">Instance of the Multi-Instance LinkID</param>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		/// <param name="exx">Exception</param>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems,ref System.Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}

		/// <summary>
		/// 		/// Method to be executed at the start of GetDataItemsInstance
		/// </summary>
		/// <param name="sLinkID" >LinkID of the Data Item</param>
		/// <param name="sDataItemName">Name of the Data Item</param>
		/// <param name="htContextItems">htContextItems input HashTable</param>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,  ref Hashtable htContextItems)
		{
			try
			{
				// One instance is reported, matching GetDataItemInstances.
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Method to be executed at the End of GetDataItemsInstance
		/// </summary>
		/// <param name="sLinkID" >LinkID of the Data Item</param>
		/// <param name="sDataItemName">Name of the Data Item</param>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,  ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Method to be executed at the error handler of GetDataItemsInstance
		/// </summary>
		/// <param name="sLinkID" >LinkID of the Data Item</param>
		/// <param name="sDataItemName">Name of the Data Item</param>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		/// <param name="exx">Exception</param>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,  ref Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}

		/// <summary>
		/// Method to be executed at the Start of SetDataItem
		/// </summary>
		/// <param name="sLinkID" >LinkID of the Data Item</param>
		/// <param name="sDataItemName">Name of the Data Item</param>
		/// <param name="nInstance">Instance of the Multi-Instance LinkID</param>
		/// <param name="sValue">value to be Set</param>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Method to be executed at the End of SetDataItem
		/// </summary>
		/// <param name="sLinkID" >LinkID of the Data Item</param>
		/// <param name="sDataItemName">Name of the Data Item</param>
		/// <param name="nInstance">Instance of the Multi-Instance LinkID</param>
		/// <param name="sValue">value to be Set</param>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Method to be executed at the error Handler of SetDataItem
		/// </summary>
		/// <param name="sLinkID" >LinkID of the Data Item</param>
		/// <param name="sDataItemName">Name of the Data Item</param>
		/// <param name="nInstance">Instance of the Multi-Instance LinkID</param>
		/// <param name="sValue">value to be Set</param>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		/// <param name="ex">Exception</param>
		
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
		{
			// The catch variable is named ex1 because the parameter ex is already in scope, and C#
			// forbids reusing that name.
			try
			{
				//*********************************************
				// METHOD_END
				//*********************************************
			}
			catch(Exception ex1)
			{
				FillMessageObject("cwormntraidwadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				throw (new Exception(ex1.Message, ex1));
			}
		}
		/// <summary>
		/// Method to be executed at the Start of GetVariable
		/// </summary>
		/// <param name="sVariables" >Global Variable Name</param>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		
        public IGlobalVariable  GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}

				
		/// <summary>
		/// Method to be executed at the Start of PerformTask
		/// </summary>
		/// <param name="sVariables" >Control Identifier</param>
		/// <param name="sVariables" >Event Name</param>
		/// <param name="sVariables" >Event Data</param>
		/// <param name="sVariables" >Target URL</param>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
			{
			// The out value is assigned before the try because the catch returns false rather than
			// rethrowing, and the out value must be set on that path too.
			sTargetURL = "";
			try
			{
                // True tells the host to go on with the task.
                return true;
				}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // PerformTask hooks signal failure by returning false instead of throwing. The
                // error reaches the user only through the message added just before.
                return false;
			}
		}

		/// <summary>
		/// Method to be executed after the context block in PerformTask
		/// </summary>
		/// <param name="sVariables" >Control Identifier</param>
		/// <param name="sVariables" >Event Name</param>
		/// <param name="sVariables" >Event Data</param>
		/// <param name="sVariables" >Target URL</param>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		/// <param name="ISMContext">Context object</param>
		/// <param name="ISManager">ISessionManager object</param>
		/// <param name="IMsg">Message object</param>
		/// <param name="IHandler">ObjectLauncher object</param>
		/// <param name="IDBroker">DataBroker object</param>
		
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// The target URL is reset to empty here, so this hook never redirects.
			sTargetURL = "";
			try
			{
				
				//*********************************************
				// METHOD_END
				//*********************************************
				return true;
				}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
		}

		/// <summary>
		/// Method to be executed before the ExecuteService method in PerformTask
		/// </summary>
		/// <param name="sVariables" >Control Identifier</param>
		/// <param name="sVariables" >Event Name</param>
		/// <param name="sVariables" >Event Data</param>
        /// <param name="sVariables" >Target URL</param>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		/// <param name="ISMContext">Context object</param>
		/// <param name="ISManager">ISessionManager object</param>
		/// <param name="IMsg">Message object</param>
		/// <param name="IHandler">ObjectLauncher object</param>
		/// <param name="IDBroker">DataBroker object</param>
		
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				
				//*********************************************
				// METHOD_END
				//*********************************************
                return true;
				}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false before ExecuteService reports failure to the host. What the host
                // then does with the service call is decided by the caller.
                return false;
			}
		}

		/// <summary>
		/// Method to be executed after the ExecuteService method in PerformTask
		/// </summary>
		/// <param name="sVariables" >Control Identifier</param>
		/// <param name="sVariables" >Event Name</param>
		/// <param name="sVariables" >Event Data</param>
		///<param name="sVariables" >Target URL</param>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		/// <param name="ISMContext">Context object</param>
		/// <param name="ISManager">ISessionManager object</param>
		/// <param name="IMsg">Message object</param>
		/// <param name="IHandler">ObjectLauncher object</param>
		/// <param name="IDBroker">DataBroker object</param>
		/// <param name="bServiceResult">Bool value to be set if the service is successful or not.</param>
		
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// bServiceResult is passed by ref but left unchanged here, so the service outcome
			// passes through as the host set it.
			sTargetURL = "";
			try
			{
				
				//*********************************************
				// METHOD_END
				//*********************************************
				return true;
				}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
		}

		/// <summary>
		/// Method to be executed at the end of PerformTask
		/// </summary>
		/// <param name="sVariables" >Control Identifier</param>
		/// <param name="sVariables" >Event Name</param>
		/// <param name="sVariables" >Event Data</param>
		/// <param name="sVariables" >Target URL</param>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		/// <param name="ISMContext">Context object</param>
		/// <param name="ISManager">ISessionManager object</param>
		/// <param name="IMsg">Message object</param>
		/// <param name="IHandler">ObjectLauncher object</param>
		/// <param name="IDBroker">DataBroker object</param>
		/// <param name="bServiceResult">Bool value to be set if the service is successful or not.</param>
		
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems , ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{

				//*********************************************
				// METHOD_END
				//*********************************************
				return true;
				}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
		}
		/// <summary>
		/// Method to be executed in the error Handler of PerformTask
		/// </summary>
		/// <param name="sVariables" >Control Identifier</param>
		/// <param name="sVariables" >Event Name</param>
		/// <param name="sVariables" >Event Data</param>
		/// <param name="sVariables" >Target URL</param>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		/// <param name="ex">Exception</param>
		
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";
			// The catch is named ex1 because the parameter ex is in scope. Returning true from the
			// error handler reports success for this hook, even though it was called for an
			// exception.
			try
			{
				
				//*********************************************
				// METHOD_END
				//*********************************************
				return true;
				}
			catch(Exception ex1)
			{
				FillMessageObject("cwormntraidwadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                // As in the other PerformTask hooks, a failure here returns false rather than
                // throwing.
                return false;
			}
		}
		/// <summary>
		/// Method to be executed at the Start of UpdateScreenData
		/// </summary>
		/// <param name="sTabName" >TabName to be updated</param>
		/// <param name="sTabName" >nodeScreenInfo screenXML Object</param>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Method to be executed before the Tab processing in the UpdateScreenData method.
		/// </summary>
		/// <param name="sTabName" >TabName to be updated</param>
		/// <param name="sTabName" >nodeScreenInfo screenXML Object</param>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Method to be executed at the End of UpdateScreenData
		/// </summary>
		/// <param name="sTabName" >TabName to be updated</param>
		/// <param name="sTabName" >nodeScreenInfo screenXML Object</param>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
		     	}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Method to be executed in the  UpdateScreenData error Handler
		/// </summary>
		/// <param name="sTabName" >TabName to be updated</param>
		/// <param name="sTabName" >nodeScreenInfo screenXML Object</param>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		/// <param name="ex">Exception</param>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
		
			}
			catch(Exception ex1)
			{
				FillMessageObject("cwormntraidwadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw (new Exception(ex1.Message, ex1));
			}
		}
		/// <summary>
		/// Method to be executed at the Start of PreProcess1 used as a NAV method
		/// </summary>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		
        public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
                // PreProcess hooks return true so that the surrounding NAV, GET or CONFIRM
                // processing continues.
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : PreProcess1()", "ILBO0011", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Method to be executed at the End of PreProcess1 used as a NAV method
		/// </summary>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : PreProcess1()", "ILBO0011", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		
		/// <summary>
		/// Method to be executed at the error Handler of PreProcess1 used as a NAV method
		/// </summary>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		/// <param name="ex">Exception</param>
		
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
                // The error handler returns true and leaves ex untouched, so this hook adds
                // nothing to the host's handling of the exception.
                return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("cwormntraidwadl : PreProcess1()", "ILBO0011", ex1.Message);
				throw (new Exception(ex1.Message, ex1));
			}
		}
		/// <summary>
		/// Method to be executed In the Start of PreProcess2 used as a NAV method
		/// </summary>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		
        public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : PreProcess2()", "ILBO0012", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Method to be executed in the  PreProcess2 after ExecuteService 
		/// </summary>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : PreProcess2()", "ILBO0012", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Method to be executed at the End of PreProcess2 used as a NAV method
		/// </summary>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		
        public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : PreProcess2()", "ILBO0012", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Method to be executed at the error Handler of PreProcess2 used as a NAV method
		/// </summary>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		/// <param name="ex">Exception</param>
		
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
                return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("cwormntraidwadl : PreProcess2()", "ILBO0012", ex1.Message);
				throw (new Exception(ex1.Message, ex1));
			}
		}
		/// <summary>
		/// Method to be executed at the Start of PreProcess3 used in the GET CONFIRM, NAV methods
		/// </summary>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		
        public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : PreProcess3()", "ILBO0013", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Method to be executed in the  PreProcess3 after ExecuteService 
		/// </summary>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : PreProcess3()", "ILBO0013", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Method to be executed at the End of PreProcess3 used in the GET CONFIRM, NAV methods
		/// </summary>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		
        public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : PreProcess3()", "ILBO0013", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Method to be executed at the error Handler of PreProcess3 used in the GET CONFIRM, NAV methods
		/// </summary>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		/// <param name="ex">Exception</param>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
                return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("cwormntraidwadl : PreProcess3()", "ILBO0013", ex1.Message);
				throw (new Exception(ex1.Message, ex1));
			}
		}
		/// <summary>
		/// Method to be executed at the Start of GetContextValue defined in the Context interface
		/// </summary>
		/// <param name="sContextName" >Name of the Context to be set</param>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		
		public System.Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				// Null from the _Start hook leaves the host's context lookup unchanged.
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		
		/// <summary>
		/// Method to be executed at the End of GetContextValue defined in the Context interface
		/// </summary>
		/// <param name="sContextName" >Name of the Context to be set</param>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		
		public System.Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Method to be executed in the  GetContextValue  error Handler
		/// </summary>
		/// <param name="sContextName" >Name of the Context to be set</param>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		/// <param name="ex">Exception</param>
		
		public System.Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception ex1)
			{
				FillMessageObject("cwormntraidwadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
				throw (new Exception(ex1.Message, ex1));
			}
		}
		/// <summary>
		/// Method to be executed at the Start of SetContextValue defined in the Context interface
		/// </summary>
		/// <param name="sContextName" >Name of the Context to be Set</param>
		/// <param name="sValue" >Value of the Context to be set</param>  
		/// <param name="htContextItems">htContextItems input HashTable</param>
		
		public void SetContextValue_Start(ref string sContextName, ref System.Object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Method to be executed at the End of SetContextValue defined in the Context interface
		/// </summary>
		/// <param name="sContextName" >Name of the Context to be Set</param>
		/// <param name="sValue" >Value of the Context to be set</param>  
		/// <param name="htContextItems">htContextItems input HashTable</param>
		
		public void SetContextValue_End(ref string sContextName, ref System.Object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Method to be executed at the SetContextValue error handler
		/// </summary>
		/// <param name="sContextName" >Name of the Context to be Set</param>
		/// <param name="sValue" >Value of the Context to be set</param>  
		/// <param name="htContextItems">htContextItems input HashTable</param>
		/// <param name="ex">Exception</param>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref System.Object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{

			}
			catch(Exception ex1)
			{
				FillMessageObject("cwormntraidwadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
				throw (new Exception(ex1.Message, ex1));
			}
		}

		#region ReportBPMethods

		/// <summary>
		/// Method to be executed at the Start of GetScreenData
		/// </summary>
		/// <param name="sTabName" >ScreenName defined in the Screen Definition</param>
		/// <param name="nodeScreenInfo" >XMLNode to update the Screen XML</param>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Method to be executed at the End of GetScreenData
		/// </summary>
		/// <param name="sTabName" >ScreenName defined in the Screen Definition</param>
		/// <param name="nodeScreenInfo" >XMLNode to update the Screen XML</param>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Method to be executed in the error Handler of GetScreenData
		/// </summary>
		/// <param name="sTabName" >ScreenName defined in the Screen Definition</param>
		/// <param name="nodeScreenInfo" >XMLNode to update the Screen XML</param>
		/// <param name="htContextItems">htContextItems input HashTable</param>
		/// <param name="ex">Exception</param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{

			}
			catch(Exception ex1)
			{
				FillMessageObject("cwormntraidwadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				throw (new Exception(ex1.Message, ex1));
			}
		}
		/// <summary>
		/// Method to be executed at the Start of GetTaskData
		/// </summary>
		/// <param name="sTabName" >TabName defined in the Screen Definition</param>
		/// <param name="sTaskName" >TaskName defined in the Screen Definition</param>
		/// <param name="nodeScreenInfo" >XMLNode to update the URL</param>
		
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Method to be executed at the End of GetTaskData
		/// </summary>
		/// <param name="sTabName" >TabName defined in the Screen Definition</param>
		/// <param name="sTaskName" >TaskName defined in the Screen Definition</param>
		/// <param name="nodeScreenInfo" >XMLNode to update the URL</param>
		
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Method to be executed in the error Handler of GetTaskData
		/// </summary>
		/// <param name="sTabName" >TabName defined in the Screen Definition</param>
		/// <param name="sTaskName" >TaskName defined in the Screen Definition</param>
		/// <param name="nodeScreenInfo" >XMLNode to update the URL</param>
		/// <param name="ex">Exception</param>
		
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
		{
			try
			{
				
			}
			catch(Exception ex1)
			{
				FillMessageObject("cwormntraidwadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
				throw (new Exception(ex1.Message, ex1));
			}
		}
		/// <summary>
		/// Method to be executed at the Start of GetDisplayURL
		/// </summary>
		/// <param name="sTabName" >ScreenName defined in the Screen Definition</param>
		
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				// An empty string is returned for every tab.
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Method to be executed at the End of GetDisplayURL
		/// </summary>
		/// <param name="sTabName" >ScreenName defined in the Screen Definition</param>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Method to be executed at the GetDisplayURL Error Handler
		/// </summary>
		/// <param name="sTabName" >ScreenName defined in the Screen Definition</param>
		/// <param name="ex">Exception</param>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{
			try
			{
				return "";
			}
			catch(Exception ex1)
			{
				FillMessageObject("cwormntraidwadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
				throw (new Exception(ex1.Message, ex1));
			}
		}
		/// <summary>
		/// Method to be executed at the Start of ExecuteService
		/// </summary>
		/// <param name="sServiceName" >XML Service Name</param>
		
        public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
                // True lets the named service run. sServiceName is passed by ref, so a hook could
                // rename it, but this one leaves it unchanged.
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Method to be executed at the End of ExecuteService
		/// </summary>
		/// <param name="sServiceName" >XML Service Name</param>
		
        public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntraidwadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Method to be executed at the error Handler ExecuteService
		/// </summary>
		/// <param name="sServiceName" >XML Service Name</param>
		/// <param name="ex">Exception</param>
		
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{
			try
			{
                // The error handler returns true for every service name and exception.
                return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("cwormntraidwadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
				throw (new Exception(ex1.Message, ex1));
			}
		}

		#endregion ReportBPMethods
		
		#endregion IlboCallout Implementation
		

		#region Additional Methods

		/// <summary>
		/// Method to Fill the Error message Object to be returned to Client
		/// </summary>
		/// <param name="sMethod" >Method Name</param>
		/// <param name="sErrNumber" >Error Number</param>
		/// <param name="sErrMessage" >Error Message</param>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Every failure in this method is swallowed: no HttpContext, no session, a missing
			// session manager or an AddMessage error. A reporting failure never replaces the
			// exception the caller is about to rethrow. The cost is that such a message is
			// silently lost.
			try
			{
				// The session manager is read from the current ASP.NET session under the key
				// SessionManager. If the key is missing, the cast yields null and the next line
				// throws. That exception is swallowed by the empty catch below.
				ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];	
				// The message list belongs to the session manager, so messages collect per user
				// session and are shown with the response.
				IMessage iMessage = ISManager.GetMessageObject();									//Get the Message Object.
				// The arguments are the error code, the exception text, the method signature and
				// an empty fourth field. The severity passed is always "5".
				iMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");			//Fill the Message Object
				//*********************************************
				// INCLUDE_START
				//*********************************************
			}
			catch(Exception)
			{
                
			}
		}

		//*********************************************
		// INCLUDE_MORE
		//*********************************************
		#endregion Additional Methods		
	}
}
//******************************************************************************
//END OF CODE
//******************************************************************************
