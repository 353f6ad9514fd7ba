/*
 * A screen callout that answers its host's calls with fixed default values and runs no business
 * logic of its own. The class holds no fields, and no member reads or changes its arguments except
 * to build an error text. Paired with the host's interface members are phase hooks named _Start,
 * _After_*, _Before_*, _End and _ErrHdlr, plus the Constructor_* hooks. On an exception, a hook's
 * catch block reports through FillMessageObject, which posts into the message object held in the
 * HTTP session, and then rethrows a wrapped exception. The Constructor_* hooks rethrow without
 * reporting, and the PerformTask_* hooks return false instead of throwing.
 */
using System;
using System.Collections;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using System.Web;
using Ramco.VW.RT.Web.Controls;

namespace ard1vward_
{
	/// <summary>
	/// Because the class has no fields, each call stands alone and the order in which the host
	/// calls the hooks changes no result here. The only outside state touched is the session entry
	/// read by FillMessageObject, and it is read only when a catch block runs.
	/// </summary>
	public class ard_1vwcadinq: IILBO, IContext, IIlboCallOut
	{
		/// <summary>
		/// Returns null for any sControlID, so the caller receives no control object from this
		/// class.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				// The label passed on is the text "ep_ui_prf : GetControl(sControlID = \"...\")"
				// with the id inserted; for id btnOk the label ends in (sControlID = "btnOk").
				// FillMessageObject swallows its own failures, so this call never replaces the
				// exception handled here.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				// Wrapping keeps the message and puts the original exception in InnerException,
				// but the thrown type becomes plain System.Exception. A caller that filters on a
				// specific exception type must therefore inspect InnerException.
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns the empty string for any link, data item and instance.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				// The long nInstance turns into decimal text during the concatenation, so instance
				// 3 appears as "nInstance = 3)" at the end of the label.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Reports exactly one instance for any link and data item, whatever names are passed.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The value is not stored anywhere, so a later GetDataItem still returns the empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns null for every variable name.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be assigned before the method can return; setting it ahead of
			// the try covers the return inside the try.
			sTargetURL = "";
			try
			{
				// Reports success with an empty target URL, whatever the control, event name or
				// event details.
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Takes no action on the tab or the screen node.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exx)
			{

				// Builds the label from five pieces joined by string.Concat; string.Concat treats
				// a null piece as empty text. Reading nodeScreenInfo.OuterXml puts the whole
				// serialized node into the label, so this step relies on the node being non-null,
				// and the label grows with the node's size.
				string[] strParam = new string[5];
				strParam[0] = "ep_ui_prf"; 
				strParam[1] = " : UpdateScreenData(sTabName = \"" ;
				strParam[2] = sTabName;
				strParam[3] = "\", nodeScreenInfo =\"" ;
				strParam[4] = nodeScreenInfo.OuterXml + "\")";
				FillMessageObject(string.Concat(strParam), "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true without doing any work; PreProcess2 and PreProcess3 below behave the same
		/// way, differing only in the label and error number they report.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Takes no action, and reports under error number ILBO0002, the same number the
		/// ResetControls_* hooks use.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true boxed as an object for any context name, whereas GetContextValue_Start,
		/// _End and _ErrHdlr return null.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The context value is dropped, so nothing set here can be read back.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch (Exception exx)
			{
				// sContextValue is concatenated through its ToString, and a null value adds
				// nothing, so the label then ends in "sContextValue = )".
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Leaves the tab name and the screen node as they are.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exx)
			{
				// Same five-piece label pattern as UpdateScreenData, including the dependence on a
				// non-null nodeScreenInfo for reading OuterXml.
				string[] strParam = new string[5];
				strParam[0] = "ep_ui_prf"; 
				strParam[1] = " : GetScreenData(sTabName = \"" ;
				strParam[2] = sTabName;
				strParam[3] = "\", nodeScreenInfo = \"";
				strParam[4] = nodeScreenInfo.OuterXml + "\")";
				FillMessageObject(string.Concat(strParam), "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Takes no action for the given tab, task or screen node.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exx)
			{
				// Seven pieces produce, for tab T1 and task Save, a label ending in (sTabName =
				// "T1", sTaskName = "Save",  nodeScreenInfo = "<...>" ), with the node's OuterXml
				// in place of the dots.
				string[] strParam = new string[7];
				strParam[0] = "ep_ui_prf"; 
				strParam[1] = " : GetTaskData(sTabName = \"" ;
				strParam[2] = sTabName;
				strParam[3] = "\", sTaskName = \"" ;
				strParam[4] = sTaskName;
				strParam[5] = "\",  nodeScreenInfo = \"" ;
				strParam[6] = nodeScreenInfo.OuterXml + "\" )";
				FillMessageObject(string.Concat(strParam), "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns the empty string for any tab.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The context hashtable arrives by ref but is neither read nor replaced, so the caller's
		/// reference and contents come back unchanged.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{

			try
			{
				return true;
			}

			catch (Exception exx)
			{
				// Unlike most hooks in the class, the Constructor_* hooks wrap and rethrow without
				// calling FillMessageObject, so nothing is added to the session message object.
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true and leaves htContextItems untouched.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{

			try
			{
				return true;
			}

			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns true and leaves htContextItems untouched.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{

			try
			{
				return true;
			}

			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true and leaves htContextItems untouched.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{

			try
			{
				return true;
			}

			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Empty hook; its catch uses the label "ard_1vwcadinq : InitializeControls()" and error
		/// number ILBO0001, shared by all three InitializeControls_* hooks.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("ard_1vwcadinq : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("ard_1vwcadinq : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The incoming exception is passed by ref and left as is, so the caller keeps the same
		/// exception object. The catch variable is named exErr because C# does not allow a catch
		/// variable to reuse the name of a parameter in scope.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception exErr)
			{
				FillMessageObject("ard_1vwcadinq : InitializeControls()", "ILBO0001", exErr.Message);
				throw new Exception(exErr.Message, exErr);
			}
		}

		/// <summary>
		/// Empty hook; its catch uses error number ILBO0002, like the other ResetControls_* hooks.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("ard_1vwcadinq : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("ard_1vwcadinq : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Leaves the incoming exception reference unchanged.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception exErr)
			{
				FillMessageObject("ard_1vwcadinq : ResetControls()", "ILBO0002", exErr.Message);
				throw new Exception(exErr.Message, exErr);
			}
		}

		/// <summary>
		/// Empty hook; the AddViewInfo_* hooks share error number ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("ard_1vwcadinq : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The session manager and context arrive by ref, so a hook could swap the caller's
		/// references; this one neither reads nor reassigns them.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("ard_1vwcadinq : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Leaves the context hashtable, session manager and context reference as the caller passed
		/// them.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("ard_1vwcadinq : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Receives the exception by ref alongside the session objects and changes none of them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception exErr)
			{
				FillMessageObject("ard_1vwcadinq : AddViewInfo()", "ILBO0003", exErr.Message);
				throw new Exception(exErr.Message, exErr);
			}
		}

		/// <summary>
		/// Returns null for any control id and leaves sControlID unchanged although it is passed by
		/// ref.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("ard_1vwcadinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns null for any control id.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("ard_1vwcadinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns null and leaves the incoming exception unchanged.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception exErr)
			{
				FillMessageObject("ard_1vwcadinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exErr.Message);
				throw new Exception(exErr.Message, exErr);
			}
		}
		/// <summary>
		/// All inputs arrive by ref, so a hook could rewrite the link, item name or instance the
		/// caller sees; this one returns the empty string and reassigns none of them.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				// For link L1, item Qty and instance 2 the joined label is: ard_1vwcadinq :
				// GetDataItem(sLinkID = "L1", sDataItemName = "Qty", nInstance = 2).
				string[] strParam = new string[7];
				strParam[0] = "ard_1vwcadinq"; 
				strParam[1] = " : GetDataItem(sLinkID = \"" ;
				strParam[2] = sLinkID;
				strParam[3] = "\", sDataItemName = \"" ;
				strParam[4] = sDataItemName;
				strParam[5] = "\", nInstance = " ;
				strParam[6] = nInstance + ")";
				FillMessageObject(string.Concat(strParam), "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns the empty string without touching its ref arguments.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				string[] strParam = new string[7];
				strParam[0] = "ard_1vwcadinq"; 
				strParam[1] = " : GetDataItem(sLinkID = \"" ;
				strParam[2] = sLinkID;
				strParam[3] = "\", sDataItemName = \"" ;
				strParam[4] = sDataItemName;
				strParam[5] = "\", nInstance = " ;
				strParam[6] = nInstance + ")";
				FillMessageObject(string.Concat(strParam), "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns the empty string and leaves the incoming exception as it is.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception exErr)
			{
				string[] strParam = new string[7];
				strParam[0] = "ard_1vwcadinq"; 
				strParam[1] = " : GetDataItem(sLinkID = \"" ;
				strParam[2] = sLinkID;
				strParam[3] = "\", sDataItemName = \"" ;
				strParam[4] = sDataItemName;
				strParam[5] = "\", nInstance = " ;
				strParam[6] = nInstance + ")";
				FillMessageObject(string.Concat(strParam), "ILBO0005", exErr.Message);
				throw new Exception(exErr.Message, exErr);
			}
		}

		/// <summary>
		/// Returns one instance and leaves the ref arguments unchanged.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception exx)
			{
				// For link L1 and item Qty the label is: ard_1vwcadinq :
				// GetDataItemInstances(sLinkID = "L1", sDataItemName = "Qty").
				string[] strParam = new string[5];
				strParam[0] = "ard_1vwcadinq"; 
				strParam[1] = " : GetDataItemInstances(sLinkID = \"" ;
				strParam[2] = sLinkID;
				strParam[3] = "\", sDataItemName = \"" ;
				strParam[4] = sDataItemName + "\")";
				FillMessageObject(string.Concat(strParam), "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns one instance, as the _Start hook does.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception exx)
			{
				string[] strParam = new string[5];
				strParam[0] = "ard_1vwcadinq"; 
				strParam[1] = " : GetDataItemInstances(sLinkID = \"" ;
				strParam[2] = sLinkID;
				strParam[3] = "\", sDataItemName = \"" ;
				strParam[4] = sDataItemName + "\")";
				FillMessageObject(string.Concat(strParam), "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns one instance even while an error is being handled.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception exErr)
			{
				string[] strParam = new string[5];
				strParam[0] = "ard_1vwcadinq"; 
				strParam[1] = " : GetDataItemInstances(sLinkID = \"" ;
				strParam[2] = sLinkID;
				strParam[3] = "\", sDataItemName = \"" ;
				strParam[4] = sDataItemName + "\")";
				FillMessageObject(string.Concat(strParam), "ILBO0006", exErr.Message);
				throw new Exception(exErr.Message, exErr);
			}
		}

		/// <summary>
		/// Receives the value by ref and neither stores nor changes it.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				// An object array lets the long nInstance go in boxed; string.Concat(object[])
				// calls ToString on each element and skips null elements. For L1, Qty, 2 and x the
				// label is: ard_1vwcadinq : SetDataItem(sLinkID = "L1", sDataItemName = "Qty",
				// nInstance = 2, sValue = "x").
				object[] strParam = new object[9];
				strParam[0] = "ard_1vwcadinq"; 
				strParam[1] = " : SetDataItem(sLinkID = \"" ;
				strParam[2] = sLinkID;
				strParam[3] = "\", sDataItemName = \"" ;
				strParam[4] = sDataItemName;
				strParam[5] = "\", nInstance = " ;
				strParam[6] = nInstance;
				strParam[7] = ", sValue = \"" ;
				strParam[8] = sValue + "\")";
				FillMessageObject(string.Concat(strParam), "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Empty hook with the same nine-piece label as SetDataItem_Start.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				object[] strParam = new object[9];
				strParam[0] = "ard_1vwcadinq"; 
				strParam[1] = " : SetDataItem(sLinkID = \"" ;
				strParam[2] = sLinkID;
				strParam[3] = "\", sDataItemName = \"" ;
				strParam[4] = sDataItemName;
				strParam[5] = "\", nInstance = " ;
				strParam[6] = nInstance;
				strParam[7] = ", sValue = \"" ;
				strParam[8] = sValue + "\")";
				FillMessageObject(string.Concat(strParam), "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The parameter is named ex, so the catch variable here can be exx.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				object[] strParam = new object[9];
				strParam[0] = "ard_1vwcadinq"; 
				strParam[1] = " : SetDataItem(sLinkID = \"" ;
				strParam[2] = sLinkID;
				strParam[3] = "\", sDataItemName = \"" ;
				strParam[4] = sDataItemName;
				strParam[5] = "\", nInstance = " ;
				strParam[6] = nInstance;
				strParam[7] = ", sValue = \"" ;
				strParam[8] = sValue + "\")";
				FillMessageObject(string.Concat(strParam), "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// An overload of GetVariable with a different signature; it returns null and leaves both
		/// ref arguments as passed.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("ard_1vwcadinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// sTargetURL is set before the try because every exit path must assign the out parameter,
		/// including the catch that returns false.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				// The PerformTask_* hooks log and then return false instead of throwing, so a
				// failure reaches the caller only as a false result plus the session message.
				string[] strParam = new string[7];
				strParam[0] = "ard_1vwcadinq"; 
				strParam[1] = " : PerformTask(sControlID = \"" ;
				strParam[2] = sControlID;
				strParam[3] = "\",  sEventName = \"" ;
				strParam[4] = sEventName;
				strParam[5] = "\", sEventDetails = \"" ;
				strParam[6] = sEventDetails + "\")";
				FillMessageObject(string.Concat(strParam), "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Receives the context, session manager, message object, launcher and data broker by ref
		/// and returns true without using any of them.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
			
				return true;
			}
			catch (Exception exx)
			{
				string[] strParam = new string[7];
				strParam[0] = "ard_1vwcadinq"; 
				strParam[1] = " : PerformTask(sControlID = \"" ;
				strParam[2] = sControlID;
				strParam[3] = "\",  sEventName = \"" ;
				strParam[4] = sEventName;
				strParam[5] = "\", sEventDetails = \"" ;
				strParam[6] = sEventDetails + "\")";
				FillMessageObject(string.Concat(strParam), "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true with an empty target URL and leaves every ref argument as passed.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				string[] strParam = new string[7];
				strParam[0] = "ard_1vwcadinq"; 
				strParam[1] = " : PerformTask(sControlID = \"" ;
				strParam[2] = sControlID;
				strParam[3] = "\",  sEventName = \"" ;
				strParam[4] = sEventName;
				strParam[5] = "\", sEventDetails = \"" ;
				strParam[6] = sEventDetails + "\")";
				FillMessageObject(string.Concat(strParam), "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// bServiceResult arrives by ref and is neither read nor changed, so the return value is
		/// true whatever the service result was.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				string[] strParam = new string[7];
				strParam[0] = "ard_1vwcadinq"; 
				strParam[1] = " : PerformTask(sControlID = \"" ;
				strParam[2] = sControlID;
				strParam[3] = "\",  sEventName = \"" ;
				strParam[4] = sEventName;
				strParam[5] = "\", sEventDetails = \"" ;
				strParam[6] = sEventDetails + "\")";
				FillMessageObject(string.Concat(strParam), "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true with an empty target URL regardless of bServiceResult.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				string[] strParam = new string[7];
				strParam[0] = "ard_1vwcadinq"; 
				strParam[1] = " : PerformTask(sControlID = \"" ;
				strParam[2] = sControlID;
				strParam[3] = "\",  sEventName = \"" ;
				strParam[4] = sEventName;
				strParam[5] = "\", sEventDetails = \"" ;
				strParam[6] = sEventDetails + "\")";
				FillMessageObject(string.Concat(strParam), "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true even though it is given an exception, so this hook reports success while
		/// the incoming exception stays unchanged.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				string[] strParam = new string[7];
				strParam[0] = "ard_1vwcadinq"; 
				strParam[1] = " : PerformTask(sControlID = \"" ;
				strParam[2] = sControlID;
				strParam[3] = "\",  sEventName = \"" ;
				strParam[4] = sEventName;
				strParam[5] = "\", sEventDetails = \"" ;
				strParam[6] = sEventDetails + "\")";
				FillMessageObject(string.Concat(strParam), "ILBO0009", exx.Message);
				return false;
			}
		}
	
		/// <summary>
		/// Empty hook; the UpdateScreenData_* hooks report under error number ILBO0010.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception exx)
			{
				string[] strParam = new string[5];
				strParam[0] = "ard_1vwcadinq"; 
				strParam[1] = " : UpdateScreenData(sTabName = \"" ;
				strParam[2] = sTabName;
				strParam[3] = "\", nodeScreenInfo =\"" ;
				strParam[4] = nodeScreenInfo.OuterXml + "\")";
				FillMessageObject(string.Concat(strParam), "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Takes no action for any tab name.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				string[] strParam = new string[5];
				strParam[0] = "ard_1vwcadinq"; 
				strParam[1] = " : UpdateScreenData(sTabName = \"" ;
				strParam[2] = sTabName;
				strParam[3] = "\", nodeScreenInfo =\"" ;
				strParam[4] = nodeScreenInfo.OuterXml + "\")";
				FillMessageObject(string.Concat(strParam), "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Leaves the tab name, node and context hashtable unchanged.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception exx)
			{
				string[] strParam = new string[5];
				strParam[0] = "ard_1vwcadinq"; 
				strParam[1] = " : UpdateScreenData(sTabName = \"" ;
				strParam[2] = sTabName;
				strParam[3] = "\", nodeScreenInfo =\"" ;
				strParam[4] = nodeScreenInfo.OuterXml + "\")";
				FillMessageObject(string.Concat(strParam), "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Leaves the incoming exception unchanged.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception exx)
			{
				string[] strParam = new string[5];
				strParam[0] = "ard_1vwcadinq"; 
				strParam[1] = " : UpdateScreenData(sTabName = \"" ;
				strParam[2] = sTabName;
				strParam[3] = "\", nodeScreenInfo =\"" ;
				strParam[4] = nodeScreenInfo.OuterXml + "\")";
				FillMessageObject(string.Concat(strParam), "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true without reading the context hashtable.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ard_1vwcadinq : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ard_1vwcadinq : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true while leaving the exception argument unchanged.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ard_1vwcadinq : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true; the PreProcess2_* hooks otherwise mirror the PreProcess1_* ones.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ard_1vwcadinq : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true without reading the context hashtable.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ard_1vwcadinq : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ard_1vwcadinq : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true while leaving the exception argument unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ard_1vwcadinq : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true; the PreProcess3_* hooks mirror PreProcess2_*.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ard_1vwcadinq : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true without reading the context hashtable.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ard_1vwcadinq : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ard_1vwcadinq : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true while leaving the exception argument unchanged.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ard_1vwcadinq : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
	
		/// <summary>
		/// Returns null for any context name, unlike the interface GetContextValue, which returns
		/// true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("ard_1vwcadinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns null for any context name.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("ard_1vwcadinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns null while leaving the exception argument unchanged.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("ard_1vwcadinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The value arrives by ref and is not stored.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				// A null sContextValue contributes nothing, so the label then ends in
				// "sContextValue = )".
				string[] strParam = new string[5];
				strParam[0] = "ard_1vwcadinq"; 
				strParam[1] = " : SetContextValue(sContextName = \"" ;
				strParam[2] = sContextName;
				strParam[3] = "\", sContextValue = " ;
				strParam[4] = sContextValue + ")";
				FillMessageObject(string.Concat(strParam), "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				string[] strParam = new string[5];
				strParam[0] = "ard_1vwcadinq"; 
				strParam[1] = " : SetContextValue(sContextName = \"" ;
				strParam[2] = sContextName;
				strParam[3] = "\", sContextValue = " ;
				strParam[4] = sContextValue + ")";
				FillMessageObject(string.Concat(strParam), "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				string[] strParam = new string[5];
				strParam[0] = "ard_1vwcadinq"; 
				strParam[1] = " : SetContextValue(sContextName = \"" ;
				strParam[2] = sContextName;
				strParam[3] = "\", sContextValue = " ;
				strParam[4] = sContextValue + ")";
				FillMessageObject(string.Concat(strParam), "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Empty hook; the GetScreenData_* hooks report under error number ILBO0016.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				string[] strParam = new string[5];
				strParam[0] = "ard_1vwcadinq"; 
				strParam[1] = " : GetScreenData(sTabName = \"" ;
				strParam[2] = sTabName;
				strParam[3] = "\", nodeScreenInfo = \"" ;
				strParam[4] = nodeScreenInfo.OuterXml + "\")";
				FillMessageObject(string.Concat(strParam), "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Leaves the tab name and screen node unchanged.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception exx)
			{
				string[] strParam = new string[5];
				strParam[0] = "ard_1vwcadinq"; 
				strParam[1] = " : GetScreenData(sTabName = \"" ;
				strParam[2] = sTabName;
				strParam[3] = "\", nodeScreenInfo = \"" ;
				strParam[4] = nodeScreenInfo.OuterXml + "\")";
				FillMessageObject(string.Concat(strParam), "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Leaves the incoming exception unchanged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception exx)
			{
				string[] strParam = new string[5];
				strParam[0] = "ard_1vwcadinq"; 
				strParam[1] = " : GetScreenData(sTabName = \"" ;
				strParam[2] = sTabName;
				strParam[3] = "\", nodeScreenInfo = \"" ;
				strParam[4] = nodeScreenInfo.OuterXml + "\")";
				FillMessageObject(string.Concat(strParam), "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Unlike the other hook families, the GetTaskData_* hooks take no context hashtable.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception exx)
			{
				string[] strParam = new string[7];
				strParam[0] = "ard_1vwcadinq"; 
				strParam[1] = " : GetTaskData(sTabName = \"" ;
				strParam[2] = sTabName;
				strParam[3] = "\", sTaskName = \"" ;
				strParam[4] = sTaskName;
				strParam[5] = "\",  nodeScreenInfo = \"" ;
				strParam[6] = nodeScreenInfo.OuterXml + "\" )";
				FillMessageObject(string.Concat(strParam), "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Leaves tab, task and node references as the caller passed them.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception exx)
			{
				string[] strParam = new string[7];
				strParam[0] = "ard_1vwcadinq"; 
				strParam[1] = " : GetTaskData(sTabName = \"" ;
				strParam[2] = sTabName;
				strParam[3] = "\", sTaskName = \"" ;
				strParam[4] = sTaskName;
				strParam[5] = "\",  nodeScreenInfo = \"" ;
				strParam[6] = nodeScreenInfo.OuterXml + "\" )";
				FillMessageObject(string.Concat(strParam), "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Leaves the incoming exception unchanged.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{

			}
			catch (Exception exx)
			{
				string[] strParam = new string[7];
				strParam[0] = "ard_1vwcadinq"; 
				strParam[1] = " : GetTaskData(sTabName = \"" ;
				strParam[2] = sTabName;
				strParam[3] = "\", sTaskName = \"" ;
				strParam[4] = sTaskName;
				strParam[5] = "\",  nodeScreenInfo = \"" ;
				strParam[6] = nodeScreenInfo.OuterXml + "\" )";
				FillMessageObject(string.Concat(strParam), "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns the empty string for any tab.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("ard_1vwcadinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns the empty string for any tab.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("ard_1vwcadinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns the empty string and leaves the exception argument unchanged.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("ard_1vwcadinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true for any service name; the ExecuteService_* hooks are the only members here
		/// that report under ILBO0019.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ard_1vwcadinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true for any service name.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ard_1vwcadinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true even when given an exception.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ard_1vwcadinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Posts one error entry to the message object kept in the current HTTP session. Catch
		/// blocks call it just before they rethrow or return false.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				// Reading the session goes through HttpContext.Current. If there is no current
				// context or session, or the entry is missing, a NullReferenceException follows
				// here or on the next line. If the entry holds some other type, the cast raises
				// InvalidCastException.
				ISessionManager lcSM = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				IMessage lcMessage = lcSM.GetMessageObject();
				// Arguments go in the order error number, error text, method label, empty string,
				// then the literal "5".
				lcMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{

			}
		}
	}
}
