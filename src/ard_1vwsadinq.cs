/*
 * Implements a screen handler that a host framework drives through three interfaces. The IILBO and
 * IContext members answer requests for controls, data items, tasks, screen data, display URLs and
 * context values. The IIlboCallOut members are hooks named for the start, middle stages, end and
 * error handler of those same requests. Apart from FillMessageObject, every body returns a fixed
 * value (null, an empty string, true or 1) or does nothing, and leaves its ref arguments
 * untouched. Each try is paired with a catch that hands the method text, a message code and the
 * error text to FillMessageObject, which writes into the session's message object.
 */
#region "using references"

using System;
using System.Web;
using System.Web.UI;
using System.Collections;
using System.Xml;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;

#endregion

namespace ard1vward_
{
    /// <summary>
    /// Declares no fields, so calls share no instance state and can arrive in any order; each
    /// member works only from its own arguments and, when logging, from the current HTTP session.
    /// </summary>
    public class ard_1vwsadinq : IILBO, IContext, IIlboCallOut
    {

        #region ILBOImplementationMethod

        //MethodNo 01 : Do not alter this line
        public IControl GetControl(string sControlID)
        {
            // Gives back null for every control ID, so a caller that asks this screen for any
            // control receives no control object.
            try
            {

                return null;
            }
            catch (Exception e)
            {
                //MethodNumber 01: Do not change the Message Number
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Wrapping the error in a new Exception keeps the original as InnerException, with
                // its own type and stack trace. Callers see a plain Exception that carries the
                // same message text.
                throw new Exception(e.Message, e);
            }

        }

        //MethodNo 02 : Do not alter this line
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // Any text logged from the catch below is built by string concatenation. A null
            // sLinkID or sDataItemName becomes an empty string there, and nInstance is written in
            // decimal, so instance 2 of item "x" logs as sDataItemName = "x", nInstance = 2.
            try
            {

                // Every link, item name and instance yields an empty string. No lookup happens.
                return "";

            }
            catch (Exception e)
            {
                //MethodNumber 02: Do not change the Message Number
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //MethodNo 03 : Do not alter this line
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The incoming value is discarded rather than stored. A later GetDataItem for the same
            // link, name and instance therefore still returns an empty string.
            try
            {

            }
            catch (Exception e)
            {
                //MethodNumber 03: Do not change the Message Number
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                // The message logged just before this rethrow embeds sValue verbatim, so the value
                // the caller tried to set appears in the session's message list.
                throw new Exception(e.Message, e);
            }
        }

        //MethodNo 04 : Do not alter this line
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Neither sTabName nor nodeScreenInfo is read, and the XML node is left exactly as the
            // caller passed it.
            try
            {


            }
            catch (Exception e)
            {
                //MethodNumber 04: Do not change the Message Number
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                // The entry logged before this throw includes nodeScreenInfo.OuterXml, which
                // serialises the whole node into the message text. A large screen node therefore
                // produces a long entry.
                throw new Exception(e.Message, e);
            }
        }

        //MethodNo 05 : Do not alter this line
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {

                // Every variable name resolves to null, so callers get no global variable object
                // from this screen.
                return null;
            }
            catch (Exception e)
            {
                //MethodNumber 05: Do not change the Message Number
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //MethodNo 06 : Do not alter this line

        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be definitely assigned before any normal return, so it is set
            // ahead of the try. On success the caller always receives an empty target URL.
            sTargetURL = "";
            try
            {
                // Reports success for every control and event name; sEventDetails is not parsed or
                // acted on.
                return true;
            }
            catch (Exception err)
            {
                //MethodNumber 06: Do not change the Message Number
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        //MethodNo 07 : Do not alter this line

        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {

                // Reports exactly one instance for any link and data item. A caller that loops
                // over this count makes a single pass and, through GetDataItem, reads one empty
                // string.
                return 1;

            }
            catch (Exception e)
            {
                //MethodNumber 07: Do not change the Message Number
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        //MethodNo 08: Do not alter this line
        public bool PreProcess1()
        {
            try
            {
                // The first preprocessing step has no work to do and signals success
                // unconditionally.
                return true;
            }
            catch (Exception e)
            {

                //MethodNumber 08: Do not change the Message Number
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //MethodNo 09: Do not alter this line
        public bool PreProcess2()
        {
            try
            {
                // Like PreProcess1, this step performs nothing and returns true; its catch uses
                // message code ILBO0012.
                return true;
            }
            catch (Exception e)
            {

                //MethodNumber 09: Do not change the Message Number
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //MethodNo 10: Do not alter this line
        public bool PreProcess3()
        {
            try
            {
                // The third preprocessing step also returns true at once, logging under ILBO0013
                // if code placed here ever throws.
                return true;
            }
            catch (Exception e)
            {
                //MethodNumber 10: Do not change the Message Number
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// There are no controls held by this class to reset, so the try body is empty and the
        /// method returns without effect.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception e)
            {
                //MethodNumber 16: Do not change the Message Number
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns immediately without writing into nodeScreenInfo, so the caller's XML node comes
        /// back unchanged.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                //MethodNo 13: Do not alter this line
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The task name is ignored as well as the tab; nothing is added to nodeScreenInfo for any
        /// task.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

                return;
            }
            catch (Exception e)
            {
                // The logged text quotes sTabName and sTaskName and serialises the screen node,
                // under message code ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Every tab name maps to an empty URL.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception e)
            {
                //MethodNo 15: Do not alter this line
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The name and value are not stored anywhere; SetContextValue has no effect on what
        /// GetContextValue later returns.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch (Exception e)
            {
                // sContextValue is an object, so concatenation calls its ToString(); a null value
                // adds nothing to the text, which is why it is not wrapped in quotes like the
                // string arguments.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Works independently of SetContextValue: no table of context values is kept.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {

                // Returns a boxed Boolean true for every context name, not a string. Callers must
                // treat the result as object.
                return true;
            }
            catch (Exception e)
            {
                // Logged under ILBO0014, the code shared with the GetContextValue hooks further
                // down.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion;
        #region IIlboCallOut members
        /// <summary>
        /// The ref on htContextItems would let a hook replace the caller's whole table, not only
        /// its entries. This hook returns true and keeps the table as given.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Runs after view information is added during construction; it returns true without
        /// touching the context table.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Follows control initialisation in construction and always returns true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            return true;
        }

        /// <summary>
        /// The last construction hook; like the three before it, it has no try/catch because its
        /// body cannot throw.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            return true;
        }

        // Control interaction events in sequence of  execution 
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // Named as the first of the control interaction hooks; the body is empty and
            // htContextItems is left alone.
            try
            {

            }
            catch (Exception e)
            {
                // The start, end and error-handler hooks all log the same "InitializeControls()"
                // text with ILBO0001, so an entry alone does not show which stage failed.
                FillMessageObject("ard_1vwsadinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Closing hook for control initialisation; nothing runs here.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ard_1vwsadinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// exx arrives by ref together with the context table; this body neither reads the
        /// exception nor replaces it.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ard_1vwsadinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Uses the class name as the log prefix, whereas the plain ResetControls above logs under
        /// a different prefix with the same code ILBO0002.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                //MethodNumber 16: Do not change the Message Number
                FillMessageObject("ard_1vwsadinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Empty closing hook for resetting controls.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                //MethodNumber 16: Do not change the Message Number
                FillMessageObject("ard_1vwsadinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Receives the pending exception by ref and leaves it unchanged; any error raised here is
        /// logged as ILBO0002 and rethrown wrapped.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                //MethodNumber 16: Do not change the Message Number
                FillMessageObject("ard_1vwsadinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// First hook of the view-information sequence; it takes only the context table.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("ard_1vwsadinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// ISManager and ISMContext arrive by ref alongside the context table, and the body leaves
        /// all three as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("ard_1vwsadinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Same parameters as the After_Context hook; nothing is changed before control returns.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("ard_1vwsadinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Takes the session manager, context and exception by ref; none is read or reassigned.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("ard_1vwsadinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null, so this hook supplies no control for any sControlID.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("ard_1vwsadinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Also returns null for every control ID; sControlID is by ref but not altered.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("ard_1vwsadinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Even on the error path no control object is produced; null is returned and exx is left
        /// as is.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("ard_1vwsadinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// In the data-item hooks the context table comes last, while the control hooks above take
        /// it first; argument order matters when adding or calling overloads.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception e)
            {
                //MethodNumber 02: Do not change the Message Number
                FillMessageObject("ard_1vwsadinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string for every item, matching GetDataItem.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception e)
            {
                //MethodNumber 02: Do not change the Message Number
                FillMessageObject("ard_1vwsadinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The error-handler variant returns an empty string too, without inspecting exx.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return "";
            }
            catch (Exception e)
            {
                //MethodNumber 02: Do not change the Message Number
                FillMessageObject("ard_1vwsadinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reports one instance for every link and item, the same count as GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;

            }
            catch (Exception e)
            {
                //MethodNumber 07: Do not change the Message Number
                FillMessageObject("ard_1vwsadinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns 1 again; none of the ref arguments is modified.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;

            }
            catch (Exception e)
            {
                //MethodNumber 07: Do not change the Message Number
                FillMessageObject("ard_1vwsadinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Even when handling an error, the instance count given back is 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return 1;

            }
            catch (Exception e)
            {
                //MethodNumber 07: Do not change the Message Number
                FillMessageObject("ard_1vwsadinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The value passed by ref is neither stored nor rewritten.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                //MethodNumber 03: Do not change the Message Number
                FillMessageObject("ard_1vwsadinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Closing hook for setting a data item; the body is empty.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                //MethodNumber 03: Do not change the Message Number
                FillMessageObject("ard_1vwsadinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Handles the set-data-item error path without touching ex or the other ref arguments.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                //MethodNumber 03: Do not change the Message Number
                FillMessageObject("ard_1vwsadinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// An overload of GetVariable(string) that takes both arguments by ref; like the plain
        /// version it returns null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception e)
            {
                //MethodNumber 05: Do not change the Message Number
                FillMessageObject("ard_1vwsadinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Unlike the other hooks, a failure here is logged and turned into a false return rather
        /// than a rethrow. The error then reaches the caller only through the session message list
        /// and the boolean.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                //MethodNumber 06: Do not change the Message Number
                FillMessageObject("ard_1vwsadinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // sTargetURL was assigned before the try, so the out parameter is also set on this
                // failure path.
                return false;
            }
        }

        /// <summary>
        /// The message, launcher and data broker references come by ref along with the context and
        /// session manager; none of them is used.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                //MethodNumber 06: Do not change the Message Number
                FillMessageObject("ard_1vwsadinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true unconditionally, with an empty target URL, before whatever service call the
        /// name refers to.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                //MethodNumber 06: Do not change the Message Number
                FillMessageObject("ard_1vwsadinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult is passed by ref but not read, so this hook returns true whatever the
        /// service reported.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                //MethodNumber 06: Do not change the Message Number
                FillMessageObject("ard_1vwsadinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Final PerformTask hook; it returns true and an empty URL regardless of bServiceResult.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                //MethodNumber 06: Do not change the Message Number
                FillMessageObject("ard_1vwsadinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// The error handler returns true and does not examine ex; on its own failure it returns
        /// false like the other PerformTask hooks.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                //MethodNumber 06: Do not change the Message Number
                FillMessageObject("ard_1vwsadinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Opening hook for updating screen data; the XML node is not read.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception e)
            {
                //MethodNumber 04: Do not change the Message Number
                FillMessageObject("ard_1vwsadinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Despite the stage name, there is no branching on sTabName; the body is empty for every
        /// tab.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception e)
            {
                //MethodNumber 04: Do not change the Message Number
                FillMessageObject("ard_1vwsadinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Closing hook for the screen-data update; nothing is written into nodeScreenInfo.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception e)
            {
                //MethodNumber 04: Do not change the Message Number
                FillMessageObject("ard_1vwsadinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Receives the update error by ref and does nothing with it.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception e)
            {
                //MethodNumber 04: Do not change the Message Number
                FillMessageObject("ard_1vwsadinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true for the start of the first preprocessing step.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {

                //MethodNumber 08: Do not change the Message Number
                FillMessageObject("ard_1vwsadinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End of the first preprocessing step; returns true.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {

                //MethodNumber 08: Do not change the Message Number
                FillMessageObject("ard_1vwsadinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The error handler for preprocessing step one still returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {

                //MethodNumber 08: Do not change the Message Number
                FillMessageObject("ard_1vwsadinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Start of the second preprocessing step, logging under ILBO0012 on failure.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {

                //MethodNumber 09: Do not change the Message Number
                FillMessageObject("ard_1vwsadinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true after the service stage of the second preprocessing step.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {

                //MethodNumber 08: Do not change the Message Number
                FillMessageObject("ard_1vwsadinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true at the end of the second preprocessing step.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {

                //MethodNumber 09: Do not change the Message Number
                FillMessageObject("ard_1vwsadinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error handler for step two; it returns true without reading ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {

                //MethodNumber 09: Do not change the Message Number
                FillMessageObject("ard_1vwsadinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Start of the third preprocessing step; returns true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                //MethodNumber 10: Do not change the Message Number
                FillMessageObject("ard_1vwsadinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true after the service stage of the third preprocessing step.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {

                //MethodNumber 08: Do not change the Message Number
                FillMessageObject("ard_1vwsadinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true at the end of the third preprocessing step.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                //MethodNumber 10: Do not change the Message Number
                FillMessageObject("ard_1vwsadinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error handler for step three; returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                //MethodNumber 10: Do not change the Message Number
                FillMessageObject("ard_1vwsadinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null, whereas GetContextValue above returns a boxed true for the same name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("ard_1vwsadinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Also returns null for any context name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("ard_1vwsadinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The error-path variant gives back null as well and ignores ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("ard_1vwsadinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Name and value come by ref, so a hook could rewrite them; this one leaves both as they
        /// are.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("ard_1vwsadinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Closing hook for setting a context value; no storage happens.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("ard_1vwsadinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error handler for setting a context value; none of the ref arguments is changed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("ard_1vwsadinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns at once; the ref node is neither filled nor replaced.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("ard_1vwsadinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns immediately without changing the tab name or the node.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("ard_1vwsadinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The catch variable is named ex1 because the parameter ex is already in scope, and C#
        /// does not allow a catch variable to reuse a parameter's name.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return;
            }
            catch (Exception ex1)
            {
                FillMessageObject("ard_1vwsadinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Unlike most hooks, the task-data hooks take no context table, only the tab, task name
        /// and node.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

                return;
            }
            catch (Exception e)
            {
                FillMessageObject("ard_1vwsadinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns immediately; no task data is appended to the node.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

                return;
            }
            catch (Exception e)
            {
                FillMessageObject("ard_1vwsadinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error handler for task data; returns without reading ex.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

                return;
            }
            catch (Exception e)
            {
                FillMessageObject("ard_1vwsadinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The display-URL hooks take only the tab name, with no context table; an empty URL is
        /// returned for every tab.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("ard_1vwsadinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty URL at the end stage as well.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("ard_1vwsadinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty URL on the error path and leaves ex alone.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {

                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("ard_1vwsadinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns true for every service name; sServiceName is by ref but not changed.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            //MethodNo 19: Do not alter this line
            try
            {
                return true;
            }
            catch (Exception e)
            {
                //MethodNumber 19: Do not change the Message Number
                FillMessageObject("ard_1vwsadinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true after any service, logging under ILBO0019 if this body ever throws.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            //MethodNo 19: Do not alter this line
            try
            {
                return true;
            }
            catch (Exception e)
            {
                //MethodNumber 19: Do not change the Message Number
                FillMessageObject("ard_1vwsadinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error handler for service execution; returns true without reading ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            //MethodNo 19: Do not alter this line
            try
            {
                return true;
            }
            catch (Exception e)
            {
                //MethodNumber 19: Do not change the Message Number
                FillMessageObject("ard_1vwsadinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        //MethodNo 20: Do not alter this line
        #region Message Object Updation -Not to be changed
        /*
         * Method to update the Message object
         * Do not change the method signature.
         * You can update the method, but ensure that all error messages are updated through this method
         */
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every failure inside this try is swallowed, so logging never raises an error of its
            // own. Each caller's catch then goes on to its rethrow or false return whether or not
            // the message was recorded.
            try
            {
                // HttpContext.Current is null outside an HTTP request, and a missing
                // "SessionManager" entry makes the cast yield null. Either case throws on this
                // line or the next one and lands in the empty catch.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // Passes the error number, error text and method description, then an empty string
                // and the literal "5", in that order.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {

            }
        }
        #endregion
        #endregion;

        #region "USER DEFINED METHODS"

        #endregion;
    }

}
