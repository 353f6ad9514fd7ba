using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System;
using System.Collections;
using System.Xml;

namespace ard1vward_ {
  /// <summary>
  /// This is a pass-through hook class for one screen. Every entry returns a neutral default (null,
  /// "", true or 1) and leaves its ref arguments as they were passed in. Most catch blocks log
  /// under their method name and an ILBO code, then rethrow a new Exception with the same message
  /// and the original kept as InnerException.
  /// </summary>
  public class ard_1vwaddlacmain : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut {

    public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID) {
      try {
        return null;
      } catch (Exception ex) {
        // The logged text embeds the argument values, so the message list shows the exact call
        // that failed.
        this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // GetControl

    public String GetDataItem(string sLinkID, string sDataItemName, long nInstance) {
      try {
        return "";
      } catch (Exception ex) {
        this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // GetDataItem

    public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, String sValue) {
      try {
      } catch (Exception ex) {
        this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // SetDataItem

    /// <summary>
    /// Returns without changing the screen XML. The node is read only when an error is being
    /// logged.
    /// </summary>
    public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo) {
      try {
      } catch (Exception ex) {
        this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // UpdateScreenData

    public IGlobalVariable GetVariable(string sVariable) {
      try {
        return null;
      } catch (Exception ex) {
        this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // GetVariable

    /// <summary>
    /// Always returns true with an empty target URL, so the caller proceeds with no redirect.
    /// </summary>
    public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL) {
      // Assigned before the try so that the out parameter is set before any return or throw.
      sTargetURL = "";
      try {
        return true;
      } catch (Exception ex) {
        this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // PerformTask

    /// <summary>
    /// Reports exactly one instance for every link and data item, whatever names are given.
    /// </summary>
    public long GetDataItemInstances(string sLinkID, string sDataItemName) {
      try {
        return 1;
      } catch (Exception ex) {
        this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // GetDataItemInstances

    public bool PreProcess1() {
      try {
        return true;
      } catch (Exception ex) {
        this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } //End of PreProcess1

    public bool PreProcess2() {
      try {
        return true;
      } catch (Exception ex) {
        this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } //End of PreProcess2

    public bool PreProcess3() {
      try {
        return true;
      } catch (Exception ex) {
        this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } //End of PreProcess3

    #region " IIlboCallOut Members "

    public void ResetControls() {
      try {
      } catch (Exception ex) {
        this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } //End of ResetControls

    public void GetScreenData(string sTabName, XmlNode nodeScreenInfo) {
      try {
      } catch (Exception ex) {
        this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // GetScreenData

    public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo) {
      try {
      } catch (Exception ex) {
        this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // GetTaskData

    public string GetDisplayURL(string sTabName) {
      try {
        return "";
      } catch (Exception ex) {
        this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // GetDisplayURL

    /// <summary>
    /// The value is joined into the logged text through string concatenation, where a null value
    /// becomes an empty string.
    /// </summary>
    public void SetContextValue(string sContextName, object sContextValue) {
      try {
      } catch (Exception ex) {
        this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // SetContextValue

    /// <summary>
    /// This returns the boxed value true for every context name. GetContextValue_Start, _End and
    /// _ErrHdlr return null instead, so callers see different defaults depending on which entry
    /// they use.
    /// </summary>
    public object GetContextValue(string sContextName) {
      try {
        return true;
      } catch (Exception ex) {
        this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // GetContextValue

    #region Constructor Exits

    /// <summary>
    /// The constructor exits rethrow without calling FillMessageObject, so failures here add
    /// nothing to the session message list.
    /// </summary>
    public bool Constructor_Start(ref Hashtable htContextItems) {
      try {
        return true;
      } catch (Exception ex) {
        throw new System.Exception(ex.Message, ex);
      }
    } // Constructor_Start

    public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems) {
      try {
        return true;
      } catch (Exception ex) {
        throw new System.Exception(ex.Message, ex);
      }
    } // Constructor_After_AddViewInfo

    public bool Constructor_After_InitializeControls(ref Hashtable htContextItems) {
      try {
        return true;
      } catch (Exception ex) {
        throw new System.Exception(ex.Message, ex);
      }
    } // Constructor_After_InitializeControls

    public bool Constructor_End(ref Hashtable htContextItems) {
      try {
        return true;
      } catch (Exception ex) {
        throw new System.Exception(ex.Message, ex);
      }
    } // Constructor_End

    #endregion

    #region " InitializeControls Exits "

    public void InitializeControls_Start(ref Hashtable htContextItems) {
      try {
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : InitializeControls()", "ILBO0001", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // InitializeControls_Start

    public void InitializeControls_End(ref Hashtable htContextItems) {
      try {
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : InitializeControls()", "ILBO0001", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // InitializeControls_End

    /// <summary>
    /// The exception passed by ref is not replaced or cleared, so whatever the caller rethrows
    /// stays the same.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) {
      try {
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : InitializeControls()", "ILBO0001", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // InitializeControls_ErrHdlr

    #endregion " InitializeControls Exits "

    #region " ResetControls Exits "

    public void ResetControls_Start(ref Hashtable htContextItems) {
      try {
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : ResetControls()", "ILBO0002", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // ResetControls_Start

    public void ResetControls_End(ref Hashtable htContextItems) {
      try {
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : ResetControls()", "ILBO0002", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // ResetControls_End

    public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) {
      try {
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : ResetControls()", "ILBO0002", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // ResetControls_ErrHdlr

    #endregion " ResetControls Exits "

    #region " AddViewInfo Exits "

    public void AddViewInfo_Start(ref Hashtable htContextItems) {
      try {
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : AddViewInfo()", "ILBO0003", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // AddViewInfo_Start

    /// <summary>
    /// The session manager and context passed by ref are returned to the caller unchanged.
    /// </summary>
    public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
      try {
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : AddViewInfo()", "ILBO0003", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // AddViewInfo_After_Context

    public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
      try {
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : AddViewInfo()", "ILBO0003", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // AddViewInfo_End

    public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) {
      try {
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : AddViewInfo()", "ILBO0003", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // AddViewInfo_ErrHdlr

    #endregion " AddViewInfo Exits "

    #region " GetControl Exits "

    /// <summary>
    /// A null return leaves control lookup to the caller.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID) {
      try {
        return null;
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // GetControl_Start

    public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID) {
      try {
        return null;
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // GetControl_End

    public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx) {
      try {
        return null;
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // GetControl_ErrHdlr

    #endregion " GetControl Exits "

    #region " GetDataItem Exits "

    /// <summary>
    /// Returns an empty string as the data item value for every link, item and instance.
    /// </summary>
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems) {
      try {
        return "";
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // GetDataItem_Start

    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems) {
      try {
        return "";
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // GetDataItem_End

    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx) {
      try {
        return "";
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // GetDataItem_ErrHdlr

    #endregion " GetDataItem Exits "

    #region " GetDataItemInstances Exits "

    /// <summary>
    /// Reports one instance for every input, matching GetDataItemInstances.
    /// </summary>
    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) {
      try {
        return 1;
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // GetDataItemInstances_Start

    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) {
      try {
        return 1;
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // GetDataItemInstances_End

    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx) {
      try {
        return 1;
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // GetDataItemInstances_ErrHdlr

    #endregion " GetDataItemInstances Exits "

    #region " SetDataItem Exits "

    /// <summary>
    /// The value and its instance index pass through unchanged. Nothing is written back.
    /// </summary>
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) {
      try {
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // SetDataItem_Start

    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) {
      try {
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // SetDataItem_End

    /// <summary>
    /// The incoming exception is named ex, so the local catch variable is excp to avoid a clash.
    /// The same pattern holds in the other ErrHdlr exits.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex) {
      try {
      } catch (Exception excp) {
        this.FillMessageObject("ard_1vwaddlacmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excp.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(excp.Message, excp);
      }
    } // SetDataItem_ErrHdlr

    #endregion " SetDataItem Exits "

    #region " GetVariable Exits "

    /// <summary>
    /// This overload takes ref arguments and returns null, the same as GetVariable(string).
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems) {
      try {
        return null;
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // GetVariable

    #endregion " GetVariable Exits "

    #region " PerformTask Exits "

    /// <summary>
    /// Unlike the other exits, the PerformTask exits report a failure by returning false after
    /// logging, not by rethrowing. A caller only learns of the failure through the return value and
    /// the session message list.
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems) {
      // sTargetURL is set before the try because an out parameter must be assigned on every path,
      // including the catch that returns false.
      sTargetURL = "";
      try {
        return true;
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
        return false;
      }
    } // PerformTask_Start

    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
      // Assigned first so that the out parameter is set on both the normal return and the false
      // return.
      sTargetURL = "";
      try {
        return true;
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
        return false;
      }
    } // PerformTask_After_Context

    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
      // Assigned first so that the out parameter is set on both the normal return and the false
      // return.
      sTargetURL = "";
      try {
        return true;
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
        return false;
      }
    } // PerformTask_Before_ExecuteService

    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
      // Assigned first so that the out parameter is set on both the normal return and the false
      // return.
      sTargetURL = "";
      try {
        return true;
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
        return false;
      }
    } // PerformTask_After_ExecuteService

    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
      // Assigned first so that the out parameter is set on both the normal return and the false
      // return.
      sTargetURL = "";
      try {
        return true;
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
        return false;
      }
    } // PerformTask_End

    /// <summary>
    /// The exception passed in by ref is left untouched, so the caller's exception reaches it
    /// unchanged. The method then returns true.
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex) {
      // Assigned first so that the out parameter is set on both the normal return and the false
      // return.
      sTargetURL = "";
      try {
        return true;
      } catch (Exception excp) {
        this.FillMessageObject("ard_1vwaddlacmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excp.Message);
        return false;
      }
    } // PerformTask_ErrHdlr

    #endregion " PerformTask Exits "

    #region " UpdateScreenData Exits "

    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
      try {
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // UpdateScreenData_Start

    /// <summary>
    /// Called for each tab case. It changes neither the tab name nor the node.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
      try {
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // UpdateScreenData_Inside_SelectCase_TabName

    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
      try {
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // UpdateScreenData_End

    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) {
      try {
      } catch (Exception excp) {
        this.FillMessageObject("ard_1vwaddlacmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excp.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(excp.Message, excp);
      }
    } // UpdateScreenData_ErrHdlr

    #endregion " UpdateScreenData Exits "

    #region " PreProcess1 Exits "

    public bool PreProcess1_Start(ref Hashtable htContextItems) {
      try {
        return true;
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : PreProcess1()", "ILBO0011", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // PreProcess1_Start

    public bool PreProcess1_End(ref Hashtable htContextItems) {
      try {
        return true;
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : PreProcess1()", "ILBO0011", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // PreProcess1_End

    public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) {
      try {
        return true;
      } catch (Exception excp) {
        this.FillMessageObject("ard_1vwaddlacmain : PreProcess1()", "ILBO0011", excp.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(excp.Message, excp);
      }
    } // PreProcess1_ErrHdlr

    #endregion " End of PreProcess1 Exits "

    #region " PreProcess2 Exits "

    public bool PreProcess2_Start(ref Hashtable htContextItems) {
      try {
        return true;
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : PreProcess2()", "ILBO0012", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // PreProcess2_Start

    /// <summary>
    /// Logs under the PreProcess1 name and code ILBO0011 rather than PreProcess2.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems) {
      try {
        return true;
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : PreProcess1()", "ILBO0011", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // PreProcess2_After_ExecuteService

    public bool PreProcess2_End(ref Hashtable htContextItems) {
      try {
        return true;
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : PreProcess2()", "ILBO0012", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // PreProcess2_End

    public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) {
      try {
        return true;
      } catch (Exception excp) {
        this.FillMessageObject("ard_1vwaddlacmain : PreProcess2()", "ILBO0012", excp.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(excp.Message, excp);
      }
    } // PreProcess2_ErrHdlr

    #endregion " End of PreProcess2 Exits "

    #region " PreProcess3 Exits "

    public bool PreProcess3_Start(ref Hashtable htContextItems) {
      try {
        return true;
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : PreProcess3()", "ILBO0013", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // PreProcess3_Start

    /// <summary>
    /// Logs under the PreProcess1 name and code ILBO0011 rather than PreProcess3.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems) {
      try {
        return true;
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : PreProcess1()", "ILBO0011", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // PreProcess3_After_ExecuteService

    public bool PreProcess3_End(ref Hashtable htContextItems) {
      try {
        return true;
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : PreProcess3()", "ILBO0013", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // PreProcess3_End

    public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) {
      try {
        return true;
      } catch (Exception excp) {
        this.FillMessageObject("ard_1vwaddlacmain : PreProcess3()", "ILBO0013", excp.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(excp.Message, excp);
      }
    } // PreProcess3_ErrHdlr

    #endregion " End of PreProcess3 Exits "

    #region " GetContextValue Exits "

    /// <summary>
    /// Returns null for every name, unlike GetContextValue, which returns true.
    /// </summary>
    public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems) {
      try {
        return null;
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // GetContextValue_Start

    public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems) {
      try {
        return null;
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // GetContextValue_End

    public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex) {
      try {
        return null;
      } catch (Exception excp) {
        this.FillMessageObject("ard_1vwaddlacmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excp.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(excp.Message, excp);
      }
    } // GetContextValue_ErrHdlr

    #endregion " GetContextValue Exits "

    #region " SetContextValue Exits "

    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems) {
      try {
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // SetContextValue_Start

    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems) {
      try {
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // SetContextValue_End

    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex) {
      try {
      } catch (Exception excp) {
        this.FillMessageObject("ard_1vwaddlacmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excp.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(excp.Message, excp);
      }
    } // SetContextValue_ErrHdlr

    #endregion " SetContextValue Exits "

    #region " GetScreenData Exits "

    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
      try {
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // GetScreenData_Start

    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
      try {
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // GetScreenData_End

    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) {
      try {
      } catch (Exception excp) {
        this.FillMessageObject("ard_1vwaddlacmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", excp.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(excp.Message, excp);
      }
    } // GetScreenData_ErrHdlr

    #endregion " GetScreenData Exits "

    #region " GetTaskData Exits "

    /// <summary>
    /// These exits take no context table, unlike most others.
    /// </summary>
    public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) {
      try {
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // GetTaskData_Start

    public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) {
      try {
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // GetTaskData_End

    public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex) {
      try {
      } catch (Exception excp) {
        this.FillMessageObject("ard_1vwaddlacmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", excp.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(excp.Message, excp);
      }
    } // GetTaskData_ErrHdlr

    #endregion " GetTaskData Exits "

    #region " GetDisplayURL Exits "

    /// <summary>
    /// An empty string is returned as the display URL for every tab.
    /// </summary>
    public string GetDisplayURL_Start(ref string sTabName) {
      try {
        return "";
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // GetDisplayURL_Start

    public string GetDisplayURL_End(ref string sTabName) {
      try {
        return "";
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // GetDisplayURL_End

    public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex) {
      try {
        return "";
      } catch (Exception excp) {
        this.FillMessageObject("ard_1vwaddlacmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", excp.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(excp.Message, excp);
      }
    } // GetDisplayURL_ErrHdlr

    #endregion " GetDisplayURL Exits "

    #region " ExecuteService Exits "

    /// <summary>
    /// Returning true on start, end and error leaves service execution to go ahead as the caller
    /// decides.
    /// </summary>
    public bool ExecuteService_Start(ref String sServiceName) {
      try {
        return true;
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // ExecuteService_Start

    public bool ExecuteService_End(ref String sServiceName) {
      try {
        return true;
      } catch (Exception ex) {
        this.FillMessageObject("ard_1vwaddlacmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(ex.Message, ex);
      }
    } // ExecuteService_End

    /// <summary>
    /// Returns true and leaves the exception passed by ref unchanged.
    /// </summary>
    public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex) {
      try {
        return true;
      } catch (Exception excp) {
        this.FillMessageObject("ard_1vwaddlacmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", excp.Message);
        //This Exception is raised as per MVB standards, this exception will be caught in the Event level and displayed as a message
        throw new System.Exception(excp.Message, excp);
      }
    } // ExecuteService_ErrHdlr

    #endregion " ExecuteService Exits "

    #endregion

    #region Methods Migrated from ILBO Class

    /// <summary>
    /// Records one error in the message list of the current session's manager, stored under the
    /// session key "SessionManager". Every catch block that reports an error calls this before
    /// rethrowing or returning false. The severity argument "5" is passed to AddMessage exactly as
    /// written.
    /// </summary>
    public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage) {
      // Any failure here is swallowed, so logging can never replace the exception the caller is
      // about to raise. That includes having no HttpContext, no session, or no "SessionManager"
      // entry. The cost is that the message is silently lost in those cases.
      try {
        // get session manager and its IMessage object
        ISessionManager oSManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
        // The manager is used without a null check. A missing entry fails on this line and lands
        // in the empty catch below.
        IMessage msgObj = oSManager.GetMessageObject();

        // add this error detail to error messages collection
        msgObj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
      }
      catch (Exception) {
        // no further action to be taken since this method is used to collate error message details
      }
    }

    #endregion Methods Migrated from ILBO Class
  }
}
