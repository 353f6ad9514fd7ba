/*
 * Implements IILBO, IContext and IIlboCallOut with fixed answers: lookups return null, an empty
 * string, 1 or true, and setters and screen-data calls leave their inputs untouched. Next to each
 * interface member sits a set of hook methods named for a stage of that operation (_Start, _End,
 * _ErrHdlr and some intermediate stages). The hooks take the operation's arguments by ref plus a
 * Hashtable of context items, and none of their bodies read or change them. No fields exist, so no
 * call depends on an earlier one and any call order gives the same results. When a body throws,
 * its catch block builds a label from the method name and argument values and records it with an
 * ILBO code through FillMessageObject in the session's message object, then rethrows a wrapped
 * Exception. Constructor hooks skip the recording step, and PerformTask hooks return false instead
 * of rethrowing.
 */
using System;
using System.Collections;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;


/// <summary>
/// Summary description for ard_1vwicadinq
/// </summary>
/// 
namespace ard1vward_
{
    /// <summary>
    /// Holds no instance state and declares no constructor, so a default instance is already fully
    /// usable. The only outside state any method touches is the session entry read in
    /// FillMessageObject.
    /// </summary>
    public class ard_1vwicadinq : IILBO, Ramco.VW.RT.Web.Core.IContext, IIlboCallOut
    {
   
    #region AttributeData

    #endregion AttributeData

    #region MethodData

        /// <summary>
        /// Answers every control ID with null, including null or empty IDs, so a caller asking for
        /// a control never gets an object back and must handle the null itself.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
            	
                return null;
            }
            catch (Exception errVar)
            {
                // The label quotes the argument, so an ID of btnOk is recorded as ep_ui_prf :
                // GetControl(sControlID = "btnOk") under code ILBO0004 before the rethrow below.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", errVar.Message);
                // The rethrown exception is a plain Exception carrying the same message text. The
                // original exception, with its own type and stack trace, is kept as
                // InnerException, so a caller catching a specific exception type will not match
                // it.
                throw new Exception(errVar.Message, errVar);
            }
        }

        /// <summary>
        /// Returns the empty string, not null, for every link ID, item name and instance number.
        /// Callers can therefore call string methods on the result without a null check.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
            	
                return "";
            }
            catch (Exception errVar)
            {
                // The long instance number is appended as decimal text, so link L1, item qty and
                // instance 3 give GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance =
                // 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance + ")", "ILBO0005", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

        /// <summary>
        /// Discards the value. Nothing is stored, so a later GetDataItem for the same link, item
        /// and instance still returns the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            	
            }
            catch (Exception errVar)
            {
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }
 
        /// <summary>
        /// Leaves nodeScreenInfo unchanged whatever tab is named. Any data a caller expects to be
        /// written into the node is not added here.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            	
            }
            catch (Exception errVar)
            {
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

        /// <summary>
        /// Returns null for every variable name. The overload with ref parameters further down is a
        /// separate method, and this one does not call it.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
            	
                return null;
            }
            catch (Exception errVar)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned on every path out of the method, including the
            // catch, so the empty target URL is set before the try rather than inside it.
            sTargetURL = "";
            try
            {
            	
                // Reports success for any control, event name and details, and the target URL
                // stays empty.
                return true;
            }
            catch (Exception errVar)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +"\")", "ILBO0009", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

        /// <summary>
        /// Reports exactly one instance for every data item. This matches GetDataItem, which gives
        /// the same empty answer for any instance number.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
            	
                return 1;
            }
            catch (Exception errVar)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

        /// <summary>
        /// Returns true without doing anything. A failure would be recorded under code ILBO0011.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
            	
                return true;
            }
            catch (Exception errVar)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

        /// <summary>
        /// Returns true without doing anything. A failure would be recorded under code ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
            	
                return true;
            }
            catch (Exception errVar)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

        /// <summary>
        /// Returns true without doing anything. A failure would be recorded under code ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
            	
                return true;
            }
            catch (Exception errVar)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

        /// <summary>
        /// Does nothing, so no control is cleared. Its catch shares code ILBO0002 with the
        /// ResetControls hooks below.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            	
            }
            catch (Exception errVar)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

        /// <summary>
        /// Leaves the screen node as it was passed in, so no screen data is added to it for any
        /// tab.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {

            try
            {
            	
            }
            catch (Exception errVar)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

        /// <summary>
        /// Adds no task data to the node for any tab or task name. Failures use code ILBO0017, like
        /// the GetTaskData hooks.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {

            try
            {
            	
            }
            catch (Exception errVar)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

        /// <summary>
        /// Returns the empty string as the display URL for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
            	
                return "";
            }
            catch (Exception errVar)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }
        /// <summary>
        /// Discards the value, so a later GetContextValue for the same name does not return it.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            	
            }
            catch (Exception errVar)
            {
                // The object is joined by string concatenation, which calls its ToString. A null
                // value contributes empty text, so the label then ends in sContextValue = ).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name. The result is not null, and casting it to
        /// string throws InvalidCastException. This method does not consult GetContextValue_Start,
        /// which returns null.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
            	
                return true;
            }
            catch (Exception errVar)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

    #region consructor event handler

        /// <summary>
        /// The four Constructor hooks return true and, unlike every other method here, their catch
        /// blocks wrap and rethrow without calling FillMessageObject. A failure there leaves no
        /// entry in the session message object.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception errVar)
            {

                throw new Exception(errVar.Message, errVar);
            }
        }

        /// <summary>
        /// Returns true and leaves the context items unchanged. It follows the same rethrow-only
        /// pattern as Constructor_Start.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception errVar)
            {
                throw new Exception(errVar.Message, errVar);
            }
        }

        /// <summary>
        /// Returns true and leaves the context items unchanged. It rethrows without recording a
        /// message.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception errVar)
            {
                throw new Exception(errVar.Message, errVar);
            }
        }

        /// <summary>
        /// Returns true and leaves the context items unchanged. Like the other Constructor hooks,
        /// it records nothing before rethrowing.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception errVar)
            {
                throw new Exception(errVar.Message, errVar);
            }
        }

    #endregion

    #region InitializeControls event handler

        /// <summary>
        /// Does nothing with the context items. All three InitializeControls hooks report failures
        /// under the same label and code ILBO0001, so a recorded message does not show which stage
        /// failed.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {

            try
            {
            	
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : InitializeControls()", "ILBO0001", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

        /// <summary>
        /// Has an empty body. It shares label and code ILBO0001 with the other InitializeControls
        /// hooks.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {

            try
            {
            	
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : InitializeControls()", "ILBO0001", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

        /// <summary>
        /// Receives the exception by ref but never assigns it. Whatever exception the caller passed
        /// in stays as it was.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {
            	
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : InitializeControls()", "ILBO0001", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

    #endregion

    #region ResetControls event handler

        /// <summary>
        /// Has an empty body. The ResetControls hooks reuse code ILBO0002, the same code as
        /// ResetControls itself.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {

            try
            {
            	
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : ResetControls()", "ILBO0002", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

        /// <summary>
        /// Has an empty body and leaves the context items unchanged.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {

            try
            {
            	
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : ResetControls()", "ILBO0002", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }


        /// <summary>
        /// Leaves the ref exception as passed, so any handling decision rests with the caller.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {
            	
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : ResetControls()", "ILBO0002", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

    #endregion

    #region AddViewInfo event handler

        /// <summary>
        /// Has an empty body. The four AddViewInfo hooks report under code ILBO0003 with the same
        /// label.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {

            try
            {
            	
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : AddViewInfo()", "ILBO0003", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

        /// <summary>
        /// Receives the session manager and context by ref but never reassigns them. The caller's
        /// references are the same after the call.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {

            try
            {
            	
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : AddViewInfo()", "ILBO0003", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

        /// <summary>
        /// Leaves the session manager, context and context items as passed.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {

            try
            {
            	
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : AddViewInfo()", "ILBO0003", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

        /// <summary>
        /// Neither clears nor replaces the ref exception, and leaves the session manager and
        /// context as passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {

            try
            {
            	
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : AddViewInfo()", "ILBO0003", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

    #endregion

    #region GetControl event handler

        /// <summary>
        /// Returns null whatever the control ID is, and does not change the ID passed by ref.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
            	
                return null;
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", errVar.Message);
                throw new Exception(errVar.Message , errVar);
            }
        }


        /// <summary>
        /// Returns null for every control ID.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
            	
                return null;
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", errVar.Message);
                throw new Exception(errVar.Message , errVar);
            }
        }

        /// <summary>
        /// Returns null and leaves the passed exception as it was. Failures are recorded under code
        /// ILBO0004.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
            	
                return null;
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", errVar.Message);
                throw new Exception(errVar.Message , errVar);
            }
        }

    #endregion

    #region GetDataItem event handler

        /// <summary>
        /// Returns the empty string for any link, item and instance. The ref arguments come back
        /// unchanged.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
            	
                return "";
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

        /// <summary>
        /// Returns the empty string and does not alter the link, item name or instance number.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
            	
                return "";
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

        /// <summary>
        /// Returns the empty string for the failed lookup and leaves the exception untouched.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            	
                return "";
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

    #endregion

    #region GetDataItemInstances event handler

        /// <summary>
        /// Reports one instance for every link and item, matching GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
            	
                return 1;
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

        /// <summary>
        /// Reports one instance and leaves the ref arguments unchanged.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
            	
                return 1;
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

        /// <summary>
        /// Returns 1 for the failed count and leaves the exception as passed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            	
                return 1;
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

    #endregion

    #region SetDataItem event handler

        /// <summary>
        /// Does not store the value and does not rewrite any ref argument. On failure the label
        /// carries all four values under code ILBO0007.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {

            try
            {
            	
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007" , errVar.Message);
                throw new Exception(errVar.Message , errVar);
            }
        }

        /// <summary>
        /// Has an empty body, so the value passed by ref stays as the caller gave it.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {

            try
            {
            	
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

        /// <summary>
        /// Leaves the exception and the value unchanged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
            	
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

    #endregion

    #region GetVariable event handler

        /// <summary>
        /// Overloads GetVariable through its ref parameters and the extra Hashtable. A call must
        /// pass both by ref to reach this version, and it also returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
            	
                return null;
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

    #endregion

    #region PerformTask event handler

        /// <summary>
        /// Returns true with an empty target URL. Unlike most methods here, its catch records the
        /// message and returns false instead of rethrowing, so a failure reaches the caller as a
        /// false result.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {

            sTargetURL = "";
            try
            {
            	
                return true;
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009" , errVar.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true with an empty URL and leaves the context, session manager, message,
        /// launcher and data broker references unchanged. A failure is recorded under ILBO0009 and
        /// the method returns false.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {

            sTargetURL = "";
            try
            {
            	
                return true;
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", errVar.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true and changes none of the service objects passed by ref. A failure turns into
        /// a false return after recording.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {

            sTargetURL = "";
            try
            {
            	
                return true;
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", errVar.Message);
                return false;
            }
        }

        /// <summary>
        /// Leaves bServiceResult as the caller set it, so a false service result is not changed
        /// here. The method itself still returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";
            try
            {
            	
                return true;
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", errVar.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true with an empty target URL whatever bServiceResult holds, and passes every
        /// ref argument back unchanged.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";
            try
            {
            	
                return true;
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", errVar.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true and leaves the passed exception untouched. Only a failure inside this hook
        /// yields false.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {

            sTargetURL = "";
            try
            {
            	
                return true;
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", errVar.Message);
                return false;
            }
        }

    #endregion

    #region UpdateScreenData event handler

        /// <summary>
        /// Has an empty body. The four UpdateScreenData hooks share code ILBO0010 and a label that
        /// includes the node's full XML.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {
            	
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

        /// <summary>
        /// Does nothing for any tab name, so no tab receives special handling here.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {
            	
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }

        }
        /// <summary>
        /// Leaves the node and tab name as passed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {
            	
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

        /// <summary>
        /// Leaves the ref exception unchanged and writes nothing to the node.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
            	
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

    #endregion

    #region PreProcess1 event handler

        /// <summary>
        /// Returns true. Failures are recorded under code ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
            	
                return true;
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : PreProcess1()", "ILBO0011", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

        /// <summary>
        /// Returns true and leaves the context items unchanged.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
            	
                return true;
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : PreProcess1()", "ILBO0011", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

        /// <summary>
        /// Returns true and leaves the passed exception as it was.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            	
                return true;
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : PreProcess1()", "ILBO0011", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

    #endregion

    #region PreProcess2 event handler

        /// <summary>
        /// Returns true. Failures are recorded under code ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
            	
                return true;
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : PreProcess2()", "ILBO0012", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

        /// <summary>
        /// Returns true and leaves the context items unchanged.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
            	
                return true;
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : PreProcess1()", "ILBO0011", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

        /// <summary>
        /// Returns true without changing the context items.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
            	
                return true;
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : PreProcess2()", "ILBO0012", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

        /// <summary>
        /// Returns true and leaves the ref exception untouched.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            	
                return true;
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : PreProcess2()", "ILBO0012", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

    #endregion

    #region PreProcess3 event handler
        /// <summary>
        /// Returns true. Failures are recorded under code ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
            	
                return true;
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : PreProcess3()", "ILBO0013", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

        /// <summary>
        /// Returns true and leaves the context items unchanged.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
            	
                return true;
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : PreProcess1()", "ILBO0011", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }
        /// <summary>
        /// Returns true without changing the context items.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
            	
                return true;
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : PreProcess3()", "ILBO0013", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

        /// <summary>
        /// Returns true and leaves the passed exception as it was.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            	
                return true;
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : PreProcess3()", "ILBO0013", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }


    #endregion

    #region GetContextValue event handler

        /// <summary>
        /// Returns null for every context name, which differs from GetContextValue above, which
        /// answers true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
            	
                return null;
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

        /// <summary>
        /// Returns null and leaves the context name unchanged.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
            	
                return null;
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

        /// <summary>
        /// Returns null and leaves the exception untouched. Failures are recorded under code
        /// ILBO0014.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            	
                return null;
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

    #endregion

    #region SetContextValue event handler

        /// <summary>
        /// Discards the value. As in SetContextValue, a null value shows as empty text in the
        /// failure label.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            	
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

        /// <summary>
        /// Has an empty body, so the name and value come back unchanged through their ref
        /// parameters.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            	
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

        /// <summary>
        /// Leaves the exception, name and value as passed. Failures are recorded under code
        /// ILBO0015.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            	
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

    #endregion

    #region GetScreenData event handler

        /// <summary>
        /// Adds nothing to the node. The GetScreenData hooks share code ILBO0016 and a label that
        /// embeds the node's XML.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {
            	
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

        /// <summary>
        /// Has an empty body and leaves the tab name and node as passed.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {
            	
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }


        /// <summary>
        /// Leaves the ref exception unchanged and writes nothing to the node.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
            	
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

    #endregion

    #region GetTaskData event handler

        /// <summary>
        /// Unlike most hooks, the GetTaskData hooks take no Hashtable of context items, only the
        /// tab name, task name and node.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {

            try
            {
            	
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

        /// <summary>
        /// Adds no task data and leaves all three ref arguments unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {

            try
            {
            	
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }


        /// <summary>
        /// Leaves the exception and node untouched. Failures are recorded under code ILBO0017.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {

            try
            {
            	
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

    #endregion

    #region GetDisplayURL event handler

        /// <summary>
        /// Returns the empty string as the URL for any tab. The GetDisplayURL hooks take no context
        /// items.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
            	
                return "";
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

        /// <summary>
        /// Returns the empty string and leaves the tab name unchanged.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
            	
                return "";
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

        /// <summary>
        /// Returns the empty string and leaves the passed exception as it was.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
            	
                return "";
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

    #endregion

    #region ExecuteService event Handler

        /// <summary>
        /// Returns true for any service name and does not rewrite the name passed by ref. Failures
        /// are recorded under code ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
            	
                return true;
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

        /// <summary>
        /// Returns true and leaves the service name unchanged.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
            	
                return true;
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

        /// <summary>
        /// Returns true and leaves the exception untouched, so the caller receives no signal of
        /// failure from this hook.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
            	
                return true;
            }
            catch (Exception errVar)
            {
                FillMessageObject("ard_1vwicadinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", errVar.Message);
                throw new Exception(errVar.Message, errVar);
            }
        }

    #endregion

        #region Error/Message handling parameters

        /// <summary>
        /// Adds one message to the message object of the current web session, keyed by error
        /// number, with the error text and method label. Every other catch block in the class calls
        /// this just before it rethrows or returns false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {

            // Every failure inside this block is swallowed by the empty catch. That covers no
            // current HTTP context, no session, a missing or non-ISessionManager "SessionManager"
            // entry, and a failing message store. A caller's original exception is therefore still
            // rethrown even when recording fails.
            try
            {
                // Reads the session manager from the session under the key SessionManager. A
                // missing entry yields null, and the next call then throws inside this try.
                ISessionManager mySessionManager = (ISessionManager)(System.Web.HttpContext.Current.Session["SessionManager"]);
                IMessage myMessage = mySessionManager.GetMessageObject();
                // Passes the error number first, then the message, then the method label, then an
                // empty string and the text 5. Every message recorded through this class gets
                // those same last two arguments.
                myMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty ,"5");
            }
            catch (Exception)
            {
            }
        }

        #endregion

    #endregion MethodData

    }
}
