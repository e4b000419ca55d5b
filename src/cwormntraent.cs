/*
 * Implements the IILBO, IContext and IIlboCallOut members for cwormntraent with fixed results:
 * lookups return null, an empty string, 1 or true, and the void members leave their arguments as
 * they are. Each method except FillMessageObject wraps its body in a try/catch. On an exception
 * most of them record a message through FillMessageObject, labelled with the method name, its
 * arguments and an ILBO code, then throw a new Exception that carries the original as
 * InnerException. The PerformTask hooks return false after recording instead, and the Constructor
 * hooks rethrow without recording. The class declares no fields, so no result depends on an
 * earlier call; FillMessageObject reads the current HTTP session on each call.
 */
using System;
using System.Collections;
using System.Xml;
using System.Web;


using Norvano.VW.RT.Web.Core;
using Norvano.VW.RT.Web.Controls;


using Plf.Norvano.WebCallout.Interface;




  namespace cwormntra_
{

	using System;

	/// <summary>
                    ///    Represents the [cwormntraent] ILBO 
                    /// </summary>

                    public class cwormntraent : IILBO,IContext,IIlboCallOut
	{
        #region Default ILBO Members
         /// <summary>
         /// Returns null for every sControlID, so a caller gets no control object from this class
         /// whatever ID it asks for.
         /// </summary>
         public IControl GetControl(string sControlID)
        {
            try
            {
                return (null);
            }
            catch (Exception ex)
            {
                // The label built here starts with ep_ui_prf, as in every member of this region,
                // while the inline hooks below use cwormntraent; a search of recorded messages
                // must match the prefix of the method that failed. A null sControlID concatenates
                // as an empty string, so the label then reads sControlID = "".
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping in a new Exception keeps only the message text at the top level; the
                // original type and stack trace survive only as InnerException, so a caller
                // catching a specific exception type will not match it here.
                throw ( new Exception ( ex.Message , ex )) ;
            }
         }
        /// <summary>
        /// Returns an empty string for any link, data item name and instance, so a caller cannot
        /// tell a missing item from an item whose value is empty.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return ("");
            }
            catch (Exception ex)
            {
                // nInstance is a long and is appended through its ToString without quotes; for
                // example nInstance 3 gives nInstance = 3, while the string arguments appear
                // inside quotes.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }        
        }
        /// <summary>
        /// Ignores sValue and every other argument; nothing is stored, so a later GetDataItem for
        /// the same item still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The whole of sValue is copied into the message label, so a long value produces
                // an equally long recorded message.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }
        /// <summary>
        /// Leaves nodeScreenInfo unchanged for every tab name; nothing is read from or written to
        /// the node.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // If nodeScreenInfo is null, reading OuterXml here throws a NullReferenceException
                // inside the catch block; that exception then propagates in place of the wrapped
                // one and FillMessageObject is not reached.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }
        /// <summary>
        /// Returns null for every variable name.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return (null);
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }
        /// <summary>
        /// Returns true with an empty sTargetURL for every control, event name and event details
        /// string.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned before the method returns; setting it before the
            // try gives it a value on every path, including any path that passes through the
            // catch.
            sTargetURL = "";
            try
            {
               return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }
        /// <summary>
        /// Reports 1 for any link and data item name, whatever the data item holds.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return (1);
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }        
        }
        /// <summary>
        /// PreProcess1, PreProcess2 and PreProcess3 each return true and differ only in the label
        /// and code they record on failure: ILBO0011, ILBO0012 and ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return ( true ) ;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }

        public bool PreProcess2()
        {
            try
            {
                return(true);
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }
        public bool PreProcess3()
        {
            try
            {
                return ( true ) ;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }
        /// <summary>
        /// Changes nothing; the ResetControls hooks below record failures under the same code
        /// ILBO0002.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }
        /// <summary>
        /// Writes nothing into nodeScreenInfo for any tab name.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // As in UpdateScreenData, a null nodeScreenInfo makes OuterXml throw here, so that
                // exception escapes instead of the wrapped one and no message is recorded.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
         }
        /// <summary>
        /// Leaves nodeScreenInfo unchanged for every tab and task name.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }
        /// <summary>
        /// Returns an empty string for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return ("");
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }        
        }
        /// <summary>
        /// Discards the value; the class keeps no context store, so GetContextValue cannot hand it
        /// back later.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try{

            }
            catch (Exception ex){
                // sContextValue is an object and is appended through its ToString without quotes;
                // a null value appends nothing, so the label ends with sContextValue = followed
                // directly by the closing parenthesis.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }
        /// <summary>
        /// Returns the boxed value true for any context name, while the GetContextValue hooks below
        /// return null; code reading the result must handle a bool object or null depending on
        /// which member it calls.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try {
                return(true);
            }
            catch (Exception ex){
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }

        #endregion

           #region Inline ILBO Members
           /// <summary>
           /// Returns true and neither reads nor changes htContextItems; because the table is
           /// passed by ref, assigning a new table here would replace the caller's reference, not
           /// just its contents.
           /// </summary>
           public bool Constructor_Start(ref Hashtable htContextItems)
        {

            try
            {
                return (true);
            }
            catch (Exception ex)
            {
              // The Constructor hooks rethrow without calling FillMessageObject, so a failure in
              // them leaves no entry in the session's message object.
              throw ( new Exception ( ex.Message , ex )) ;
            }

        }
           /// <summary>
           /// Same pattern as Constructor_Start: returns true and leaves htContextItems as it is.
           /// </summary>
           public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {

            try
            {
                return (true);
            }
            catch (Exception ex)
            {
              throw ( new Exception ( ex.Message , ex )) ;
            }

        }
           /// <summary>
           /// Returns true and leaves htContextItems as it is; a failure is rethrown without being
           /// recorded.
           /// </summary>
           public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {

            try
            {
                return (true);
            }
            catch (Exception ex)
            {
              throw ( new Exception ( ex.Message , ex )) ;
            }

        }

           /// <summary>
           /// Returns true and leaves htContextItems as it is; a failure is rethrown without being
           /// recorded.
           /// </summary>
           public bool Constructor_End(ref Hashtable htContextItems)
        {

            try
            {
                
                return (true);
            }
            catch (Exception ex)
            {
              throw ( new Exception ( ex.Message , ex )) ;
            }

        }
        /// <summary>
        /// The three InitializeControls hooks share the label InitializeControls() and the code
        /// ILBO0001, so a recorded message does not show which of the three failed.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntraent : InitializeControls()", "ILBO0001", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }
        /// <summary>
        /// Does nothing with htContextItems; a failure is recorded under ILBO0001 like the Start
        /// hook.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntraent : InitializeControls()", "ILBO0001", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }
        /// <summary>
        /// The incoming exception is named exx so that the catch variable can be named ex; C# does
        /// not allow a catch variable to reuse the name of a parameter in scope. exx is neither
        /// read nor replaced, so the caller's exception object stays as it was.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntraent : InitializeControls()", "ILBO0001", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }
        /// <summary>
        /// The ResetControls hooks change nothing and record failures under ILBO0002 with the label
        /// ResetControls(), shared with the default ResetControls.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntraent : ResetControls()", "ILBO0002", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntraent : ResetControls()", "ILBO0002", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }
        /// <summary>
        /// Leaves exx unchanged; a failure inside this handler is recorded and rethrown like those
        /// of the Start and End hooks.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntraent : ResetControls()", "ILBO0002", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }
        /// <summary>
        /// The AddViewInfo hooks change nothing and all record failures under ILBO0003 with the
        /// same label, so the hook that failed cannot be told from the message.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntraent : AddViewInfo()", "ILBO0003", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }
        /// <summary>
        /// ISManager and ISMContext are passed by ref but neither is read nor reassigned, so the
        /// caller keeps the references it passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntraent : AddViewInfo()", "ILBO0003", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }
        /// <summary>
        /// Same arguments as AddViewInfo_After_Context and the same behaviour: nothing is read or
        /// reassigned.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntraent : AddViewInfo()", "ILBO0003", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }
        /// <summary>
        /// Leaves exx and the other ref arguments as they are, so the caller afterwards sees the
        /// same exception object and references it passed in.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntraent : AddViewInfo()", "ILBO0003", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }
        /// <summary>
        /// Returns null for every control ID, like GetControl above, but labels a failure with the
        /// cwormntraent prefix; sControlID is passed by ref and not reassigned.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return (null);
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntraent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }   
        /// <summary>
        /// Returns null, so a caller combining the Start and End results gets null either way.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return (null);
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntraent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }
        /// <summary>
        /// Returns null for any incoming exx and leaves exx unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return (null);
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntraent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }
        /// <summary>
        /// Returns an empty string; the ref arguments keep the values the caller passed.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return ("");
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntraent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }
        /// <summary>
        /// Returns an empty string for any link, item and instance, the same result as
        /// GetDataItem_Start.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return ("");
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntraent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }        
        }
        /// <summary>
        /// Returns an empty string whatever exception arrives in exx.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return ("");
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntraent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }        
        }
        /// <summary>
        /// Returns 1 for any link and data item name, the same count as GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return (1);
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntraent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }
        /// <summary>
        /// Returns 1 regardless of arguments, matching GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return (1);
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntraent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }
        /// <summary>
        /// Returns 1 even when an exception arrives in exx; exx is not read.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return (1);
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntraent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }
        /// <summary>
        /// The SetDataItem hooks store nothing; sValue and the other ref arguments are left as
        /// passed, and failures are recorded under ILBO0007.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntraent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntraent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }
        /// <summary>
        /// Here the incoming exception is the parameter ex, so the catch variable is named exx
        /// instead; the message and the new exception are built from exx, the exception raised
        /// inside this hook, not from ex.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntraent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw ( new Exception ( exx.Message , exx )) ;
            }
        }
        /// <summary>
        /// This overload takes its name by ref together with htContextItems and, like the
        /// single-argument GetVariable, returns null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return (null);
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntraent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }
        /// <summary>
        /// Returns true with an empty sTargetURL; sTargetURL is assigned before the try so the out
        /// parameter is set on both the success path and the catch path.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntraent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Unlike most other methods, the PerformTask hooks return false after recording
                // the message instead of rethrowing, so a failure reaches the caller only as a
                // false result plus an entry in the session's message object.
                return (false);
            }
        }
        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref; none is read or reassigned, so the caller's references stay as passed.
        /// </summary>
        public bool  PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntraent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return (false);
            }
        }
        /// <summary>
        /// Returns true with an empty sTargetURL and leaves the ref arguments as passed.
        /// </summary>
        public bool  PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntraent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return (false);
            }
        }
        /// <summary>
        /// bServiceResult is passed by ref but neither read nor changed, and the method returns
        /// true whether it holds true or false.
        /// </summary>
        public bool  PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntraent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return (false);
            }
        }
        /// <summary>
        /// Returns true with an empty sTargetURL whatever bServiceResult holds; on failure it
        /// returns false like the other PerformTask hooks.
        /// </summary>
        public bool  PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntraent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return (false);
            }
        }
        /// <summary>
        /// Returns true even though it receives an exception in ex; ex is not read, and the catch
        /// variable is named exx to avoid clashing with that parameter.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return (true);
            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntraent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return (false);
            }
        }
        /// <summary>
        /// The UpdateScreenData hooks leave nodeScreenInfo and the other ref arguments unchanged
        /// and record failures under ILBO0010.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntraent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }
        /// <summary>
        /// Receives the same arguments as the Start and End hooks and leaves them unchanged for
        /// every tab name.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntraent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntraent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }
        /// <summary>
        /// A null nodeScreenInfo makes OuterXml throw inside this catch block, so that exception
        /// escapes in place of the wrapped one.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntraent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw ( new Exception ( exx.Message , exx )) ;
            }
        }
        /// <summary>
        /// Returns true for any htContextItems; failures are recorded under ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntraent : PreProcess1()", "ILBO0011", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntraent : PreProcess1()", "ILBO0011", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }
        /// <summary>
        /// Returns true for any incoming ex, which is not read.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return (true);
            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntraent : PreProcess1()", "ILBO0011", exx.Message);
                throw ( new Exception ( exx.Message , exx )) ;
            }
        }
        /// <summary>
        /// The PreProcess2 hooks each return true and record failures under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntraent : PreProcess2()", "ILBO0012", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }
        /// <summary>
        /// Takes only htContextItems, with no service name or result, and returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return  ( true ) ;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntraent : PreProcess2()", "ILBO0012", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntraent : PreProcess2()", "ILBO0012", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }
        /// <summary>
        /// Returns true for any incoming ex, which is not read.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return (true);
            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntraent : PreProcess2()", "ILBO0012", exx.Message);
                throw ( new Exception ( exx.Message , exx )) ;
            }
        }
        /// <summary>
        /// The PreProcess3 hooks mirror the PreProcess2 hooks but record failures under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntraent : PreProcess3()", "ILBO0013", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }
        /// <summary>
        /// Takes only htContextItems and returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return  ( true ) ;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntraent : PreProcess3()", "ILBO0013", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntraent : PreProcess3()", "ILBO0013", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }
        /// <summary>
        /// Returns true for any incoming ex, which is not read.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return (true);
            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntraent : PreProcess3()", "ILBO0013", exx.Message);
                throw ( new Exception ( exx.Message , exx )) ;
            }
        }
        /// <summary>
        /// Returns null for any context name, unlike the default GetContextValue, which returns
        /// true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try {
                return(null);
            }
            catch (Exception ex){
                FillMessageObject("cwormntraent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }
        /// <summary>
        /// Returns null, the same as GetContextValue_Start.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try {
                return(null);
            }
            catch (Exception ex){
                FillMessageObject("cwormntraent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }
        /// <summary>
        /// Returns null whatever exception arrives in ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try {
                return(null);
            }
            catch (Exception exx){
                FillMessageObject("cwormntraent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw ( new Exception ( exx.Message , exx )) ;
            }
        }

        /// <summary>
        /// The SetContextValue hooks discard the value; sContextValue is passed by ref and not
        /// reassigned, and failures are recorded under ILBO0015.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try{

            }
            catch (Exception ex){
                FillMessageObject("cwormntraent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try{

            }
            catch (Exception ex){
                FillMessageObject("cwormntraent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }
        /// <summary>
        /// Leaves ex and the other ref arguments unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try{

            }
            catch (Exception exx){
                FillMessageObject("cwormntraent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw ( new Exception ( exx.Message , exx )) ;
            }
        }
        /// <summary>
        /// The GetScreenData hooks write nothing into nodeScreenInfo and record failures under
        /// ILBO0016; a null node makes the catch block throw from OuterXml.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntraent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
         }
         public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntraent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
         }
         /// <summary>
         /// Leaves nodeScreenInfo and ex unchanged.
         /// </summary>
         public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntraent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw ( new Exception ( exx.Message , exx )) ;
            }
         }
        /// <summary>
        /// Unlike the other hooks, the GetTaskData hooks take no htContextItems; their only
        /// arguments are the tab name, task name and screen node, all left unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntraent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntraent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }
        }
        /// <summary>
        /// Leaves ex unchanged; the catch variable is named exx to avoid the parameter name.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntraent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw ( new Exception ( exx.Message , exx )) ;
            }
        }
        /// <summary>
        /// The GetDisplayURL hooks return an empty string for every tab name and record failures
        /// under ILBO0018.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return ("");
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntraent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }        
        }
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return ("");
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntraent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }        
        }
        /// <summary>
        /// Returns an empty string whatever exception arrives in ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return ("");
            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntraent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw ( new Exception ( exx.Message , exx )) ;
            }        
        }
        /// <summary>
        /// The ExecuteService hooks return true for any service name; a failure is recorded under
        /// ILBO0019, a code no default member above uses.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return(true);
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntraent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }        
        }
        /// <summary>
        /// Returns true and leaves sServiceName as passed.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return(true);
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntraent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw ( new Exception ( ex.Message , ex )) ;
            }        
        }

        /// <summary>
        /// Returns true regardless of ex, which is not read.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return(true);
            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntraent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw ( new Exception ( exx.Message , exx )) ;
            }        
         }
        /// <summary>
        /// Records one message in the message object of the session manager stored in the current
        /// HTTP session under the key SessionManager. It passes sErrNumber, sErrMessage and
        /// sMethod, then an empty string and the fixed argument "5".
        /// </summary>
        public void FillMessageObject(string sMethod,string sErrNumber, string sErrMessage)
        {
            // The empty catch below swallows every exception, so recording a message never throws;
            // this matters because every caller runs it inside its own catch block just before
            // rethrowing or returning false.
            try
            {
                ISessionManager ISManager;
                // The session manager is looked up on every call, so the session of the request in
                // progress is used. If there is no current HTTP context, no session, or no entry
                // under the key, the resulting null dereference is absorbed by the catch and
                // nothing is recorded; an entry of another type fails the cast and is absorbed the
                // same way.
                ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // The argument order is error code, message text, then method label; swapping the
                // first two would file the message text under the code field.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
            }
            catch (Exception)
            {
            }

        }
        #endregion
    }
}
