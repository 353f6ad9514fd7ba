/*
 * Answers every screen-object, context and callout request with a fixed result. The class has no
 * fields, so calls share no state and need no particular order. The base members return null, an
 * empty string, true or 1 without reading their arguments, and the void ones do nothing. The
 * Extended methods are callouts with the same kind of fixed results, and many of them take their
 * arguments by ref so a body could change them for its caller. Each body sits in a try. Apart from
 * FillMessageObject and the Constructor callouts, the catch posts an error code and a call
 * description through FillMessageObject; most then rethrow a wrapped exception, while the
 * PerformTask callouts return false.
 */
using System;
using System.Web;
using System.Xml;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
namespace ard1vward_
{  	
            /// <summary>
            /// Implements the three interfaces without any fields, so one instance can serve any
            /// number of calls and each call sees only its own arguments; every result below comes
            /// from a constant, not from session or screen data.
            /// </summary>
            public class ard1vwsaleacinq	:IILBO, IContext, IIlboCallOut
            {	
                #region "IILBO Base Implementation"
                /// <summary>
                /// Returns null for every control ID, so a caller looking up any control through
                /// this object gets no control back.
                /// </summary>
                public IControl GetControl(string sControlID)
                {
                    // The try holds only the return, and the catch posts the failure before
                    // rethrowing; the base members that follow repeat this shape with their own
                    // label and code.
                    try
                    {
                        return null;
                    }
                    catch (System.Exception exx)
                    {
                        // The description names the method and quotes the argument: for sControlID
                        // "btn1" it reads ep_ui_prf : GetControl(sControlID = "btn1"). A null ID
                        // concatenates as an empty string, giving sControlID = "".
                        FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                        // Wrapping keeps the caught exception as InnerException, but the thrown
                        // type becomes plain System.Exception, so a caller catching a more
                        // specific type will not match it; the message text is carried over
                        // unchanged.
                        throw new System.Exception(exx.Message,exx);
                    }
                }
                /// <summary>
                /// Returns an empty string whatever link, data item or instance is asked for; it is
                /// an empty string rather than null, so callers can use the value without a null
                /// check.
                /// </summary>
                public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
                {
                    try
                    {
                        return "";
                    }
                    catch (System.Exception exx)
                    {
                        // The long nInstance goes in unquoted while the strings are quoted:
                        // sLinkID "L1", sDataItemName "qty" and nInstance 3 give ep_ui_prf :
                        // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3).
                        FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                        throw new System.Exception(exx.Message,exx);
                    }
                }
                /// <summary>
                /// Accepts a value for any data item and discards it, so a later GetDataItem call
                /// still answers with an empty string rather than the value set here.
                /// </summary>
                public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
                {
                    try
                    {                        
                    }
                    catch (System.Exception exx)
                    {
                        // The value being set is written into the description too, so whatever
                        // sValue holds ends up in the session's message list alongside the link
                        // and item names.
                        FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                        throw new System.Exception(exx.Message,exx);
                    }
                }
                /// <summary>
                /// Leaves nodeScreenInfo unchanged; an XmlNode is a reference type, so edits to it
                /// would reach the caller, but this body makes none.
                /// </summary>
                public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
                {
                    try
                    {
                    }
                    catch (System.Exception exx)
                    {
                        // OuterXml is the node's full markup, so the length of this message grows
                        // with the size of the screen information passed in.
                        FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                        throw new System.Exception(exx.Message,exx);
                    }
                }
                /// <summary>
                /// Called from the catch blocks of the class. It looks up the per-session manager,
                /// asks it for the message object and appends one entry built from the error
                /// number, the exception text and the method description.
                /// </summary>
                public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
                {
                    // A failure while posting is caught and dropped, so reporting an error never
                    // raises a second exception on top of the one the caller is about to rethrow.
                    try
                    {
                        // If there is no current HTTP context or session, the lookup itself
                        // throws. If the SessionManager entry is missing, a null reaches the next
                        // line and that call throws. An entry of another type fails the cast. In
                        // each case the exception is swallowed and no message is recorded.
                        ISessionManager m_SessionManager = (ISessionManager) HttpContext.Current.Session["SessionManager"];
                        IMessage objMessage = m_SessionManager.GetMessageObject();
                        // Argument order is error number, exception text, method description; the
                        // fourth argument is always an empty string and the fifth is always "5".
                        objMessage.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
                    }
                    catch(Exception)
                    {
                       
                    }
                }
                /// <summary>
                /// Returns null for every variable name, so this object never supplies a global
                /// variable.
                /// </summary>
                public IGlobalVariable GetVariable(string sVariable)
                {
                    try
                    {
                        return null;
                    }
                    catch (System.Exception exx)
                    {
                        // Uses code ILBO0008, which the ref overload of GetVariable also uses; the
                        // prefix, ep_ui_prf here and ard1vwsaleacinq there, is what tells the two
                        // apart in the message list.
                        FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                        throw new System.Exception(exx.Message,exx);
                    }
                }
                /// <summary>
                /// Reports success for any control and event without navigating anywhere: it
                /// returns true and hands back an empty target URL.
                /// </summary>
                public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
                {
                    // The out parameter is assigned before the try, so it is already set whichever
                    // path leaves the method; on a normal return the caller receives an empty
                    // string.
                    sTargetURL = "";
                    try
                    {
                        return true;
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                        throw new System.Exception(exx.Message,exx);
                    }
                }
                /// <summary>
                /// Reports exactly one instance for any link and data item, in line with
                /// GetDataItem giving the same empty string for every instance number.
                /// </summary>
                public long GetDataItemInstances(string sLinkID, string sDataItemName)
                {
                    try
                    {
                        // The count is the long literal 1, never 0, so a caller looping over
                        // instances runs its body once.
                        return 1;
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                        throw new System.Exception(exx.Message,exx);
                    }
                }
                /// <summary>
                /// Returns true with no work done; PreProcess1, PreProcess2 and PreProcess3 differ
                /// only in their method label and in their codes ILBO0011, ILBO0012 and ILBO0013.
                /// </summary>
                public bool PreProcess1()
                {
             
                    try
                    {
                        return true;
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                        throw new System.Exception(exx.Message,exx);
                    }
                }
                /// <summary>
                /// Same fixed true as PreProcess1; a failure here is posted under ILBO0012.
                /// </summary>
                public bool PreProcess2()
                {
                    
                    try
                    {
                        return true;
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                        throw new System.Exception(exx.Message,exx);
                    }
                }
                /// <summary>
                /// Same fixed true again; a failure here is posted under ILBO0013.
                /// </summary>
                public bool PreProcess3()
                {
                   
                    try
                    {
                        return true;
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                        throw new System.Exception(exx.Message,exx);
                    }
                }
                /// <summary>
                /// Clears nothing, because the class holds no control state; its catch uses code
                /// ILBO0002, the same code as the ResetControls callouts further down.
                /// </summary>
                public void ResetControls()
                {
                    try
                    {
                        
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                        throw new System.Exception(exx.Message,exx);
                    }
                }
                /// <summary>
                /// Writes nothing into nodeScreenInfo, so the node leaves this call exactly as it
                /// arrived.
                /// </summary>
                public void GetScreenData(string sTabName,XmlNode nodeScreenInfo)
                {
                    try
                    {
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                        throw new System.Exception(exx.Message,exx);
                    }
                }
                /// <summary>
                /// Takes a task name in addition to the tab name but, like GetScreenData, adds
                /// nothing to the node.
                /// </summary>
                public void GetTaskData(string sTabName,string sTaskName,XmlNode nodeScreenInfo)
                {
                   
                    try
                    {
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                        throw new System.Exception(exx.Message,exx);
                    }
                }
                /// <summary>
                /// Returns an empty URL for every tab name.
                /// </summary>
                public string GetDisplayURL(string sTabName)
                {
                    try
                    {
                        return "";
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                        throw new System.Exception(exx.Message,exx);
                    }
                }
                /// <summary>
                /// Discards the value: with no fields there is nowhere to keep it, and
                /// GetContextValue never returns it.
                /// </summary>
                public void SetContextValue(string sContextName, object sContextValue)
                {
                    try
                    {
                    }
                    catch (System.Exception exx)
                    {
                        // sContextValue is an object, so concatenation uses its ToString, and a
                        // null value contributes an empty string; unlike the name, the value is
                        // not wrapped in quotes.
                        FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                        throw new System.Exception(exx.Message,exx);
                    }
                }
                /// <summary>
                /// Returns the boxed bool true for every context name, not a stored value; casting
                /// that result to string throws InvalidCastException, while using as string yields
                /// null.
                /// </summary>
                public object GetContextValue(string sContextName)
                {
                    try
                    {
                        // The literal true is boxed into object here, so each call returns a boxed
                        // bool that compares equal to true.
                        return true;
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                        throw new System.Exception(exx.Message,exx);
                    }
                }
                #endregion
                #region "Extended methods"
                /// <summary>
                /// The Constructor callouts return true and leave htContextItems as it came;
                /// because the table is passed by ref, a body could replace the whole table the
                /// caller holds, not only its entries.
                /// </summary>
                public bool Constructor_Start(ref Hashtable htContextItems)
                {
                    try
                    {

                        // The result is true on every normal return, so a caller checking for
                        // false never sees it from this body.
                        return true;
                    }
                    catch (System.Exception exx)
                    {

                        // Unlike the base members, the Constructor callouts rethrow without
                        // calling FillMessageObject, so a failure here adds nothing to the
                        // session's message list.
                        throw new System.Exception(exx.Message, exx);
                    }
                }

                /// <summary>
                /// Returns true and leaves the table reference as passed, the same as
                /// Constructor_Start.
                /// </summary>
                public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
                {
                    try
                    {

                        return true;
                    }
                    catch (System.Exception exx)
                    {

                        throw new System.Exception(exx.Message, exx);
                    }
                }

                /// <summary>
                /// Same fixed true and untouched table; its catch also rethrows without posting a
                /// message.
                /// </summary>
                public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
                {
                    try
                    {
                    return true;
                }
                catch (System.Exception exx)
                {

                    throw new System.Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Last of the four Constructor callouts; like the others it returns true and posts
            /// nothing on failure.
            /// </summary>
            public bool Constructor_End(ref Hashtable htContextItems)
                {
                    try
                    {

                        return true;
                    }
                    catch (System.Exception exx)
                    {

                        throw new System.Exception(exx.Message, exx);
                    }
                }
                /// <summary>
                /// The InitializeControls callouts share the label ard1vwsaleacinq :
                /// InitializeControls() and the code ILBO0001 across Start, End and ErrHdlr, so a
                /// posted message does not show which of the three failed.
                /// </summary>
                public void InitializeControls_Start(ref Hashtable htContextItems)
                {
                    try
                    {
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : InitializeControls()", "ILBO0001", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }

            /// <summary>
            /// Leaves the table as passed; a failure is posted with the same label and code as
            /// InitializeControls_Start.
            /// </summary>
            public void InitializeControls_End(ref Hashtable htContextItems)
                {
                    try
                    {
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : InitializeControls()", "ILBO0001", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }

/// <summary>
/// Receives the failing exception by ref, so a body could swap or clear it for the caller; this one
/// leaves exx as passed. The catch variable is exx1 because exx already names the parameter.
/// </summary>
public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
                {
                    try
                    {
                    }
                    catch (System.Exception exx1)
                    {
                        // Posts exx1, the exception raised inside this callout, not the exx that
                        // was handed in.
                        FillMessageObject("ard1vwsaleacinq : InitializeControls()", "ILBO0001", exx1.Message);
						throw new System.Exception(exx1.Message,exx1);
                    }
                }

/// <summary>
/// Pairs with ResetControls_End and ResetControls_ErrHdlr; all three leave the table as passed and
/// post failures under ILBO0002, the code the base ResetControls uses.
/// </summary>
public void ResetControls_Start(ref Hashtable htContextItems)
                {
                    try
                    {
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : ResetControls()", "ILBO0002", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }

/// <summary>
/// Same empty body as ResetControls_Start, with the identical label, so its messages cannot be told
/// apart from that one's.
/// </summary>
public void ResetControls_End(ref Hashtable htContextItems)
                {
                    try
                    {
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : ResetControls()", "ILBO0002", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }

/// <summary>
/// Takes the exception by ref and, like InitializeControls_ErrHdlr, names its own catch variable
/// exx1 to avoid clashing with the parameter.
/// </summary>
public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
                {
                    try
                    {
                    }
                    catch (System.Exception exx1)
                    {
                        FillMessageObject("ard1vwsaleacinq : ResetControls()", "ILBO0002", exx1.Message);
						throw new System.Exception(exx1.Message,exx1);
                    }
                }

                /// <summary>
                /// Sees only the context table; the later AddViewInfo callouts also receive the
                /// session manager and a context object. All four post failures under ILBO0003.
                /// </summary>
                public void AddViewInfo_Start(ref Hashtable htContextItems)
                {
                    try
                    {
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : AddViewInfo()", "ILBO0003", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }
                /// <summary>
                /// ISManager and ISMContext are passed by ref: assigning a new object to either
                /// would change the caller's variable, while this body keeps the caller's
                /// references as they are.
                /// </summary>
                public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
                {
                    try
                    {
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : AddViewInfo()", "ILBO0003", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }

                /// <summary>
                /// Receives the same table, session manager and context as
                /// AddViewInfo_After_Context and likewise changes none of them.
                /// </summary>
                public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
                {
                    try
                    {
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : AddViewInfo()", "ILBO0003", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }

                /// <summary>
                /// Takes the session objects plus the failing exception by ref; its catch is named
                /// exx1 so it does not clash with the exx parameter.
                /// </summary>
                public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
                {
                    try
                    {
                    }
                    catch (System.Exception exx1)
                    {
                        FillMessageObject("ard1vwsaleacinq : AddViewInfo()", "ILBO0003", exx1.Message);
						throw new System.Exception(exx1.Message,exx1);
                    }
                }
                /// <summary>
                /// Returns null for any control ID, and sControlID comes back unchanged through its
                /// ref parameter.
                /// </summary>
                public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
                {
                    try
                    {
                        return null;
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }

                /// <summary>
                /// Also returns null, so neither the Start nor the End callout supplies a control.
                /// </summary>
                public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
                {
                    try
                    {
                        return null;
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }

                /// <summary>
                /// Returns null even when handed an exception, so this error callout offers no
                /// fallback control.
                /// </summary>
                public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
                {
                    try
                    {
                        return null;
                    }
                    catch (System.Exception exx1)
                    {
                        FillMessageObject("ard1vwsaleacinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
						throw new System.Exception(exx1.Message,exx1);
                    }
                }
                /// <summary>
                /// Returns an empty string for any link, item and instance; all three come back
                /// unchanged through their ref parameters.
                /// </summary>
                public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
                {
                    try
                    {
                        return "";
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }

                /// <summary>
                /// Same empty string as GetDataItem_Start; nInstance is taken by ref but never
                /// changed.
                /// </summary>
                public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
                {
                    try
                    {
                        return "";
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }

                /// <summary>
                /// Even on the error path the result is an empty string, the value the other
                /// GetDataItem members give.
                /// </summary>
                public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
                {
                    try
                    {
                        return "";
                    }
                    catch (System.Exception exx1)
                    {
                        FillMessageObject("ard1vwsaleacinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
						throw new System.Exception(exx1.Message,exx1);
                    }
                }
                /// <summary>
                /// Returns 1 for every link and item, the same count as the base
                /// GetDataItemInstances.
                /// </summary>
                public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
                {
                    try
                    {
                        return 1;
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }

                /// <summary>
                /// Also returns 1, so the Start and End callouts agree on a single instance.
                /// </summary>
                public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
                {
                    try
                    {
                        return 1;                    
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }

                /// <summary>
                /// Returns 1 even when given the failing exception, so the error path reports the
                /// same count as the normal one.
                /// </summary>
                public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
                {
                    try
                    {
                        return 1;                    
                    }
                    catch (System.Exception exx1)
                    {
                        FillMessageObject("ard1vwsaleacinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
						throw new System.Exception(exx1.Message,exx1);
                    }
                }
                /// <summary>
                /// Receives the value to set by ref; the body leaves sValue and the other arguments
                /// unchanged and keeps nothing.
                /// </summary>
                public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
                {
                    try
                    {                        
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }

                /// <summary>
                /// Same empty body as SetDataItem_Start; a failure posts the value text under
                /// ILBO0007.
                /// </summary>
                public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
                {
                    try
                    {                        
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }

                /// <summary>
                /// The exception parameter is named ex here, so the catch can reuse the name exx;
                /// the error callouts from here to the end follow that naming.
                /// </summary>
                public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
                {
                    try
                    {                        
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }
                /// <summary>
                /// Overloads GetVariable with the name and the context table by ref; it returns
                /// null, just like the base version.
                /// </summary>
                public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
                {
                    try
                    {
                        return null;
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }
                /// <summary>
                /// Unlike the rest of the class, the PerformTask callouts do not rethrow: a failure
                /// is posted under ILBO0009 and the callout returns false, so the caller learns of
                /// it only from that result and the session message.
                /// </summary>
                public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
                {
                    // The catch returns false instead of throwing, and an out parameter must be
                    // set on that path too; assigning it before the try covers both paths with an
                    // empty URL.
                    sTargetURL = "";
                    try
                    {
                        return true;
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                        return false; 
                    }
                }

                /// <summary>
                /// Gets the session manager, context, message object, screen launcher and data
                /// broker by ref besides the event details; it reads none of them and returns true
                /// with an empty URL.
                /// </summary>
                public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
                {
                    sTargetURL = "";
                    try
                    {
                        return true;
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                        return false; 
                    }
                }

                /// <summary>
                /// Takes the same set of objects as PerformTask_After_Context and gives the same
                /// result, true with an empty URL.
                /// </summary>
                public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
                {
                    sTargetURL = "";
                    try
                    {
                        return true;
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                        return false; 
                    }
                }

                /// <summary>
                /// Adds bServiceResult by ref; the callout returns true whatever that flag holds
                /// and leaves it unchanged, so a false service result does not become a false
                /// return here.
                /// </summary>
                public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
                {
                    sTargetURL = "";
                    try
                    {
                        return true;
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                        return false; 
                    }
                }

                /// <summary>
                /// Also receives bServiceResult and likewise returns true regardless of its value.
                /// </summary>
                public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
                {
                    sTargetURL = "";
                    try
                    {
                        return true;
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                        return false; 
                    }
                }

                /// <summary>
                /// Receives the failing exception as ex but still returns true, so its result does
                /// not signal the failure.
                /// </summary>
                public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
                {
                    sTargetURL = "";
                    try
                    {
                        return true;
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                        return false; 
                    }
                }
                /// <summary>
                /// The UpdateScreenData callouts take the tab name, screen node and table by ref
                /// and change none of them; failures carry ILBO0010 as in the base
                /// UpdateScreenData.
                /// </summary>
                public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
                {
                    try
                    {
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }

                /// <summary>
                /// No test on sTabName happens here; every tab name gets the same empty treatment.
                /// </summary>
                public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
                {
                    try
                    {
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }

                /// <summary>
                /// Leaves the node, tab name and table as passed, like UpdateScreenData_Start.
                /// </summary>
                public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
                {
                    try
                    {
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }

                /// <summary>
                /// Receives the exception as ex and leaves it and the other arguments unchanged.
                /// </summary>
                public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
                {
                    try
                    {
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }
                /// <summary>
                /// Each PreProcess callout returns true and leaves the context table as passed;
                /// Start, End and ErrHdlr post under the code of their own PreProcess number.
                /// </summary>
                public bool PreProcess1_Start(ref Hashtable htContextItems)
                {
                    
                    try
                    {
                        return true;
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : PreProcess1()", "ILBO0011", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }

                /// <summary>
                /// Same fixed true as PreProcess1_Start.
                /// </summary>
                public bool PreProcess1_End(ref Hashtable htContextItems)
                {
                    
                    try
                    {
                        return true;
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : PreProcess1()", "ILBO0011", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }

                /// <summary>
                /// Returns true whatever exception arrives in ex.
                /// </summary>
                public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
                {
                    
                    try
                    {
                        return true;
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : PreProcess1()", "ILBO0011", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }

                /// <summary>
                /// Returns true and leaves the table as passed.
                /// </summary>
                public bool PreProcess2_Start(ref Hashtable htContextItems)
                {
                    
                    try
                    {
                        return true;
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : PreProcess2()", "ILBO0012", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }

                /// <summary>
                /// Returns true and leaves the table as passed, like the other PreProcess2
                /// callouts.
                /// </summary>
                public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
                {
                    
                    try
                    {
                        return true;
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : PreProcess1()", "ILBO0011", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }

                /// <summary>
                /// Same fixed true; failures are posted under ILBO0012.
                /// </summary>
                public bool PreProcess2_End(ref Hashtable htContextItems)
                {
                    
                    try
                    {
                        return true;
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : PreProcess2()", "ILBO0012", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }

                /// <summary>
                /// Returns true whatever exception arrives in ex, so the error callout reports
                /// success.
                /// </summary>
                public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
                {
                    
                    try
                    {
                        return true;
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : PreProcess2()", "ILBO0012", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }
                /// <summary>
                /// Same shape as the PreProcess2 callouts, Start, After_ExecuteService, End and
                /// ErrHdlr, each returning true.
                /// </summary>
                public bool PreProcess3_Start(ref Hashtable htContextItems)
                {
                   
                    try
                    {
                        return true;
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : PreProcess3()", "ILBO0013", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }

                /// <summary>
                /// Returns true and leaves the table as passed.
                /// </summary>
                public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
                {
                    
                    try
                    {
                        return true;
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : PreProcess1()", "ILBO0011", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }

                /// <summary>
                /// Same fixed true; failures are posted under ILBO0013.
                /// </summary>
                public bool PreProcess3_End(ref Hashtable htContextItems)
                {
                    
                    try
                    {
                        return true;
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : PreProcess3()", "ILBO0013", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }

                /// <summary>
                /// Returns true regardless of the exception in ex.
                /// </summary>
                public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
                {
                    
                    try
                    {
                        return true;
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : PreProcess3()", "ILBO0013", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }
                /// <summary>
                /// Returns null for every context name, whereas the base GetContextValue returns
                /// true, so the two give different answers for the same name.
                /// </summary>
                public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
                {
                   
                    try
                    {
                        return null;
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }

                /// <summary>
                /// Also returns null, matching GetContextValue_Start.
                /// </summary>
                public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
                {
                   
                    try
                    {
                        return null;
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }

                /// <summary>
                /// Returns null even when handed an exception.
                /// </summary>
                public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
                {
                    
                    try
                    {
                        return null;
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }
                /// <summary>
                /// Receives the context value by ref as an object; the body neither stores it nor
                /// replaces it.
                /// </summary>
                public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
                {
                    try
                    {
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                        throw new System.Exception(exx.Message,exx);
                    }
                }


                /// <summary>
                /// Same empty body as SetContextValue_Start; the caller's value and table stay as
                /// they were.
                /// </summary>
                public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
                {
                    try
                    {
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                        throw new System.Exception(exx.Message,exx);
                    }
                }

                /// <summary>
                /// Leaves the value and the exception in ex unchanged.
                /// </summary>
                public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
                {
                    try
                    {
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                        throw new System.Exception(exx.Message,exx);
                    }
                }
                /// <summary>
                /// Writes nothing into nodeScreenInfo; since the node is passed by ref, assigning a
                /// new node would replace the caller's, and this body does neither.
                /// </summary>
                public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
                {
                    try
                    {
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }

                /// <summary>
                /// Same empty body as GetScreenData_Start; failures are posted under ILBO0016.
                /// </summary>
                public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
                {
                    try
                    {
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }

                /// <summary>
                /// Receives the exception as ex and leaves every argument as passed.
                /// </summary>
                public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
                {
                    try
                    {
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }
                /// <summary>
                /// Unlike most callouts here, the GetTaskData ones take no context table, only the
                /// tab name, task name and node, all by ref and all left unchanged.
                /// </summary>
                public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
                {
                   
                    try
                    {
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }

                /// <summary>
                /// Same empty body as GetTaskData_Start; failures carry ILBO0017.
                /// </summary>
                public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
                {
                   
                    try
                    {
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }

                /// <summary>
                /// Leaves the tab name, task name, node and exception as passed.
                /// </summary>
                public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
                {
                   
                    try
                    {
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }
                /// <summary>
                /// Returns an empty URL for any tab and, like the GetTaskData callouts, takes no
                /// context table; failures use ILBO0018.
                /// </summary>
                public string GetDisplayURL_Start(ref string sTabName)
                {
                    try
                    {
                        return "";
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }

                /// <summary>
                /// Same empty URL as GetDisplayURL_Start.
                /// </summary>
                public string GetDisplayURL_End(ref string sTabName)
                {
                    try
                    {
                        return "";
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }

                /// <summary>
                /// Returns an empty URL even on the error path.
                /// </summary>
                public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
                {
                    try
                    {
                        return "";
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }
                /// <summary>
                /// The ExecuteService callouts have no base method in this class; each returns true
                /// for any service name, with failures posted under ILBO0019.
                /// </summary>
                public bool ExecuteService_Start(ref string sServiceName)
                {
                    try
                    {
                        return true;
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }

                /// <summary>
                /// Returns true and leaves sServiceName as passed.
                /// </summary>
                public bool ExecuteService_End(ref string sServiceName)
                {
                    try
                    {
                        return true;
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }

                /// <summary>
                /// Returns true even when given the service's exception in ex, so this error
                /// callout reports success.
                /// </summary>
                public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
                {
                    try
                    {
                        return true;
                    }
                    catch (System.Exception exx)
                    {
                        FillMessageObject("ard1vwsaleacinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
						throw new System.Exception(exx.Message,exx);
                    }
                }
                #endregion
            }
}
