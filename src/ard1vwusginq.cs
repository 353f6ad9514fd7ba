namespace ard1vward_ {
  using System;
  using Ramco.VW.RT.Web.Core;
  using System.Collections;
  using System.Xml;
  using System.Web;
  using Plf.Ramco.WebCallout.Interface;
  using Ramco.VW.RT.Web.Controls;
  
  public partial class ard1vwusginq : IILBO, IContext, IIlboCallOut {
    /// <summary>
    /// Each interface member wraps its body the same way: on failure it records a message labelled
    /// with the method name and its arguments under a fixed ILBO code, then rethrows. The prefix
    /// "ep_ui_prf" sets these entries apart from those of the hook methods below, which use the
    /// class name.
    /// </summary>
    public IControl GetControl(string sControlID) {
      try {
        // No control is supplied for any ID. Callers get null, not an exception.
        return null;
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", xx.Message);
        // This is the rule shared by the hooks that rethrow: log first, then throw a new Exception
        // with the same message and the caught one as InnerException. Callers catching a specific
        // type see only System.Exception and must read InnerException for the original.
        throw new Exception(xx.Message, xx);
      }
    }
    
    public string GetDataItem(string sLinkID, string sDataItemName, long nInstance) {
      try {
        // Every data item reads as the empty string, whatever the link, name or instance number.
        return "";
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    
    public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue) {
      try {
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    
    /// <summary>
    /// This logs under ILBO0010, shared with the UpdateScreenData_* hooks.
    /// </summary>
    public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo) {
      try {
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    
    public IGlobalVariable GetVariable(string sVariable) {
      try {
        // No global variable is supplied for any name, so callers get null.
        return null;
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    
    public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL) {
      // sTargetURL is assigned before the try because an out parameter must be set on every exit
      // path. An empty string means no target URL is given. Unlike the PerformTask_* stages, this
      // method rethrows after logging.
      sTargetURL = "";
      
      try {
        // Returning true reports that the task succeeded.
        return true;
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    
    public long GetDataItemInstances(string sLinkID, string sDataItemName) {
      try {
        // One instance is reported for every link and data item, so callers that loop over
        // instances run exactly once.
        return 1;
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    
    public bool PreProcess1() {
      try {
        // Returning true lets this step go on. A failure is logged under ILBO0011, then rethrown.
        return true;
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    
    public bool PreProcess2() {
      try {
        // Returning true lets this step go on. Failures use ILBO0012.
        return true;
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    
    public bool PreProcess3() {
      try {
        // Returning true lets this step go on. Failures use ILBO0013.
        return true;
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    
     /// <summary>
     /// This logs under ILBO0002, the same code as the ResetControls_* hooks, so only the label
     /// prefix tells them apart.
     /// </summary>
     public void ResetControls() {
      try {
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    
    public void GetScreenData(string sTabName, XmlNode nodeScreenInfo) {
      try {
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo) {
      try {
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    public string GetDisplayURL(string sTabName) {
      try {
        // An empty string means this hook gives no display URL for any tab.
        return "";
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    
    public void SetContextValue(string sContextName, object sContextValue) {
      try {
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    
    public object GetContextValue(string sContextName) {
      try {
        // This returns the boxed bool true for any context name. The _Start, _End and _ErrHdlr
        // variants of this hook return null instead, so callers see different values depending on
        // which entry point they use.
        return true;
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    
    /// <summary>
    /// This is the start point of the code that need to be written at the start of the Constructor function.
    /// </summary>
    /// <returns>bool</returns>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    public bool Constructor_Start(ref System.Collections.Hashtable htContextItems) {
      // The four Constructor_* hooks rethrow without calling FillMessageObject, so a failure here
      // puts nothing in the session message list. The wrapper exception keeps the original as its
      // inner exception.
      try {
        // Returning true lets construction go on.
        return true;
      } catch (Exception xx) {
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the starting point of the code that need to be written after the AddViewInfo process completed.
    /// </summary>
    /// <returns>bool</returns>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems) {
      // This runs once AddViewInfo has finished. Like every Constructor_* hook, it rethrows
      // without logging.
      try {
        return true;
      } catch (Exception xx) {
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the starting point of the code that need to be written after the InitializeControls process completed.
    /// </summary>
    /// <returns>bool</returns>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems) {
      // This runs once InitializeControls has finished. A failure propagates without a session
      // message.
      try {
        return true;
      } catch (Exception xx) {
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the ending point of the code that need to be written on the Constructor function.
    /// </summary>
    /// <returns>bool</returns>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    public bool Constructor_End(ref System.Collections.Hashtable htContextItems) {
      // This is the last constructor hook. A failure propagates without a session message.
      try {
        return true;
      } catch (Exception xx) {
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the starting point of the code that need to be written on the InitializeControls function.
    /// </summary>
    /// <returns>void</returns>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems) {
      try {
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : InitializeControls()", "ILBO0001", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the ending point of the code that need to be written on the InitializeControls function.
    /// </summary>
    /// <returns>void</returns>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    public void InitializeControls_End(ref System.Collections.Hashtable htContextItems) {
      try {
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : InitializeControls()", "ILBO0001", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the handler point of the code that need to be written on the InitializeControls function.
    /// </summary>
    /// <returns>void</returns>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    /// <param name="exx">Exception code</param>
    public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx) {
      // The handler gets the caught exception as exx by reference. Its own failures are logged
      // under ILBO0001 and rethrown.
      try {
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : InitializeControls()", "ILBO0001", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the starting point of the code that need to be written on the ResetControls function.
    /// </summary>
    /// <returns>void</returns>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    public void ResetControls_Start(ref System.Collections.Hashtable htContextItems) {
      try {
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : ResetControls()", "ILBO0002", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the ending point of the code that need to be written on the ResetControls function.
    /// </summary>
    /// <returns>void</returns>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    public void ResetControls_End(ref System.Collections.Hashtable htContextItems) {
      try {
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : ResetControls()", "ILBO0002", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the handler point of the code that need to be written on the ResetControls function.
    /// </summary>
    /// <returns>void</returns>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    /// <param name="exx">Exception code</param>
    public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx) {
      // The exception reaches this handler by reference. Its own failures use ILBO0002.
      try {
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : ResetControls()", "ILBO0002", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the starting point of the code that need to be written on the AddViewInfo function.
    /// </summary>
    /// <returns>void</returns>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems) {
      try {
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : AddViewInfo()", "ILBO0003", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the starting point of the code that need to be written after the Context completed on the AddViewInfo function.
    /// </summary>
    /// <returns>void</returns>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    /// <param name="ISManager">Object referenced to SessionManger</param>
    /// <param name="ISMContext">Object referenced to Context</param>
    public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext) {
      // ISManager and ISMContext are passed by reference, so code added here could replace the
      // objects the caller goes on to use.
      try {
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : AddViewInfo()", "ILBO0003", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the ending point of the code that need to be written on the AddViewInfo function.
    /// </summary>
    /// <returns>void</returns>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    /// <param name="ISManager">Object referenced to SessionManger</param>
    /// <param name="ISMContext">Object referenced to Context</param>
    public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext) {
      try {
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : AddViewInfo()", "ILBO0003", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the handler point of the code that need to be written on the AddViewInfo function.
    /// </summary>
    /// <returns>void</returns>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    /// <param name="ISManager">Object referenced to SessionManger</param>
    /// <param name="ISMContext">Object referenced to Context</param>
    /// <param name="exx">Exception code</param>
    public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx) {
      // This handler also receives the session manager and context. Its own failures use ILBO0003.
      try {
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : AddViewInfo()", "ILBO0003", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the starting point of the code that need to be written on the GetControl function.
    /// </summary>
    /// <returns>Ramco.VW.RT.Web.Controls</returns>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    /// <param name="sControlID">to get control get string value sControlId.</param>
    public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID) {
      // This returns null for every sControlID. The ref parameter is not changed.
      try {
        return null;
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the ending point of the code that need to be written on the GetControl function.
    /// </summary>
    /// <returns>Ramco.VW.RT.Web.Controls</returns>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    /// <param name="sControlID">to get control get string value sControlId.</param>
    public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID) {
      try {
        return null;
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the handler point of the code that need to be written on the GetControl function.
    /// </summary>
    /// <returns>Ramco.VW.RT.Web.Controls</returns>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    /// <param name="sControlID">to get control get string value sControlId.</param>
    /// <param name="exx">Exception code</param>
    public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx) {
      // The handler for GetControl gives null, so no control is supplied on the error path.
      try {
        return null;
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the starting point of the code that need to be written on the GetDataItem function.
    /// </summary>
    /// <returns>string</returns>
    /// <param name="sLinkID">to get the dataitems get string value sLinkId.</param>
    /// <param name="sDataItemName">to get the dataitems get string value sDataItemName.</param>
    /// <param name="nInstance">to get the dataitems get string value nInstance.</param>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems) {
      try {
        return "";
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the ending point of the code that need to be written on the GetDataItem function.
    /// </summary>
    /// <returns>string</returns>
    /// <param name="sLinkID">to get the dataitems get string value sLinkId.</param>
    /// <param name="sDataItemName">to get the dataitems get string value sDataItemName.</param>
    /// <param name="nInstance">to get the dataitems get string value nInstance.</param>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems) {
      try {
        return "";
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the handler point of the code that need to be written on the GetDataItem function.
    /// </summary>
    /// <returns>string</returns>
    /// <param name="sLinkID">to get the dataitems get string value sLinkId.</param>
    /// <param name="sDataItemName">to get the dataitems get string value sDataItemName.</param>
    /// <param name="nInstance">to get the dataitems get string value nInstance.</param>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    /// <param name="exx">Exception code</param>
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx) {
      // The handler returns the empty string as the data item value.
      try {
        return "";
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the starting point of the code that need to be written on the GetDataItemInstances function.
    /// </summary>
    /// <returns>long</returns>
    /// <param name="sLinkID">to get the dataitems get string value sLinkId.</param>
    /// <param name="sDataItemName">to get the dataitems get string value sDataItemName.</param>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems) {
      try {
        // This reports one instance regardless of sLinkID or sDataItemName.
        return 1;
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the ending point of the code that need to be written on the GetDataItemInstances function.
    /// </summary>
    /// <returns>long</returns>
    /// <param name="sLinkID">to get the dataitems get string value sLinkId.</param>
    /// <param name="sDataItemName">to get the dataitems get string value sDataItemName.</param>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems) {
      try {
        // This reports one instance, matching the _Start and interface versions.
        return 1;
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the handler point of the code that need to be written on the GetDataItemInstances function.
    /// </summary>
    /// <returns>long</returns>
    /// <param name="sLinkID">to get the dataitems get string value sLinkId.</param>
    /// <param name="sDataItemName">to get the dataitems get string value sDataItemName.</param>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    /// <param name="exx">Exception code</param>
    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx) {
      try {
        // Even on the error path this reports one instance, not zero.
        return 1;
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the starting point of the code that need to be written on the SetDataItem function.
    /// </summary>
    /// <returns>void</returns>
    /// <param name="sLinkID">to get the dataitems get string value sLinkId.</param>
    /// <param name="sDataItemName">to get the dataitems get string value sDataItemName.</param>
    /// <param name="nInstance">to get the dataitems get string value nInstance.</param>
    /// <param name="sValue">to get the dataitems get string value sValue.</param>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems) {
      // Every argument is passed by reference, so code added here can rewrite the link, item name,
      // instance or value before the caller goes on.
      try {
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the ending point of the code that need to be written on the SetDataItem function.
    /// </summary>
    /// <returns>void</returns>
    /// <param name="sLinkID">to get the dataitems get string value sLinkId.</param>
    /// <param name="sDataItemName">to get the dataitems get string value sDataItemName.</param>
    /// <param name="nInstance">to get the dataitems get string value nInstance.</param>
    /// <param name="sValue">to get the dataitems get string value sValue.</param>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems) {
      try {
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the handler point of the code that need to be written on the SetDataItem function.
    /// </summary>
    /// <returns>void</returns>
    /// <param name="sLinkID">to get the dataitems get string value sLinkId.</param>
    /// <param name="sDataItemName">to get the dataitems get string value sDataItemName.</param>
    /// <param name="nInstance">to get the dataitems get string value nInstance.</param>
    /// <param name="sValue">to get the dataitems get string value sValue.</param>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    /// <param name="ex">Exception code</param>
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
      // The handler's own failures include sValue in the logged text, under ILBO0007.
      try {
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the starting point of the code that need to be written on the GetVariable function.
    /// </summary>
    /// <returns>Ramco.VW.RT.Web.Controls</returns>
    /// <param name="sVariable">to get the GloabalVariables by string value sVariable.</param>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems) {
      // This overload takes its arguments by reference along with the context table. It returns
      // null for any sVariable and logs under ILBO0008, like the interface method.
      try {
        return null;
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the starting point of the code that need to be written on the PerformTask function.
    /// </summary>
    /// <returns>bool</returns>
    /// <param name="sControlID">sControlId of the screen.</param>
    /// <param name="sEventName">Event perform for screen.</param>
    /// <param name="sEventDetails">Event perform for screen.</param>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    /// <param name="sTargetURL">Target Url for screen  </param>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems) {
      // Unlike most hooks in this class, the PerformTask stage hooks do not rethrow. They log
      // under ILBO0009 and return false, so a failure here reaches the caller only as a false
      // result. sTargetURL is set before the try because an out parameter must be assigned on
      // every path, including the catch.
      sTargetURL = "";
      
      try {
        return true;
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xx.Message);
        // Returning false is the only failure signal from this stage. Whatever runs PerformTask
        // must read the result; no exception leaves this method.
        return false;
      }
    }
    /// <summary>
    /// This is the starting point of the code that need to be written on the PerformTask function , after Context.
    /// </summary>
    /// <returns>bool</returns>
    /// <param name="sControlID">sControlId of the screen.</param>
    /// <param name="sEventName">Event perform for screen.</param>
    /// <param name="sEventDetails">Event perform for screen.</param>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    /// <param name="sTargetURL">Target Url for screen  </param>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
      // This stage also receives the context, session manager, message, launcher and data broker
      // objects by reference. It follows the same rule: log under ILBO0009, then return false
      // instead of throwing.
      sTargetURL = "";
      
      try {
        return true;
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xx.Message);
        return false;
      }
    }
    /// <summary>
    /// This is the starting point of the code that need to be written on the PerformTask function , before ExecuteService execution.
    /// </summary>
    /// <returns>bool</returns>
    /// <param name="sControlID">sControlId of the screen.</param>
    /// <param name="sEventName">Event perform for screen.</param>
    /// <param name="sEventDetails">Event perform for screen.</param>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    /// <param name="sTargetURL">Target Url for screen  </param>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
      // This runs before the service call. A false result here is the only way a failure in this
      // hook shows up to the caller.
      sTargetURL = "";
      
      try {
        return true;
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xx.Message);
        return false;
      }
    }
    /// <summary>
    /// This is the starting point of the code that need to be written on the PerformTask function , after ExecuteService execution.
    /// </summary>
    /// <returns>bool</returns>
    /// <param name="sControlID">sControlId of the screen.</param>
    /// <param name="sEventName">Event perform for screen.</param>
    /// <param name="sEventDetails">Event perform for screen.</param>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    /// <param name="sTargetURL">Target Url for screen  </param>
    /// <param name="bServiceResult">bool variable to determine to execute service function or not.</param>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
      // bServiceResult is passed by reference, so code added here can read or change the service
      // outcome that later stages see. Failures are logged under ILBO0009 and reported as false.
      sTargetURL = "";
      
      try {
        return true;
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xx.Message);
        return false;
      }
    }
    /// <summary>
    /// This is the ending point of the code that need to be written on the PerformTask function.
    /// </summary>
    /// <returns>bool</returns>
    /// <param name="sControlID">sControlId of the screen.</param>
    /// <param name="sEventName">Event perform for screen.</param>
    /// <param name="sEventDetails">Event perform for screen.</param>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    /// <param name="sTargetURL">Target Url for screen  </param>
    /// <param name="bServiceResult">bool variable to determine to execute service function or not.</param>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
      // This is the last PerformTask stage and uses the same rule: sTargetURL is assigned first,
      // and a failure gives false instead of an exception.
      sTargetURL = "";
      
      try {
        return true;
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xx.Message);
        return false;
      }
    }
    /// <summary>
    /// This is the handler point of the code that need to be written on the PerformTask function.
    /// </summary>
    /// <returns>bool</returns>
    /// <param name="sControlID">sControlId of the screen.</param>
    /// <param name="sEventName">Event perform for screen.</param>
    /// <param name="sEventDetails">Event perform for screen.</param>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    /// <param name="sTargetURL">Target Url for screen  </param>
    /// <param name="ex">Exception code</param>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
      // This error-handler stage also returns false on its own failure instead of throwing, unlike
      // the other _ErrHdlr hooks, which rethrow.
      sTargetURL = "";
      
      try {
        return true;
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xx.Message);
        return false;
      }
    }
    /// <summary>
    /// This is the starting point of the code that need to be written on the UpdateScreenData function.
    /// </summary>
    /// <returns>void</returns>
    /// <param name="sTabName">Tab Name of the Screen</param>
    /// <param name="nodeScreenInfo">Node of the Xml</param>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) {
      // sTabName and nodeScreenInfo are passed by reference, so later stages see any replacement
      // made here.
      try {
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the starting point of the code that need to be written on the UpdateScreenData function inside SelectCase TabName.
    /// </summary>
    /// <returns>void</returns>
    /// <param name="sTabName">Tab Name of the Screen</param>
    /// <param name="nodeScreenInfo">Node of the Xml</param>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) {
      // This runs within the caller's per-tab branch. It has the same logging rule and code
      // ILBO0010 as the other UpdateScreenData stages.
      try {
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the ending point of the code that need to be written on the UpdateScreenData function.
    /// </summary>
    /// <returns>void</returns>
    /// <param name="sTabName">Tab Name of the Screen</param>
    /// <param name="nodeScreenInfo">Node of the Xml</param>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) {
      try {
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the handler point of the code that need to be written on the UpdateScreenData function.
    /// </summary>
    /// <returns>void</returns>
    /// <param name="sTabName">Tab Name of the Screen</param>
    /// <param name="nodeScreenInfo">Node of the Xml</param>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    /// <param name="ex">Exception code</param>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
      // The handler's own failures write the full node XML under ILBO0010.
      try {
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the starting point of the code that need to be written on the PreProcess1 function.
    /// </summary>
    /// <returns>bool</returns>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems) {
      try {
        return true;
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : PreProcess1()", "ILBO0011", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the ending point of the code that need to be written on the PreProcess1 function.
    /// </summary>
    /// <returns>bool</returns>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems) {
      try {
        return true;
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : PreProcess1()", "ILBO0011", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the handler point of the code that need to be written on the PreProcess1 function.
    /// </summary>
    /// <returns>bool</returns>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    /// <param name="ex">Exception code</param>
    public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
      // The handler reports true, so the step counts as handled. Its own failures use ILBO0011.
      try {
        return true;
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : PreProcess1()", "ILBO0011", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the starting point of the code that need to be written on the PreProcess2 function.
    /// </summary>
    /// <returns>bool</returns>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems) {
      try {
        return true;
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : PreProcess2()", "ILBO0012", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the starting point of the code that need to be written on the PreProcess2 function after ExecuteService.
    /// </summary>
    /// <returns>bool</returns>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems) {
      // Although this belongs to PreProcess2, a failure here is logged under the PreProcess1 label
      // and code ILBO0011, not ILBO0012. Entries for this hook are found under that code.
      try {
        return true;
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : PreProcess1()", "ILBO0011", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the ending point of the code that need to be written on the PreProcess2 function.
    /// </summary>
    /// <returns>bool</returns>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems) {
      try {
        return true;
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : PreProcess2()", "ILBO0012", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the handler point of the code that need to be written on the PreProcess2 function.
    /// </summary>
    /// <returns>bool</returns>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    /// <param name="ex">Exception code</param>
    public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
      // The handler reports true. Its own failures use ILBO0012.
      try {
        return true;
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : PreProcess2()", "ILBO0012", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the starting point of the code that need to be written on the PreProcess3 function.
    /// </summary>
    /// <returns>bool</returns>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems) {
      try {
        return true;
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : PreProcess3()", "ILBO0013", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the starting point of the code that need to be written on the PreProcess3 function after ExecuteService.
    /// </summary>
    /// <returns>bool</returns>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems) {
      // Although this belongs to PreProcess3, a failure here is logged under the PreProcess1 label
      // and code ILBO0011, not ILBO0013.
      try {
        return true;
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : PreProcess1()", "ILBO0011", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the ending point of the code that need to be written on the PreProcess3 function.
    /// </summary>
    /// <returns>bool</returns>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems) {
      try {
        return true;
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : PreProcess3()", "ILBO0013", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the handler point of the code that need to be written on the PreProcess3 function.
    /// </summary>
    /// <returns>bool</returns>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    /// <param name="ex">Exception code</param>
    public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
      // The handler reports true. Its own failures use ILBO0013.
      try {
        return true;
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : PreProcess3()", "ILBO0013", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the starting point of the code that need to be written on the GetContextValue function.
    /// </summary>
    /// <returns>object</returns>
    /// <param name="sContextName">context names as string</param>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems) {
      try {
        // Returns null for every context name. The interface method GetContextValue returns true
        // instead.
        return null;
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the ending point of the code that need to be written on the GetContextValue function.
    /// </summary>
    /// <returns>object</returns>
    /// <param name="sContextName">context names as string</param>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems) {
      try {
        return null;
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the handler point of the code that need to be written on the GetContextValue function.
    /// </summary>
    /// <returns>object</returns>
    /// <param name="sContextName">context names as string</param>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    /// <param name="ex">Exception code</param>
    public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
      // The handler gives null as the context value.
      try {
        return null;
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the starting point of the code that need to be written on the SetContextValue function.
    /// </summary>
    /// <returns>void</returns>
    /// <param name="sContextName">context names as string</param>
    /// <param name="sContextValue">requeired context value</param>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems) {
      // sContextValue is passed by reference, so code added here can change the value the caller
      // stores afterwards.
      try {
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the ending point of the code that need to be written on the SetContextValue function.
    /// </summary>
    /// <returns>void</returns>
    /// <param name="sContextName">context names as string</param>
    /// <param name="sContextValue">requeired context value</param>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems) {
      try {
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the handler point of the code that need to be written on the SetContextValue function.
    /// </summary>
    /// <returns>void</returns>
    /// <param name="sContextName">context names as string</param>
    /// <param name="sContextValue">requeired context value</param>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    /// <param name="ex">Exception code</param>
    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
      // The handler's own failures log the value's ToString text under ILBO0015.
      try {
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the starting point of the code that need to be written on the GetScreenData function.
    /// </summary>
    /// <returns>void</returns>
    /// <param name="sTabName">tab name</param>
    /// <param name="nodeScreenInfo">node</param>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) {
      try {
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the ending point of the code that need to be written on the GetScreenData function.
    /// </summary>
    /// <returns>void</returns>
    /// <param name="sTabName">tab name</param>
    /// <param name="nodeScreenInfo">node</param>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) {
      try {
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the handler point of the code that need to be written on the GetScreenData function.
    /// </summary>
    /// <returns>void</returns>
    /// <param name="sTabName">tab name</param>
    /// <param name="nodeScreenInfo">node</param>
    /// <param name="htContextItems">Hash Table contains dynamic Values</param>
    /// <param name="ex">Exception code</param>
    public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
      // The handler's own failures log under ILBO0016 with the node XML.
      try {
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the starting point of the code that need to be written on the GetTaskData function.
    /// </summary>
    /// <returns>void</returns>
    /// <param name="sTabName">tab name.</param>
    /// <param name="sTaskName">task name.</param>
    /// <param name="nodeScreenInfo">node.</param>
    public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo) {
      // Unlike most hooks, the GetTaskData stages take no context table.
      try {
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the ending point of the code that need to be written on the GetTaskData function.
    /// </summary>
    /// <returns>void</returns>
    /// <param name="sTabName">tab name.</param>
    /// <param name="sTaskName">task name.</param>
    /// <param name="nodeScreenInfo">node.</param>
    public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo) {
      try {
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the handler point of the code that need to be written on the GetTaskData function.
    /// </summary>
    /// <returns>void</returns>
    /// <param name="sTabName">tab name.</param>
    /// <param name="sTaskName">task name.</param>
    /// <param name="nodeScreenInfo">node.</param>
    /// <param name="ex">Exception code</param>
    public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex) {
      // The handler's own failures log under ILBO0017.
      try {
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the starting point of the code that need to be written on the GetDisplayURL function.
    /// </summary>
    /// <returns>string</returns>
    /// <param name="sTabName">tab name.</param>
    public string GetDisplayURL_Start(ref string sTabName) {
      // The GetDisplayURL stages take only the tab name and no context table.
      try {
        // This returns the empty string for any tab. The ref parameter is left as passed in.
        return "";
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the ending point of the code that need to be written on the GetDisplayURL function.
    /// </summary>
    /// <returns>string</returns>
    /// <param name="sTabName">tab name.</param>
    public string GetDisplayURL_End(ref string sTabName) {
      try {
        return "";
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the handler point of the code that need to be written on the GetDisplayURL function.
    /// </summary>
    /// <returns>string</returns>
    /// <param name="sTabName">tab name.</param>
    /// <param name="ex">Exception code</param>
    public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex) {
      // The handler gives the empty string as the URL.
      try {
        return "";
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the starting point of the code that need to be written on the ExecuteService function.
    /// </summary>
    /// <returns>bool</returns>
    /// <param name="sServiceName">service name.</param>
    public bool ExecuteService_Start(ref string sServiceName) {
      // The ExecuteService stages receive only the service name by reference.
      try {
        // Returning true lets the service call go ahead. A failure is logged under ILBO0019, then
        // rethrown.
        return true;
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the ending point of the code that need to be written on the ExecuteService function.
    /// </summary>
    /// <returns>bool</returns>
    /// <param name="sServiceName">service name.</param>
    public bool ExecuteService_End(ref string sServiceName) {
      try {
        // This reports success after the service call. Failures are logged under ILBO0019 and
        // rethrown.
        return true;
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    /// <summary>
    /// This is the handler point of the code that need to be written on the ExecuteService function.
    /// </summary>
    /// <returns>bool</returns>
    /// <param name="sServiceName">service name.</param>
    /// <param name="ex">Exception code</param>
    public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex) {
      try {
        // Even in the error handler this reports true. Its own failures are logged under ILBO0019
        // and rethrown.
        return true;
      } catch (Exception xx) {
        // 
        // If function call failed
        // 
        FillMessageObject("ard1vwusginq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", xx.Message);
        throw new Exception(xx.Message, xx);
      }
    }
    
    /// <summary>
    /// Writes one entry to the message list of the current user's session. The ISessionManager is
    /// read from the ASP.NET session under the key "SessionManager", so this works only while an
    /// HTTP request with session state is running. Every hook in this class calls it before
    /// rethrowing, and it reports its own failures to no one.
    /// </summary>
    public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage) 
    {
      try 
      {
        // The cast throws if the session entry holds another type. A null entry fails on the next
        // line instead. Both land in the empty catch below, so no message is written.
        ISessionManager objSessionManager = (ISessionManager) HttpContext.Current.Session["SessionManager"];
        IMessage objMessage = objSessionManager.GetMessageObject();
  
        // The arguments go in this order: error number, error text, the method label with its
        // arguments, an empty fourth value, then "5". Every hook passes its own ILBO code and
        // label, so changing the order here changes every entry this class writes.
        objMessage.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
      }
      catch(Exception) 
      {
      }
      
    }
    
  }
}
