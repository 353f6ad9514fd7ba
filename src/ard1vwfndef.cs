using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
/// <summary>
/// ard1vw
/// 1.0.0
/// 1.0.0 Web Callout interface class 
/// </summary>

namespace ard1vward_
{
    /// <summary>
    /// Screen callout class that the platform calls around its own screen steps. Every hook here
    /// passes through unchanged: bool hooks return true, value hooks return an empty string, null
    /// or 1, and void hooks do nothing. On failure most hooks record a message in the session and
    /// rethrow. The PerformTask_* hooks record a message and return false instead.
    /// </summary>
    public class ard1vwfndef : IILBO, IContext, IIlboCallOut
    {
        #region App methods

        /// <summary>
        /// ExecuteService_Start, _End and _ErrHdlr all record their errors under the same
        /// ExecuteService text and code.
        /// </summary>
        public bool ExecuteService_Start(ref String sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                // The wrapper keeps the original message and sets the original exception as
                // InnerException, so its stack trace survives the rethrow.
                FillMessageObject("ard1vwfndef : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public bool ExecuteService_End(ref String sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// For handling internal error messages
        /// </summary>
        /// <param name="sMethod"></param>
        /// <param name="sErrNumber"></param>
        /// <param name="sErrMessage"></param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure while recording the message is swallowed, for example a missing session
            // or a missing manager. This keeps logging from replacing the exception the caller is
            // about to rethrow.
            try
            {
                // The session manager is read from the current HTTP session under the key
                // "SessionManager". The cast and the call below need a live request with a session
                // that holds that entry.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // The message goes on the user's session message list with the error code and the
                // calling method's text, so the user sees which hook failed. The last argument is
                // passed through as the platform expects it.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception )
            {

            }
        }
        #endregion

        #region IIlboCallOut Members

        /// <summary>
        /// The IIlboCallOut members mirror the platform's screen calls. Their messages carry the
        /// method name and arguments for diagnosis.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public IControl GetControl(string sControlID)
        {
            try
            {

                // No control is supplied, so the caller gets null for every control ID.
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {

                // An empty string is returned for every data item, link and instance.
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {

                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned on every path, including the catch. Assigning it
            // before the try covers both paths. An empty string sends the user to no target.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
               throw new Exception(exp.Message, exp);
            }
        }

        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // One instance is reported for every link and data item, so callers iterate
                // exactly once.
                return 1;
            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public bool PreProcess1()
        {
            try
            {

                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);

            }
        }

        public bool PreProcess3()
        {
            try
            {

                return true;

            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public void ResetControls()
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            
            try
            {

            }
            catch (Exception exp)
            {
                // A null nodeScreenInfo makes reading OuterXml throw inside the catch. That new
                // exception then leaves in place of the wrapped one.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);

            }
        }


        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);

            }
        }

        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public object GetContextValue(string sContextName)
        {
            try
            {
                // Returns a boxed true for any context name, not null as the GetContextValue_*
                // hooks do. Callers that test for null always get a value here.
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion

        #region Primary IILBO Methods

        /// <summary>
        /// Called before the business logic context is initialised. This hook and the other
        /// Constructor_* hooks wrap and rethrow without adding a session message.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            /* 
                * This event will trigger before the business logic context is initialized. 
                */
            try
            {

                return true;
            }
            catch (Exception exp)
            {
                // Nothing is recorded in the session message list here, so the error reaches the
                // user only through the rethrown exception.
                throw new Exception(exp.Message, exp);
            }
        }

        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            /* 
                * This code will trigger after the business logic object is created and ViewInfo is added.
                */
            try
            {

                return true;
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }

        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            /* 
                * This code will trigger after the business logic object is created , ViewInfo is added and InitializeControls has executed. 
                */
            try
            {

                return true;
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }

        public bool Constructor_End(ref Hashtable htContextItems)
        {
            /* 
                * This code will trigger at the end of the constructor.
                */
            try
            {

                return true;
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Runs before the platform initialises controls. Code here should not overwrite values the
        /// user has entered.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            /* 
                 * Code that needs to be executed before InitializeControls Starts.
                 * Mistakes should not be made while writing code in this method. Always make sure that this code does not interfere with the user Input
                 */
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            /* 
                 * This method will be executed after InitializeControls completes.
                 * Mistakes should not be made while writing code in this method. Always make sure that this code does not interfere with the user Input
                 */
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// exx is the exception raised during InitializeControls. It is passed by ref, so a hook
        /// could replace it before the platform handles it.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            /* 
                 * This is internal error handler method for InitializeControls.
                 */
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            /* 
                 * Code that needs to be executed before ResetControls Starts.
                 * Mistakes should not be made while writing code in this method. Always make sure that this code does not interfere with the user Input
                 */
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public void ResetControls_End(ref Hashtable htContextItems)
        {
            /* 
                 * This method will be executed after ResetControls completes.
                 * Mistakes should not be made while writing code in this method. Always make sure that this code does not interfere with the user Input
                 */
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            /* 
                 * This is internal error handler method for ResetControls.
                 */
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            /* 
                    * Code that needs to be executed at the beginning of AddViewInfo
                    */
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Receives the session manager and context by ref after the view is added. Reassigning
        /// them changes what the platform uses afterwards.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            /* 
                     * Code that needs to be executed after AddViewInfo has actually added the view
                     */
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            /* 
                 * Code that needs to be executed at the end of AddViewInfo
                 */
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // This method is internal error handler for AddViewInfo() method 
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            /* 
                                 * Code that needs to be executed before GetControl Starts.
                                 * Returning IControl Object.
                                 */
            try
            {

                // Null is returned for every control ID.
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            /* 
                                 * Code that needs to be executed when all the codes are executed.
                                 * Returning IControl Object.
                                 */
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            /* 
                                 * This is internal error handler method.
                                 * Returning IControl Object.
                                 */
            try
            {

                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            /* 
                                 * Code that needs to be executed before GetDataItem Starts.
                                 * Returning the data item value.
                                 */
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            /* 
                                 * Code that needs to be executed when all the codes are executed.
                                 * Returning the data item value.
                                 */
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            /* 
                                 * This is internal error handler method.
                                 * Returning the data item value.
                                 */
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            /*
                                 * Code that needs to be executed before GetDataItemInstances Starts.
                                 * Providing DataItem Instances.
                                 */
            try
            {
                // One instance is reported for every link and data item.
                return 1;
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            /*
                                 * Code that needs to be executed when all the codes are executed.
                                 * Providing DataItem Instances.
                                 */
            try
            {
                return 1;
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            /*
                                 * This is internal error handler method.
                                 * Providing DataItem Instances.
                                 */
            try
            {
                return 1;
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// All SetDataItem arguments are passed by ref. A Start hook can change the link, item,
        /// instance or value before the platform stores it.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            /* 
                                * Code that needs to be executed before SetDataItem Starts.

                                */
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            /* 
                                * Code that needs to be executed when all the codes are executed.
                                */
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            /* 
                                * This is internal error handler method.
                                */
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            /* 
                                 * Code that needs to be executed before GetVariable Starts.
                                 * Returning IGlobalVariable Object.
                                 */
            try
            {

                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Set before the try so the out value is assigned even when the catch returns false.
            sTargetURL = "";

            /* 
                                 * Code that needs to be executed before PerformTask Starts.
                                 * Providing information about the performed task .
                                 */
            try
            {

                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                // The PerformTask_* hooks report failure by returning false after recording the
                // message, and they do not rethrow. Callers must check the result.
                return false;
            }
        }

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            /* 
                                 * Code that needs to be executed after the BO and Context are instantiated.
                                 * Providing information about the performed task .
                                 */
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            /* 
                                 * Code that needs to be executed before the Service is executed.
                                 * Providing information about the performed task .
                                 */
            try
            {

                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            /* 
                                 * Code that needs to be executed After the Service is executed.
                                 * Providing information about the performed task and service result.
                                 */
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            /* 
                                 * Code that needs to be executed at the end of PerformTask.
                                 * Providing information about the performed task and service result.
                                 */
            try
            {

                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            //This is internal error handler method for PerformTask.

            try
            {

                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            /* 
                                 * Code that needs to be executed before UpdateScreenData Starts.
                                 * Providing information about the TabName and ScreenInfo.
                                 */
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Runs inside the platform's branch for the current tab name. sTabName is passed by ref,
        /// so changing it here affects only later steps, not the branch already chosen.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            /*
                                 * Code that needs to be executed Inside the sTabName's conditional case Starts.
                                 * Providing information about the TabName and ScreenInfo.
                                 */
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            /* 
                                 * Code that needs to be executed at the end of UpdateScreenData.
                                 * Providing information about the TabName and ScreenInfo.
                                 */
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            /*
                                 * This is internal error handler method.
                                 * Providing information about the TabName and ScreenInfo.
                                 */

            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// PreProcess1_Start, _End and _ErrHdlr bracket this class's own PreProcess1().
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            /*
                * Any generic piece of code to be executed before the Assembly's (this) PreProcess1() is called.
                */
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            /*
                * Any piece of code to be executed immediately after the Assembly's (this) PreProcess1() executes.
                */
            try
            {

                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            /*
                * Any piece of code to be executed by the Assembly's (this) internal error handler.
                */
            try
            {

                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            /*
                * Any generic piece of code to be executed before the Assembly's (this) PreProcess2() is called.
                */
            try
            {

                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Runs after PreProcess2() has executed its service.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            /*
                * Any generic piece of code to be executed after the Assembly's (this) PreProcess2() has executed the service.
                */
            try
            {

                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            /*
                * Any piece of code to be executed immediately after the Assembly's (this) PreProcess2() executes.
                */
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            /*
                * Any piece of code to be executed by the Assembly's (this) internal error handler.
                */
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            /*
                * Any generic piece of code to be executed before the Assembly's (this) PreProcess3() is called.
                */
            try
            {

                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Runs after PreProcess3() has executed its service.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            /*
                * Any generic piece of code to be executed after the Assembly's (this) PreProcess3() has executed the service.
                */
            try
            {

                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            /*
                * Any piece of code to be executed immediately after the Assembly's (this) PreProcess3() executes.
                */
            try
            {
             
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            /*
                * Any piece of code to be executed by the Assembly's (this) internal error handler.
                */
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            /* 
                 * Code that needs to be executed before GetContextValue Starts.
                 * Returning the context value.
                 */
            try
            {

                // Null is returned for every context name.
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            /*
                 * Code that needs to be executed when all the codes are executed.
                 * Returning the context value.
                 */
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            /*
                 * This is internal error handler method.
                 * Returning the context value.
                 */
            try
            {

                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            /* 
                 * Code that needs to be executed before SetContextValue Starts.
                 */
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            /* 
                 * Code that needs to be executed when all the codes are executed.
                 */
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            /*
                 * This is internal error handler method.
                 */
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// The XML node is passed by ref. Replacing it, not just editing it, changes the node the
        /// platform reads next.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            /* 
                 * Code that needs to be executed before GetScreenData Starts.
                 * Logic can be added here related to sTabName and nodeScreenInfo.
                 * nodeScreenInfo is System.Xml.XmlNode Object, nodeScreenInfo.OuterXml can be used to get the information.
                 */
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            /* 
                 * Code that needs to be executed at the end of GetScreenData.
                 * Logic can be added here related to sTabName and nodeScreenInfo.
                 * nodeScreenInfo is System.Xml.XmlNode Object, nodeScreenInfo.OuterXml can be used to get the information.
                 */
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            /*
                 * This is internal error handler method.
                 * Logic can be added here related to sTabName and nodeScreenInfo.
                 * nodeScreenInfo is System.Xml.XmlNode Object, nodeScreenInfo.OuterXml can be used to get the information.
                 */
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// The GetTaskData hooks receive no context table, unlike the other hook families.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            /* 
                 * Code that needs to be executed before GetTaskData Starts.
                 * Logic can be added here related to sTabName ,sTaskName and nodeScreenInfo.
                 * nodeScreenInfo is System.Xml.XmlNode Object, that can be used to get the information.
                 */
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);

            }
        }

        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            /*
                 * Code that needs to be executed at the end of GetTaskData.
                 * Logic can be added here related to sTabName,sTaskName and nodeScreenInfo.
                 * nodeScreenInfo is System.Xml.XmlNode Object, that can be used to get the information.
                 */
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);

            }
        }

        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            /* 
                 * This is internal error handler method.
                 * Logic can be added here related to sTabName ,sTaskName and nodeScreenInfo.
                 * nodeScreenInfo is System.Xml.XmlNode Object, that can be used to get the information.
                 */
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);

            }
        }

        /// <summary>
        /// A non-empty return can supply a URL chosen by tab or navigation.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            /*
                 * Code that needs to be executed before GetDisplayURL Starts.
                         
                 * Returning GetDisplayURL. Dynamic URL's can be returned here   based on the tabs clicked or manual navigation.
                 */
            try
            {
                // An empty string is returned as the display URL for every tab.
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);

            }
        }

        public string GetDisplayURL_End(ref string sTabName)
        {
            /*
                 * Code that needs to be executed before GetDisplayURL Ends.
                         
                 * Returning GetDisplayURL. Dynamic URL's can be returned here   based on the tabs clicked or manual navigation.
                 */
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);

            }
        }

        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            /*
                 * This is internal error handler method.
                 * Returning GetDisplayURL. Dynamic URL's can be returned here   based on the tabs clicked or manual navigation.
                 */
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("ard1vwfndef : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);

            }
        }
        #endregion



    }
}
