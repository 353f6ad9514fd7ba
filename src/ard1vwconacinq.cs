/*
 * Stands in for one screen's handler in the Ramco web framework by implementing IILBO, IContext
 * and IIlboCallOut with fixed results. Controls and variables come back null, data items and URLs
 * come back empty, instance counts come back as 1, and task and pre-process steps report true.
 * Setters and screen-data calls accept their arguments and change nothing. The callout hooks,
 * named by phase (_Start, _After_..., _End, _ErrHdlr), take their arguments by ref so the caller's
 * values pass straight through them. Most catch blocks report through FillMessageObject, which
 * reads the session manager from the current HTTP session, and most then rethrow a wrapped
 * Exception; the PerformTask hooks return false instead, and the Constructor hooks rethrow without
 * reporting.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Collections;
using System.Xml.XPath;
using Plf.Ramco.WebCallout.Interface;

namespace ard1vward_
{
    /// <summary>
    /// Declares no fields, so every answer depends only on the call's arguments. The only outside
    /// state touched is the HTTP session read while reporting errors, so instances need no setup
    /// and calls may come in any order.
    /// </summary>
    public class ard1vwconacinq : IILBO, IContext, IIlboCallOut
    {

        /// <summary>
        /// To get a control by its ID.
        /// </summary>
        /// <param name="sControlID">Control ID </param>
        /// <returns>IControl</returns>
        
        public IControl GetControl(string sControlID)
        {
            
            // The try around a constant return keeps the same shape as the other interface
            // members, so every entry point reports failures the same way.
            try
            {

                // Returns null for any ID, including a null or empty one, so callers must handle a
                // control that is not found.
                return null;
            }            
            catch(Exception exx)
            {         
                // The call description quotes the requested ID; a null ID concatenates as an empty
                // string, giving GetControl(sControlID = "").
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", exx.Message);
                // Wrapping changes what callers see: they get a plain System.Exception with the
                // same message, the original keeps its type and stack only as InnerException, and
                // a catch on a specific exception type will not match at this level.
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// To get the value of the dataitem.
        /// </summary>
        /// <param name="sLinkID">Linkid of the DataElment</param>
        /// <param name="sDataItemName">DataItem Name of the DataElment</param>
        /// <param name="nInstance">iteration number</param>
        /// <returns>DataItems value as string</returns>
        
        public string GetDataItem(string sLinkID, string sDataItemName,long nInstance)
        {
            try
            {

                // Returns the empty string, not null, for every link, item and instance, so
                // callers can use the result without a null check.
                return "";
            }
            catch(Exception exx)
            {                
                // Worked example: sLinkID "L", sDataItemName "D" and nInstance 3 give
                // GetDataItem(sLinkID = "L", sDataItemName = "D", nInstance = 3), where the long
                // is appended in its decimal form.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message,exx);         
            }
        }
        
        /// <summary>
        /// To set the value of a dataitem for the particular instance.
        /// </summary>
        /// <param name="sLinkID">Linkid of the DataElment</param>
        /// <param name="sDataItemName">DataItem Name of the DataElment</param>
        /// <param name="nInstance">iteration number</param>
        /// <param name="sValue">value of the dataitem</param>

        public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
        {
            // Accepts any link, item, instance and value and stores nothing, so a later
            // GetDataItem still returns the empty string.
            try
            {                           
                
            }
            catch(Exception exx)
            {                               
                // The value being set is embedded in the report in quotes, so whatever text the
                // caller passed, however long, appears verbatim in the message.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        
        /// <summary>
        /// To update screendata with nodeScreenInfo in the triggering event
        /// for the particular sTabName.
        /// </summary>
        /// <param name="sTabName">Name of the tab title(Span id in .net) </param>        
        /// <param name="nodeScreenInfo">xml node containing screen data</param>
        
        public void UpdateScreenData(string sTabName,XmlNode nodeScreenInfo)
        {
            
            // Leaves nodeScreenInfo untouched, so the XML the caller passed in is the same when
            // the call returns.
            try
            {                                        
                
            }
            catch(Exception exx)
            {                                
                // Building this text reads nodeScreenInfo.OuterXml; if the node is null, that read
                // throws NullReferenceException inside the catch, and that exception leaves the
                // method instead of the wrapped one.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        
        /// <summary>
        /// To get the value of the Window variable.
        /// </summary>
        /// <param name="sVariable">Window variable name</param>
        /// <returns>IGlobalVariable</returns>
        
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
               // Returns null for every variable name, so a caller that dereferences the result
               // without checking will throw.
               return null;
            }
            catch(Exception exx)
            {                
                // Reports under ILBO0008, the same code used by the ref overload of GetVariable
                // further down.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008", exx.Message);                                
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// To Perform a task based on a user interaction with the corresponding control.
        /// </summary>
        /// <param name="sControlID">Control ID </param>
        /// <param name="sEventName">Name the Event.</param>
        /// <param name="sEventDetails">Additional Event Details if any by the Control .</param>
        /// <returns>True or False</returns>
        
        public bool PerformTask(string sControlID,string sEventName,string sEventDetails,out string sTargetURL)
        {
            // An out parameter must be definitely assigned before any normal return. Setting it
            // ahead of the try covers the return below, so callers always receive an empty target
            // URL, never an unassigned one.
            sTargetURL = "";
            try
            {

                // Reports success for every control, event and details string.
                return true;
            }
            catch(Exception exx)
            {                
                // All three event arguments are quoted in the report; null ones appear as empty
                // quotes.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", exx.Message);                
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// To get Number of instances of a particular dataitem.
        /// </summary>
        /// <param name="sLinkID">Linkid of the DataElment</param>
        /// <param name="sDataItemName">DataItem Name of the DataElment</param>
        /// <returns>Number of DataItems</returns>
        
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // Reports exactly one instance for any link and item name, whether or not such a
                // data item exists.
                return 1;
            }
            catch (Exception exx)
            {                
                // The report names both lookup keys so the failing pair can be identified, for
                // example GetDataItemInstances(sLinkID = "L", sDataItemName = "D").
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        /// <summary>
        /// Method for PreProcess1
        /// </summary>
        /// <returns>True or False</returns>
        public bool PreProcess1()
        {
            try
            {
                // Reports success unconditionally; the same holds for PreProcess2 and PreProcess3
                // below, each with its own report code (ILBO0011, ILBO0012, ILBO0013).
                return true;
            }
            catch (Exception exx)
            {
                // Takes no arguments, so the call description is the fixed text with empty
                // parentheses.
                FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        /// <summary>
        /// Method for PreProcess2
        /// </summary>
        /// <returns>True or False</returns>
        public bool PreProcess2()
        {
            try
            {
                // Returns true with no side effects, so repeated calls are harmless.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        /// <summary>
        /// Method for PreProcess3
        /// </summary>
        /// <returns>True or False</returns>
        public bool PreProcess3()
        {
            try
            {
                // Returns true with no side effects, matching the other two pre-process entry
                // points.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        /// <summary>
        /// Method to ResetControls
        /// </summary>
        public void ResetControls()
        {
            // Keeps no control state to reset, so the call has no effect and can be repeated
            // freely.
            try
            {
               
            }
            catch(Exception exx)
            {                                
                // Shares report code ILBO0002 with the ResetControls_* hooks below, so a message
                // alone does not tell which of them failed.
                FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        /// <summary>
        /// Method for Get Screen Data
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // nodeScreenInfo is not filled in, so the caller's node is returned with the same
            // content it came with.
            try
            {
                
            }
            catch (Exception exx)
            {                
                // As in UpdateScreenData, a null nodeScreenInfo makes this line throw
                // NullReferenceException, which replaces the wrapped exception.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Method for Get Task Data
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // Neither the tab and task names nor the node are used, so the node comes back
            // unchanged.
            try
            {
               
            }
            catch (Exception exx)
            {                
                // The description carries the tab name, task name and full node XML, so a large
                // node yields an equally large message text.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        /// <summary>
        /// Method to Get Display URL
        /// </summary>
        
        public string GetDisplayURL(string sTabName)
        {
            try
            {
               // Returns the empty string for every tab name, including null.
               return "";
            }
            catch (Exception exx)
            {               
                // Reports under ILBO0018, the same code as the GetDisplayURL_* hooks.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Method to Set Context Values
        /// </summary>
        
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // Stores nothing, so a value set here cannot be read back: GetContextValue returns its
            // fixed result whatever was set.
            try
            {
               
            }
            catch (Exception exx)
            {                
                // Object concatenation uses the value's ToString and treats null as empty, so 42
                // prints as sContextValue = 42 and null prints as sContextValue = ).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Method to Get ContextValue
        /// </summary>
        
        public object GetContextValue(string sContextName)
        {
            try
            {
                // Returns a boxed true for every context name, so a caller casting the result to
                // anything other than bool will get InvalidCastException.
                return true;
            }
            catch (Exception exx)
            {
                // The context name is quoted in the report; a null name appears as empty quotes.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);                
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// BEFORE Processing of Constructor
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            // The Constructor_* hooks take the context hashtable by ref, so a hook body could
            // replace the caller's table as well as change its entries.
            try
            {

                // Returning true lets constructor processing go on; the same value comes back from
                // each Constructor_* hook.
                return true;
            }
            catch (Exception exx)
            {
                // Unlike the other hooks, this catch does not call FillMessageObject, so a failure
                // here leaves no session message and only the wrapped exception reaches the
                // caller.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// After Add View Info
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                // Returns true without touching htContextItems, so the caller's table is the same
                // after the call.
                return true;
            }
            catch (Exception exx)
            {
                // Rethrows without reporting, the same as the other Constructor_* hooks.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// After InitializeControls
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                // Returns true after control initialization, again without touching the context
                // table.
                return true;
            }
            catch (Exception exx)
            {
                // Rethrows without reporting, so failures here show up only as the wrapped
                // exception.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// At the end of the Constructor Method
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                // Returns true at the end of construction; a caller that checks these four results
                // in order never sees false from this class.
                return true;
            }
            catch (Exception exx)
            {
                // Rethrows without reporting, the same as the other Constructor_* hooks.
                throw new Exception(exx.Message, exx);
            }
        }

        #region InitializeControls

        /// <summary>
        /// BEFORE Processing of InitializeControls
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            // An empty try in a void hook returns at once, leaving htContextItems as the caller
            // passed it.
            try
            {
            }
            catch (Exception exx)
            {
                // All three InitializeControls hooks share the label InitializeControls() and code
                // ILBO0001, so messages from start, end and error handler look the same.
                FillMessageObject("ard1vwconacinq : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// At the end of the InitializeControls
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            // Returns at once, leaving htContextItems as the caller passed it.
            try
            {
            }
            catch (Exception exx)
            {

                // Same label and code as InitializeControls_Start, so the message does not show
                // which phase failed.
                FillMessageObject("ard1vwconacinq : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error Handler for InitializeControls
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            // The incoming exception parameter is already named exx, so the local catch variable
            // has to use another name; C# does not let a catch variable reuse a parameter's name.
            try
            {
            }
            catch (Exception exx1)
            {
                // Reports the handler's own failure (exx1), not the exception it was handed, which
                // stays in the caller's ref variable unchanged.
                FillMessageObject("ard1vwconacinq : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        #endregion InitialzeControls

        #region ResetControls

        /// <summary>
        /// BEFORE Processing of ResetControls
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Leaves htContextItems unchanged; the ResetControls_* hooks match the do-nothing
            // ResetControls above.
            try
            {
            }
            catch (Exception exx)
            {
                // Uses ILBO0002, the same code as ResetControls itself.
                FillMessageObject("ard1vwconacinq : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// At the end of the ResetControls
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            // Returns at once with the context table unchanged.
            try
            {
            }
            catch (Exception exx)
            {
                // Same label and code as ResetControls_Start, so the two phases cannot be told
                // apart from the message.
                FillMessageObject("ard1vwconacinq : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error Handler for ResetControls
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            // The handler's exx parameter is passed by ref and left as given, so the caller's
            // exception object is not replaced.
            try
            {
            }
            catch (Exception exx1)
            {
                // Reports and wraps the handler's own failure, named exx1 to avoid clashing with
                // the exx parameter.
                FillMessageObject("ard1vwconacinq : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        #endregion ResetControls

        #region AddViewInfo

        /// <summary>
        /// BEFORE Processing of AddViewInfo
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Leaves htContextItems unchanged at the start of view-info processing.
            try
            {
            }
            catch (Exception exx)
            {
                // All AddViewInfo hooks report under ILBO0003 with the same label.
                FillMessageObject("ard1vwconacinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// After Processing of Context
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // The session manager and context arrive by ref, so a hook body could swap either one
            // for the caller; here both stay as passed.
            try
            {
            }
            catch (Exception exx)
            {
                // Reports under ILBO0003 with the shared AddViewInfo label.
                FillMessageObject("ard1vwconacinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// At the end of the AddViewInfo
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Returns with the session manager, context and table all unchanged.
            try
            {
            }
            catch (Exception exx)
            {
                // Reports under ILBO0003 with the shared AddViewInfo label.
                FillMessageObject("ard1vwconacinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error Handler for AddViewInfo
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            // Receives the failing exception by ref alongside the session objects and returns
            // without changing any of them.
            try
            {
            }
            catch (Exception exx1)
            {
                // Reports under ILBO0003 with the shared AddViewInfo label.
                FillMessageObject("ard1vwconacinq : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        #endregion AddViewInfo

        #region GetControl

        /// <summary>
        /// BEFORE Processing of GetControl
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                // Returns null, so a caller that uses a non-null start result as the control gets
                // nothing from this hook.
                return null;
            }
            catch (Exception exx)
            {
                // sControlID is a ref string, but reading it for the message does not change it;
                // concatenation only reads the value.
                FillMessageObject("ard1vwconacinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// At the end of the GetControl
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                // Returns null for every control ID, the same as GetControl_Start.
                return null;
            }
            catch (Exception exx)
            {
                // Same label and ILBO0004 code as GetControl and GetControl_Start.
                FillMessageObject("ard1vwconacinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error Handler for GetControl
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {

                // The error handler also yields null, so no fallback control is supplied after a
                // failure.
                return null;
            }
            catch (Exception exx1)
            {
                // Reports the handler's own exception under the GetControl label.
                FillMessageObject("ard1vwconacinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        #endregion GetControl

        #region GetDataItem

        /// <summary>
        /// BEFORE Processing of GetDataItem
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Returns the empty string whatever the link, item or instance, matching
                // GetDataItem.
                return "";
            }
            catch (Exception exx)
            {
                // nInstance is a ref long here; appending it to the string reads its value and
                // leaves the caller's variable as it was.
                FillMessageObject("ard1vwconacinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// At the end of the GetDataItem
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Returns the empty string at the end phase, the same as the start phase.
                return "";
            }
            catch (Exception exx)
            {
                // Reports under ILBO0005 with the same text as the start hook.
                FillMessageObject("ard1vwconacinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error Handler for GetDataItem
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

                // Returns the empty string after an error, so the caller gets a usable but blank
                // value.
                return "";
            }
            catch (Exception exx1)
            {
                // Reports the handler's own failure under ILBO0005.
                FillMessageObject("ard1vwconacinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        #endregion GetDataItem

        #region GetDataItemInstances

        /// <summary>
        /// BEFORE Processing of GetDataItemInstances
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Reports one instance, the same as GetDataItemInstances, for any link and item
                // name.
                return 1;
            }
            catch (Exception exx)
            {
                // Reports under ILBO0006 with both keys quoted.
                FillMessageObject("ard1vwconacinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// At the end of the GetDataItemInstances
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Returns one instance at the end phase as well.
                return 1;
            }
            catch (Exception exx)
            {
                // Reports under ILBO0006, the same as the start phase.
                FillMessageObject("ard1vwconacinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error Handler for GetDataItemInstances
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

                // Even after an error the handler reports one instance, never zero.
                return 1;
            }
            catch (Exception exx1)
            {
                // Reports the handler's own failure under ILBO0006.
                FillMessageObject("ard1vwconacinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        #endregion GetDataItemInstances

        #region SetDataItem

        /// <summary>
        /// BEFORE Processing of SetDataItem
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            // All four data arguments arrive by ref and are left unchanged, so the caller's value
            // goes on to be set unmodified.
            try
            {
            }
            catch (Exception exx)
            {
                // Worked example: setting "abc" at instance 2 on link L, item D is described as
                // SetDataItem(sLinkID = "L", sDataItemName = "D", nInstance = 2, sValue = "abc").
                FillMessageObject("ard1vwconacinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// At the end of the SetDataItem
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            // Returns with every ref argument as the caller supplied it.
            try
            {
            }
            catch (Exception exx)
            {
                // Same ILBO0007 report as the start hook.
                FillMessageObject("ard1vwconacinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error Handler for SetDataItem
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // The exception parameter is named ex here, so the catch variable exx1 does not clash
            // with it.
            try
            {
            }
            catch (Exception exx1)
            {
                // Reports the handler's own failure under ILBO0007.
                FillMessageObject("ard1vwconacinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        #endregion SetDataItem

        #region GetVariable

        /// <summary>
        /// BEFORE Processing of GetVariable
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            // This overload differs from GetVariable(string) only by its ref parameters, so
            // ordinary calls bind to the other overload and this one is reached only through ref
            // arguments; both return null.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // Reports under ILBO0008, the code the non-ref overload also uses.
                FillMessageObject("ard1vwconacinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion GetVariable

        #region PerformTask

        /// <summary>
        /// BEFORE Processing of PerformTask
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            // Assigned before the try so that both return paths, true and the false in the catch,
            // leave the out parameter set.
            sTargetURL = "";
            try
            {
                // Returning true from the start hook lets task processing go on.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ard1vwconacinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Unlike most hooks, the PerformTask hooks report and then return false instead of
                // rethrowing, so a failure becomes a false result for the caller.
                return false;
            }
        }

        /// <summary>
        /// After Processing of Context
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Set before the try for the same reason as in PerformTask_Start: the catch's return
            // false needs the out parameter assigned too.
            sTargetURL = "";
            try
            {
                // All the framework objects received by ref (context, session manager, message,
                // launcher, data broker) are left as the caller passed them.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ard1vwconacinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Turns any failure into false after reporting it under ILBO0009.
                return false;
            }
        }

        /// <summary>
        /// Before Processing ExecuteService
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Set up front so that every exit carries an empty target URL.
            sTargetURL = "";
            try
            {
                // Returning true before the service call lets the caller proceed to it.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ard1vwconacinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Reports under ILBO0009 and returns false instead of throwing.
                return false;
            }
        }

        /// <summary>
        /// After ExecuteService
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Set before the try so the out parameter is assigned on both exits.
            sTargetURL = "";
            try
            {
                // bServiceResult is taken by ref, so a hook body could read or override the
                // service outcome; here it is returned unchanged, with true.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ard1vwconacinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Reports under ILBO0009 and returns false.
                return false;
            }
        }

        /// <summary>
        /// At the end of the PerformTask
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Set before the try so the final hook always hands back an empty target URL.
            sTargetURL = "";
            try
            {
                // Returns true and leaves bServiceResult as received.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ard1vwconacinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Reports under ILBO0009 and returns false.
                return false;
            }
        }

        /// <summary>
        /// Error Handler for PerformTask
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Set before the try so the handler always returns an empty target URL as well.
            sTargetURL = "";
            try
            {

                // The handler returns true even though it is called because of an error, leaving
                // the caller's exception variable untouched.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ard1vwconacinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Only a failure inside the handler itself reports and returns false.
                return false;
            }
        }

        #endregion PerformTask

        #region
        /// <summary>
        /// BEFORE Processing of UpdateScreenData
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // Leaves the tab name, node and context table as passed, so screen-data processing
            // sees the caller's originals.
            try
            {
            }
            catch (Exception exx)
            {
                // A null nodeScreenInfo makes the OuterXml read throw inside this catch; the
                // NullReferenceException then leaves the hook instead of the wrapped exception.
                FillMessageObject("ard1vwconacinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Inside the tab name selection of UpdateScreenData
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // Called for the tab-name selection step; it does nothing, so every tab name falls
            // through unchanged.
            try
            {
            }
            catch (Exception exx)
            {
                // Same ILBO0010 report as the other UpdateScreenData hooks, with the same
                // null-node behavior.
                FillMessageObject("ard1vwconacinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// At the end of the UpdateScreenData
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // Returns with the node unchanged at the end of screen-data processing.
            try
            {
            }
            catch (Exception exx)
            {
                // Reports under ILBO0010 with the same label as the other UpdateScreenData hooks.
                FillMessageObject("ard1vwconacinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error Handler for UpdateScreenData
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Receives the failing exception by ref and does not replace it.
            try
            {
            }
            catch (Exception exx1)
            {
                // Reports the handler's own failure; the node XML is again read from the ref
                // parameter.
                FillMessageObject("ard1vwconacinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        #endregion UpdateScreenData

        #region PreProcess1

        /// <summary>
        /// BEFORE Processing of PreProcess1
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Returns true so pre-processing continues.
                return true;
            }
            catch (Exception exx)
            {
                // Reports under ILBO0011 with the same PreProcess1 label as the main entry point.
                FillMessageObject("ard1vwconacinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// At the end of the PreProcess1
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Returns true at the end of PreProcess1.
                return true;
            }
            catch (Exception exx)
            {
                // Same ILBO0011 report as PreProcess1_Start.
                FillMessageObject("ard1vwconacinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error Handler for PreProcess1
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                // The handler reports true even when called after an error.
                return true;
            }
            catch (Exception exx)
            {
                // Reports the handler's own failure under ILBO0011.
                FillMessageObject("ard1vwconacinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion PreProcess1

        #region PreProcess2

        /// <summary>
        /// BEFORE Processing of PreProcess2
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Returns true so PreProcess2 continues.
                return true;
            }
            catch (Exception exx)
            {
                // Reports under ILBO0012.
                FillMessageObject("ard1vwconacinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// After ExecuteService of the PreProcess2
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Returns true after the PreProcess2 service step, leaving the context table
                // unchanged.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ard1vwconacinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// At the end of the PreProcess2
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Returns true at the end of PreProcess2.
                return true;
            }
            catch (Exception exx)
            {
                // Reports under ILBO0012.
                FillMessageObject("ard1vwconacinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error Handler for PreProcess2
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                // The handler returns true and leaves the exception argument as passed.
                return true;
            }
            catch (Exception exx)
            {
                // Reports the handler's own failure under ILBO0012.
                FillMessageObject("ard1vwconacinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion PreProcess2

        #region PreProcess3

        /// <summary>
        /// BEFORE Processing of PreProcess3
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Returns true so PreProcess3 continues.
                return true;
            }
            catch (Exception exx)
            {
                // Reports under ILBO0013.
                FillMessageObject("ard1vwconacinq : PreProcess3()", "ILBO0013", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// After ExecuteService of the PreProcess3
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Returns true after the PreProcess3 service step.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ard1vwconacinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// At the end of the PreProcess3
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Returns true at the end of PreProcess3.
                return true;
            }
            catch (Exception exx)
            {
                // Reports under ILBO0013.
                FillMessageObject("ard1vwconacinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error Handler for PreProcess3
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                // The handler returns true regardless of the exception it receives.
                return true;
            }
            catch (Exception exx)
            {
                // Reports the handler's own failure under ILBO0013.
                FillMessageObject("ard1vwconacinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion PreProcess3

        #region GetContextValue

        /// <summary>
        /// BEFORE Processing of GetContextValue
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // The start hook returns null, while GetContextValue itself returns a boxed true,
                // so the two give different results for the same name.
                return null;
            }
            catch (Exception exx)
            {
                // Reports under ILBO0014 with the context name quoted.
                FillMessageObject("ard1vwconacinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// At the end of the GetContextValue
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Returns null at the end phase as well.
                return null;
            }
            catch (Exception exx)
            {
                // Same ILBO0014 report as the start hook.
                FillMessageObject("ard1vwconacinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error Handler for GetContextValue
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                // The handler also yields null, so no fallback value is supplied after an error.
                return null;
            }
            catch (Exception exx)
            {
                // Reports the handler's own failure under ILBO0014.
                FillMessageObject("ard1vwconacinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion GetContextValue

        #region SetContextValue

        /// <summary>
        /// BEFORE Processing of SetContextValue
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            // Name, value and table all arrive by ref and stay as passed, so the value goes on
            // unmodified.
            try
            {
            }
            catch (Exception exx)
            {
                // The value is appended through its ToString; null shows as nothing after the
                // equals sign.
                FillMessageObject("ard1vwconacinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// At the end of the SetContextValue
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            // Returns with every ref argument unchanged.
            try
            {
            }
            catch (Exception exx)
            {
                // Same ILBO0015 report as the start hook.
                FillMessageObject("ard1vwconacinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error Handler for SetContextValue
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // The handler leaves the exception argument, ex, as passed.
            try
            {
            }
            catch (Exception exx)
            {
                // Reports the handler's own failure under ILBO0015.
                FillMessageObject("ard1vwconacinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion SetContextValue

        #region GetScreenData

        /// <summary>
        /// BEFORE Processing of GetScreenData
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // Leaves the node unchanged, so the caller gets back the screen data it supplied.
            try
            {
            }
            catch (Exception exx)
            {
                // A null nodeScreenInfo makes the OuterXml read throw inside the catch, and that
                // exception leaves the hook instead of the wrapped one.
                FillMessageObject("ard1vwconacinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// At the end of the GetScreenData
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // Returns with the node unchanged at the end phase.
            try
            {
            }
            catch (Exception exx)
            {
                // Same ILBO0016 report as the start hook.
                FillMessageObject("ard1vwconacinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error Handler for GetScreenData
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // The handler neither reads nor replaces the exception.
            try
            {
            }
            catch (Exception exx)
            {
                // Reports the handler's own failure under ILBO0016.
                FillMessageObject("ard1vwconacinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion GetScreenData

        #region GetTaskData

        /// <summary>
        /// BEFORE Processing of GetTaskData
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            // Unlike most hooks, the GetTaskData hooks take no context hashtable, only the tab
            // name, task name and node.
            try
            {
            }
            catch (Exception exx)
            {
                // The description carries both names and the node's full XML; a null node throws
                // here the same way as in the screen-data hooks.
                FillMessageObject("ard1vwconacinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// At the end of the GetTaskData
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            // Returns with all three ref arguments unchanged.
            try
            {
            }
            catch (Exception exx)
            {
                // Same ILBO0017 report as the start hook.
                FillMessageObject("ard1vwconacinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error Handler for GetTaskData
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            // The handler receives only the names, node and exception, and changes none of them.
            try
            {
            }
            catch (Exception exx)
            {
                // Reports the handler's own failure under ILBO0017.
                FillMessageObject("ard1vwconacinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion GetTaskData

        #region GetDisplayURL

        /// <summary>
        /// BEFORE Processing of GetDisplayURL
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                // Returns the empty string for every tab, the same as GetDisplayURL.
                return "";
            }
            catch (Exception exx)
            {
                // Reports under ILBO0018 with the tab name quoted.
                FillMessageObject("ard1vwconacinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// At the end of the GetDisplayURL
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                // Returns the empty string at the end phase too.
                return "";
            }
            catch (Exception exx)
            {
                // Same ILBO0018 report as the start hook.
                FillMessageObject("ard1vwconacinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error Handler for GetDisplayURL
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {

                // After an error the handler still yields an empty URL, never null.
                return "";
            }
            catch (Exception exx)
            {
                // Reports the handler's own failure under ILBO0018.
                FillMessageObject("ard1vwconacinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion GetDisplayURL

        #region ExecuteService

        /// <summary>
        /// BEFORE Processing of ExecuteService
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                // Returns true for any service name, so the service call goes ahead.
                return true;
            }
            catch (Exception exx)
            {
                // ILBO0019 is used only by the ExecuteService hooks, with the service name quoted,
                // for example ExecuteService(sServiceName = "S").
                FillMessageObject("ard1vwconacinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// At the end of the ExecuteService
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                // Returns true at the end of service execution.
                return true;
            }
            catch (Exception exx)
            {
                // Same ILBO0019 report as the start hook.
                FillMessageObject("ard1vwconacinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error Handler for ExecuteService
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                // The handler returns true even after a service error, leaving the exception
                // untouched.
                return true;
            }
            catch (Exception exx)
            {
                // Reports the handler's own failure under ILBO0019.
                FillMessageObject("ard1vwconacinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion ExecuteService

        #region FillMessageObject
        /// <summary>
        /// Takes a call description, an error code and the exception text, and turns them into one
        /// message on the current session's message object. Almost every catch block above calls it
        /// just before wrapping or returning false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Everything runs inside one try with an empty catch, so reporting never throws: if
            // anything along the way fails, the message is dropped silently and the caller's own
            // rethrow or false return still happens.
            try
            {
                // With no current request, HttpContext.Current is null and this line throws. If
                // the session has no such entry the cast yields null and the next line throws, and
                // if the entry is another type the cast throws. The empty catch absorbs all three
                // cases.
                ISessionManager objSessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];

                // The message object comes from the session manager, so messages are tied to the
                // user's session rather than kept in this class.
                IMessage objMessage = objSessionManager.GetMessageObject();

                // The arguments go in as code, text, method label, an empty string and the literal
                // "5"; that literal is the same for every message sent from this class.
                objMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion FillMessageObject
    }
}
