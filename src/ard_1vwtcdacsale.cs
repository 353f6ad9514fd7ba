/*
 * Implements a screen object's interface methods and their _Start, _End, _ErrHdlr and similar
 * variants, and each one returns a fixed default: null, an empty string, true or 1. None of them
 * reads or stores its arguments, and no fields exist, so no state carries from one call to the
 * next. Every catch block builds a text from the method name and its arguments and passes it to
 * FillMessageObject. FillMessageObject finds the session manager in the current HTTP session and
 * adds an entry to its message object. Most catches then rethrow, but the PerformTask variants
 * return false and the Constructor variants rethrow without logging.
 */
using System;
using System.Collections;
using System.Xml;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
namespace ard1vward_
{
    /// <summary>
    /// The class declares no fields, so an instance holds nothing between calls and the order in
    /// which a host calls these methods makes no difference to any result shown here.
    /// </summary>
    public class ard_1vwtcdacsale : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Members
        /// <summary>
        /// Returns null for every control ID. If the body throws, the catch logs under the
        /// "ep_ui_prf" label with code ILBO0004. It then throws a new Exception with the same
        /// message and the original as InnerException, so the first stack trace stays reachable.
        /// </summary>
        public IControl GetControl(string sControlID)
        {

            try
            {
                return null;
            }
            catch (Exception err) { FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// Returns an empty string whatever the link, item name or instance. A failure is logged
        /// with code ILBO0005 and all three arguments in the method text. For example, link "a",
        /// item "b" and instance 2 give: GetDataItem(sLinkID = "a", sDataItemName = "b", nInstance
        /// = 2).
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception err) { FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message); throw new Exception(err.Message, err); }

        }

        /// <summary>
        /// sValue is not kept anywhere, so a later GetDataItem with the same link, name and
        /// instance still returns "". The catch text quotes sValue, so the value being set appears
        /// in the message log under ILBO0007.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception err) { FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// Reads nothing from nodeScreenInfo and changes nothing in it. The catch puts
        /// nodeScreenInfo.OuterXml, the node's full markup, into the logged method text under
        /// ILBO0010, so large nodes make long entries.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception err) { FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// Returns null for any variable name. Failures are logged as ILBO0008 with the requested
        /// name quoted.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception err) { FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", err.Message); throw new Exception(err.Message, err); }

        }
        /// <summary>
        /// The out parameter is set before the try because C# needs it assigned before the normal
        /// return inside the try. Callers therefore always get "" as the target URL with a true
        /// result.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception err) { FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message); throw new Exception(err.Message, err); }
        }
        /// <summary>
        /// Reports exactly one instance for every link and item name. Code ILBO0006 is used when
        /// logging a failure.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception err) { FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message); throw new Exception(err.Message, err); }
        }
        /// <summary>
        /// Always returns true. A failure is logged as ILBO0011 and rethrown.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception err) { FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", err.Message); throw new Exception(err.Message, err); }
        }
        /// <summary>
        /// Returns true. Failures use code ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception err) { FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", err.Message); throw new Exception(err.Message, err); }
        }
        /// <summary>
        /// Returns true. Failures use code ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception err) { FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", err.Message); throw new Exception(err.Message, err); }
        }
        /// <summary>
        /// Does nothing. A failure would be logged as ILBO0002, the same code the ResetControls_
        /// variants use under a different label.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception err) { FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", err.Message); throw new Exception(err.Message, err); }
        }
        /// <summary>
        /// Leaves nodeScreenInfo as it came in. Errors are logged with code ILBO0016 and the node's
        /// OuterXml.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception err) { FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message); throw new Exception(err.Message, err); }
        }
        /// <summary>
        /// The task name goes into the logged text next to the tab name and the node markup, under
        /// code ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception err) { FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message); throw new Exception(err.Message, err); }
        }
        /// <summary>
        /// Returns an empty string for every tab name. Code ILBO0018 is used on failure.
        /// </summary>
        public String GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception err) { FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message); throw new Exception(err.Message, err); }
        }
        /// <summary>
        /// sContextValue is an object and is joined into the log text without quotes. String
        /// concatenation calls its ToString, and a null value adds nothing to the text. Code
        /// ILBO0015.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception err) { FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message); throw new Exception(err.Message, err); }
        }
        /// <summary>
        /// Returns a boxed true for any context name. This differs from GetContextValue_Start, _End
        /// and _ErrHdlr, which return null.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception err) { FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// The four Constructor methods return true. Their catches rethrow without calling
        /// FillMessageObject, so their failures leave no entry in the session message object.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Returns true. A failure is rethrown wrapped, with nothing logged.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Returns true. A failure is rethrown wrapped, with nothing logged.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Returns true. A failure is rethrown wrapped, with nothing logged.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// The InitializeControls_ variants all log under the label "ard_1vwtcdacsale :
        /// InitializeControls()" and code ILBO0001. A logged entry therefore does not say which of
        /// the three failed.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : InitializeControls()", "ILBO0001", err.Message); throw new Exception(err.Message, err); }

        }

        /// <summary>
        /// Same label and code as InitializeControls_Start. htContextItems is passed by reference
        /// but is not reassigned.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : InitializeControls()", "ILBO0001", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// exx comes in by reference and is left as it is, so the caller's exception reference is
        /// unchanged after the call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : InitializeControls()", "ILBO0001", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// ResetControls_ variants log with code ILBO0002 under the "ard_1vwtcdacsale" label. The
        /// ResetControls method above logs under "ep_ui_prf".
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : ResetControls()", "ILBO0002", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// No body. A failure is logged as ILBO0002 and rethrown.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : ResetControls()", "ILBO0002", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// The exception passed in by reference is not read or replaced.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : ResetControls()", "ILBO0002", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// The AddViewInfo_ variants share code ILBO0003 and the label "AddViewInfo()".
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : AddViewInfo()", "ILBO0003", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// ISManager and ISMContext arrive by reference, and neither is reassigned, so the caller
        /// keeps its own session manager and context objects.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : AddViewInfo()", "ILBO0003", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// Like AddViewInfo_After_Context, this takes the session manager and context by reference
        /// and leaves both untouched.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : AddViewInfo()", "ILBO0003", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// Takes the same references plus exx, and changes none of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : AddViewInfo()", "ILBO0003", err.Message); throw new Exception(err.Message, err); }
        }


        /// <summary>
        /// Returns null whatever sControlID holds. Because sControlID is passed by reference, a
        /// body that assigned it would change the caller's variable, but this one does not.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// Returns null. Failures are logged as ILBO0004.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// Returns null even when an exception is passed in, and does not examine exx.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// Returns "" for any link, item and instance. The ref arguments keep their values.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// Returns "". Failures are logged as ILBO0005 with the three keys in the text.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// Returns "" and ignores the exception passed in.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// Returns 1 whatever the link and item name.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// Returns 1. Failures are logged as ILBO0006.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// Returns 1 even in the error-handler variant, without looking at exx.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// sValue is passed by reference but left unchanged, so the caller's value goes on as it
        /// came in.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// No body. The logged text on failure includes the quoted sValue under ILBO0007.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// The exception parameter is named ex here rather than exx. It is neither read nor
        /// replaced.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// This overload differs from GetVariable(string) only in its ref parameters. It also
        /// returns null for every name and logs failures as ILBO0008.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", err.Message); throw new Exception(err.Message, err); }

        }

        /// <summary>
        /// Unlike most methods here, a failure in a PerformTask variant is logged and then turned
        /// into a false return instead of a throw. The caller sees false with sTargetURL already
        /// set to "".
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message); return false; }
        }

        /// <summary>
        /// Receives context, session manager, message, launcher and data broker by reference and
        /// returns true without using or replacing any of them.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message); return false; }
        }

        /// <summary>
        /// Returns true with an empty target URL. On failure it logs ILBO0009 and returns false.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message); return false; }
        }

        /// <summary>
        /// bServiceResult comes in by reference and is left unchanged. The return value is true
        /// whatever that flag holds.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message); return false; }
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds, and leaves the flag as passed.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message); return false; }
        }


        /// <summary>
        /// Returns true even though it receives an exception. ex is not read, and a failure inside
        /// it returns false after logging.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message); return false; }
        }

        /// <summary>
        /// The UpdateScreenData_ variants log under code ILBO0010 with the node's markup, as the
        /// UpdateScreenData method above does.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// Does not branch on sTabName. Every tab name leads to the same empty body.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// No body. sTabName and nodeScreenInfo are by reference and keep their values.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// The exception argument is ignored. On failure, the node's OuterXml goes into the logged
        /// text.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// Returns true. PreProcess1_ variants log as ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : PreProcess1()", "ILBO0011", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// Returns true. Failures are logged as ILBO0011 and rethrown.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : PreProcess1()", "ILBO0011", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// Returns true without examining ex.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : PreProcess1()", "ILBO0011", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// Returns true. PreProcess2_ variants mostly log as ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : PreProcess2()", "ILBO0012", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// Failures here are recorded under the "PreProcess1()" label with code ILBO0011, not
        /// PreProcess2's ILBO0012, so search the log by that label.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : PreProcess1()", "ILBO0011", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// Returns true. Failures use ILBO0012.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : PreProcess2()", "ILBO0012", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// Returns true and leaves ex untouched.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : PreProcess2()", "ILBO0012", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// Returns true. PreProcess3_ variants mostly log as ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : PreProcess3()", "ILBO0013", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// Like PreProcess2_After_ExecuteService, this logs failures under "PreProcess1()" and
        /// ILBO0011.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : PreProcess1()", "ILBO0011", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// Returns true. Failures use ILBO0013.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : PreProcess3()", "ILBO0013", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// Returns true, ignoring the exception passed in.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : PreProcess3()", "ILBO0013", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// Returns null for every context name, while GetContextValue(string) returns true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// Returns null. Failures are logged as ILBO0014.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// Returns null and does not look at ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// sContextValue is passed by reference but not replaced, so the caller's object is the
        /// same after the call.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// No body. On failure the value's ToString text is logged unquoted under ILBO0015.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// The exception argument is neither read nor reassigned.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// GetScreenData_ variants share code ILBO0016 and leave the node as passed.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// No body. A failure logs the tab name and node markup.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// ex is ignored. A failure is logged and rethrown.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// Unlike most variants, the GetTaskData_ methods take no htContextItems argument. They log
        /// failures as ILBO0017.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {

            try
            {
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// No body. A failure logs the tab, the task and the node markup.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {

            try
            {
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// The exception passed in is not examined.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
        {

            try
            {
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// Takes only the tab name and returns an empty string for every tab.
        /// </summary>
        public String GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// Returns "". Failures are logged as ILBO0018.
        /// </summary>
        public String GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// Returns "" and ignores ex.
        /// </summary>
        public String GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// Returns true for any service name. ExecuteService_ variants log as ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// Returns true. sServiceName is by reference and stays unchanged.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message); throw new Exception(err.Message, err); }
        }

        /// <summary>
        /// Returns true even when handed an exception, without reading ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception err) { FillMessageObject("ard_1vwtcdacsale : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message); throw new Exception(err.Message, err); }
        }


        #endregion

        #region IContext Members
        /// <summary>
        /// Called from nearly every catch above, before the rethrow or the false return. The
        /// parameter order is method, number, message, but AddMessage takes number, message,
        /// method. Its own catch is empty, so a failure while logging does not replace the error
        /// the caller is about to raise.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {

            try
            {
                // The session manager is found per call in the current request's session, not
                // cached in a field.
                ISessionManager ISManager = null;
                // If there is no current HttpContext or session, or the key has no entry, the next
                // steps throw. The empty catch below absorbs that, and no message is recorded.
                ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session manager, so entries added here belong
                // to that session.
                IMessage IMsg = ISManager.GetMessageObject();
                // The fourth argument is always string.Empty and the fifth is always "5", for
                // every code from ILBO0001 to ILBO0019.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception Ex)
            {

            }
        }
        #endregion
    }

}
