using System;
using System.Xml;
using System.Web;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
namespace ard1vward_
{
	/// <summary>
	/// Class ard_1vwdefacmain.
	/// </summary>
	public class ard_1vwdefacmain : IILBO, IContext, IIlboCallOut
	{
		/// <summary>
		/// Returns any control on Screen on Request.
		///  Any control on Screen can be customized from this Event.
		/// </summary>
		/// <param name="sControlID">Control Name, whose value is requested</param>
		/// <returns>IControl</returns>
		public IControl GetControl(string sControlID)
		{
			// The message tag for this and the other plain interface hooks is "ep_ui_prf". The
			// staged hooks further down use the class name instead, so a search of the message
			// list must cover both tags.
			try
			{
				// With no case in the switch, this hook returns null for every control ID. The
				// caller then gets no override from this class.
				IControl IScrCtrl = null;

				// Add one case per control ID that needs a custom IControl. IDs that match no case
				// fall through and keep the null result.
				switch (sControlID) 
				{
				}

				return IScrCtrl;
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				// The new Exception keeps only the message, with the caught exception as
				// InnerException. Callers that test the exception type must look at
				// InnerException, because the outer type is always System.Exception.
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns a DataItem associated on Screen on Request.
		/// Any DaraItem associated on Screen can be customized from this Event.
		/// </summary>
		/// <param name="sLinkID">LinkID, whose value is to be Obtain</param>
		/// <param name="sDataItemName">DataItem Name, whose value is to be Obtain</param>
		/// <param name="nInstance">current instance count of Data</param>
		/// <returns>string</returns>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			// The instance number is written into the message text as a plain number, for example
			// nInstance = 3 gives "nInstance = 3".
			try
			{
				// The empty string is the value handed back for every link, item and instance
				// until logic is added here.
				return "";
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Set a DataItem associated on Screen on Request.
		/// Any DaraItem associated on Screen can be customized from this Event.
		/// </summary>
		/// <param name="sLinkID">LinkID, whose value to be Set</param>
		/// <param name="sDataItemName">DataItem Name, whose value to be Set</param>
		/// <param name="nInstance">current instance count of Data</param>
		/// <param name="sValue">DataItem Value</param>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			// The empty body means every value the caller sets passes through untouched by this
			// class.
			try
			{
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Updates ScreenData in XML when UpdateScreenData event of the tab is fired.
		/// Returns ScreenData in XML based on any Customized logic.
		/// </summary>
		/// <param name="sTabName">Tab Name </param>
		/// <param name="nodeScreenInfo">Tab XML</param>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			// Tab XML changes made here act on the node the caller passed, not on a copy.
			try
			{
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns a Session/Globar Variable Value on Request.
		///Any Gloabl Variable can be customized from this Event.
		/// </summary>
		/// <param name="sVariable">Name of the Variable, whose value is requested</param>
		/// <returns>IGlobalVariable</returns>
		public IGlobalVariable GetVariable(string sVariable)
		{
			// Returning null means this class supplies no variable override for any name.
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Action to be performed when Task is performed/Clicked. 
		/// </summary>
		/// <param name="sControlID">Controlname</param>
		/// <param name="sEventName">Eventname</param>
		/// <param name="sEventDetails">Additional Eventinformation</param>
		/// <param name="sTargetURL">
		/// 1) URL which has to be displayed to the user. (output)
		/// 2) "_blank" to generate a new window. (output)
		/// </param>
		/// <returns>True/False</returns>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be assigned on every path, including the throw from the catch,
			// so it is set to empty before the try.
			sTargetURL = "";
			try
			{

				// True lets the task continue with an empty target URL.
				return true;
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns number of lines of the "Data Items collection on the Screen".
		/// All Data Items present on Screen can be Customized from this Event.
		/// </summary>
		/// <param name="sLinkID">linkname</param>
		/// <param name="sDataItemName">Data item Name</param>
		/// <returns>int</returns>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				// One instance is the default count for every link and data item. A caller that
				// loops over instances therefore visits exactly one row unless this is changed.
				return 1;
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				// The count is not part of the message, only the link and item names.
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// PreProcess1 allows user to add any Custom Logic.PreProcess1 is 
		/// executed before the ExecuteService Event.
		/// (After PerformTask)
		/// </summary>
		/// <returns>False to cancel further events</returns>
		public bool PreProcess1()
		{
			try
			{
				// Returning false here is documented as cancelling the later events. True passes
				// the default flow through.
				return true;
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// PreProcess2 allows user to add any Custom Logic. PreProcess2 is 
		/// executed after the ExecuteService Event
		/// (After PerformTask)
		/// </summary>
		/// <returns>False to cancel further events</returns>
		public bool PreProcess2()
		{
			try
			{
				// Same contract as PreProcess1: false cancels further events, true passes through.
				return true;
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		///PreProcess3 allows user to add any Custom Logic. PreProcess3 is excuted
		///after the CreateDialog and before RenderDialog.
		///(After PerformTask)
		/// </summary>
		/// <returns>False to cancel further events</returns>
		public bool PreProcess3()
		{
			try
			{
				// Same contract as the other PreProcess hooks. It runs between CreateDialog and
				// RenderDialog, per the summary above.
				return true;
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Resets Screen Controls
		/// </summary>
		public void ResetControls()
		{
			// An empty body leaves control reset to the default behaviour.
			try
			{
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns ScreenData in XML based on any Customized logic associated with GetScreenData event.
		/// </summary>
		/// <param name="sTabName">Tab Name</param>
		/// <param name="nodeScreenInfo">Tab XML</param>
		public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			// As in UpdateScreenData, the caller's node is the one to edit, and a null node makes
			// the catch handler itself throw.
			try
			{
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}


		/// <summary>
		/// Task Information Generated at PageLoad based on any customized logic.
		/// </summary>
		/// <param name="sTabName">Tab Name</param>
		/// <param name="sTaskName">Task Name</param>
		/// <param name="nodeScreenInfo">Tab XML</param>
		public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
			// Task XML for the named tab and task can be written into nodeScreenInfo here. Nothing
			// is added by default.
			try
			{
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns the specific URL to be called at the time of GetURL event of Tab.
		/// Returns any unique URL based on the customization logic
		/// </summary>
		/// <param name="sTabName">Tab Name</param>
		/// <returns>string</returns>
		public string GetDisplayURL(string sTabName)
		{
			// An empty string is returned for every tab.
			try
			{
				// The empty string is the pass-through value for this hook.
				return "";
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method is to Set Context Variables which are available throughout the LBO.
		/// </summary>
		/// <param name="sContextName">Name of the Context variable</param>
		/// <param name="sContextValue">Value of the context variable</param>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			// Nothing is stored here, so a value passed in is not kept by this class.
			// GetContextValue below does not read it back.
			try
			{

			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method is to Get Context Variables which were set in LBO using SetContextValue
		/// </summary>
		/// <param name="sContextName">Name of Context variable</param>
		/// <returns>Value of Context</returns>
		public object GetContextValue(string sContextName)
		{
			// This returns a boxed true for every name, unlike GetContextValue_Start, _End and
			// _ErrHdlr, which return null.
			try
			{
				// Callers that cast the result get a bool regardless of the context name asked
				// for.
				return true;
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
				
			}

		}

		/// <summary>
		/// This method will get fire at the start of the Constructor
		/// </summary>
		/// <param name="htContextItems">We can Set/Get Context values throughout the LBO.
		/// Each Event will get this hashtable from UI dll</param>
		/// <returns>True</returns>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			// The constructor hooks do not call FillMessageObject. A failure here is only wrapped
			// and rethrown, and nothing is added to the session's message list.
			try
			{
				// True lets construction go on. The hashtable is passed by ref, so entries added
				// here are visible to later hooks that receive it.
				return true;
			}
			catch(Exception excep)
			{
				throw new Exception(excep.Message, excep);
			}
		}


		/// <summary>
		/// This method will get fire right after the AddViewInfo is loaded in the constructor
		/// </summary>
		/// <param name="htContextItems">We can Set/Get Context values throughout the LBO.
		/// Each Event will get this hashtable from UI dll</param>
		/// <returns>True</returns>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			// Runs once AddViewInfo has loaded. As with the other constructor hooks, no message is
			// recorded on failure.
			try
			{
				return true;
			}
			catch(Exception excep)
			{
				throw new Exception(excep.Message, excep);
			}
		}

		/// <summary>
		/// This method will get fire right after the Controls are initialized in the constructor
		/// </summary>
		/// <param name="htContextItems">We can Set/Get Context values throughout the LBO.
		/// Each Event will get this hashtable from UI dll</param>
		/// <returns>True</returns>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			// Runs after controls are initialised. True lets the constructor continue.
			try
			{
				return true;
			}
			catch(Exception excep)
			{
				throw new Exception(excep.Message, excep);
			}
		}


		/// <summary>
		/// This method will get fire at the end, after all the Controls are loaded
		/// </summary>
		/// <param name="htContextItems">We can Set/Get Context values throughout the LBO.
		/// Each Event will get this hashtable from UI dll</param>
		/// <returns>True</returns>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			// The last constructor hook. Context entries set here are the ones the screen starts
			// with.
			try
			{
				return true;
			}
			catch(Exception excep)
			{
				throw new Exception(excep.Message, excep);
			}
		}

		#region LBO Type Code

		/// <summary>
		/// This method will get fired during the beginning of 
		///  InitializeControls.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			// InitializeControls_Start, _End and _ErrHdlr all report under the same tag and code,
			// so the message alone does not tell which stage failed.
			try
			{
			}

			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method will get fired during the end of 
		///  InitializeControls.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			// Runs at the end of InitializeControls. The body is empty, so the default behaviour
			// passes through.
			try
			{
			}

			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method will get fired during the ErrHdlr of 
		///  InitializeControls.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <param name="exx">Exception thrown</param>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			// The incoming exception is passed by ref and left as it is. Any failure inside is
			// reported as a separate exception named exex, so the two do not clash.
			try
			{
			}

			catch(Exception exex)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : InitializeControls()", "ILBO0001", exex.Message);
				throw new Exception(exex.Message, exex);
			}
		}

		/// <summary>
		/// This method will get fired during the start of 
		///  ResetControls.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			// Start of ResetControls. It shares its tag and code with the plain ResetControls hook
			// above.
			try
			{
			}

			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method will get fired during the end of 
		///  ResetControls.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			// End of ResetControls. The default behaviour passes through.
			try
			{
			}

			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method will get fired during the ErrHdlr of 
		///  ResetControls.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <param name="exx">Exception thrown</param>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			// The error hook for ResetControls. The ref exception is left unchanged.
			try
			{
			}

			catch(Exception exex)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : ResetControls()", "ILBO0002", exex.Message);
				throw new Exception(exex.Message, exex);
			}
		}

		/// <summary>
		/// This method will get fired during the start of 
		///  AddViewInfo.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			// Start of AddViewInfo. The three AddViewInfo stages share one tag and one code in the
			// message list.
			try
			{
			}

			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method will get fired after the execution of 
		///  AddViewInfo context loading
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <param name="ISManager">Session Manager Object</param> 
		/// <param name="ISMContext">Context Object</param> 
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// ISManager and ISMContext arrive by ref, so replacing either variable here changes
			// the object the caller goes on to use.
			try
			{
			}

			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method will get fired during the end of 
		///  AddViewInfo.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <param name="ISManager">Session Manager Object</param> 
		/// <param name="ISMContext">Context Object</param> 
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// End of AddViewInfo. The same ref session manager and context are in reach.
			try
			{
			}

			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method will get fired during the ErrHdlr of 
		///  AddViewInfo.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <param name="ISManager">Session Manager Object</param> 
		/// <param name="ISMContext">Context Object</param> 
		/// <param name="exx">Exception thrown</param> 
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			// The error hook for AddViewInfo. The original exception, session manager and context
			// are passed by ref and left as they are.
			try
			{
			}

			catch(Exception exex)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : AddViewInfo()", "ILBO0003", exex.Message);
				throw new Exception(exex.Message, exex);
			}
		}

		/// <summary>
		/// This method will get fired during the start of 
		///  GetControl.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <param name="sControlID">ControlID whose instance is requested</param>
		/// <returns>Control whose Control ID is passed</returns>
		public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			// Because sControlID is ref, a case here could change which ID the caller looks up
			// next. With no cases, the ID is unchanged and the result is null.
			try
			{
				IControl IScrCtrl = null;

				switch (sControlID) 
				{
				}

				return IScrCtrl;
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method will get fired during the end of 
		///  GetControl.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <param name="sControlID">ControlID whose instance is requested</param>
		/// <returns>Control whose Control ID is passed</returns>
		public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			// The same empty switch as _Start. A null result passes the default control through.
			try
			{
				IControl IScrCtrl = null;

				switch (sControlID) 
				{
				}

				return IScrCtrl;
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method will get fired during the ErrHdlr of 
		///  GetControl.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <param name="sControlID">ControlID whose instance is requested</param>
		/// <param name="exx">Exception thrown</param>
		/// <returns>Control whose Control ID is passed</returns>
		public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			// Runs when GetControl fails. It returns null for every ID, and the incoming exception
			// is left as it is.
			try
			{
				IControl IScrCtrl = null;

				switch (sControlID) 
				{
				}

				return IScrCtrl;
			}
			catch(Exception exex)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exex.Message);
				throw new Exception(exex.Message, exex);
			}
		}

		/// <summary>
		/// This method will get fired during the beginning of 
		///  GetDataItem.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <param name="sLinkID">LinkID, whose value is to be Obtain</param>
		/// <param name="sDataItemName">DataItem Name, whose value is to be Obtain</param>
		/// <param name="nInstance">current instance count of Data</param>
		/// <returns>string for the DataItemname</returns>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			// The three GetDataItem stages all return the empty string and leave the ref link,
			// item and instance unchanged.
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method will get fired during the End of 
		///  GetDataItem.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <param name="sLinkID">LinkID, whose value is to be Obtain</param>
		/// <param name="sDataItemName">DataItem Name, whose value is to be Obtain</param>
		/// <param name="nInstance">current instance count of Data</param>
		/// <returns>string for the DataItemname</returns>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			// End of GetDataItem. The empty string is returned for every item.
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method will get fired during the ErrHdlr of 
		///  GetDataItem.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <param name="sLinkID">LinkID, whose value is to be Obtain</param>
		/// <param name="sDataItemName">DataItem Name, whose value is to be Obtain</param>
		/// <param name="nInstance">current instance count of Data</param>
		/// <param name="exx">Exception thrown</param>
		/// <returns>string for the DataItemname</returns>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			// The error hook for GetDataItem. It returns the empty string and leaves the exception
			// as it is.
			try
			{
				return "";
			}
			catch(Exception exex)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exex.Message);
				throw new Exception(exex.Message, exex);
			}
		}

		/// <summary>
		/// This method will get fired during the start of 
		///  GetDataItemInstances.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <param name="sLinkID">Link ID, whose value is to be Obtain</param>
		/// <param name="sDataItemName">DataItem Name, whose value is to be Obtain</param>
		/// <returns>int for the instances</returns>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			// One instance is the default count. The ref arguments are not altered.
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method will get fired during the end of 
		///  GetDataItemInstances.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <param name="sLinkID">Link ID, whose value is to be Obtain</param>
		/// <param name="sDataItemName">DataItem Name, whose value is to be Obtain</param>
		/// <returns>int for the instances</returns>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			// End of GetDataItemInstances. The count of one matches _Start and the plain hook.
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method will get fired during the ErrHdlr of 
		///  GetDataItemInstances.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <param name="sLinkID">LinkID, whose value is to be Obtain</param>
		/// <param name="sDataItemName">DataItem Name, whose value is to be Obtain</param>
		/// <param name="exx">Exception thrown</param>
		/// <returns>int for the instances</returns>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			// Even on the error path the count handed back is one.
			try
			{
				return 1;
			}
			catch(Exception exex)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exex.Message);
				throw new Exception(exex.Message, exex);
			}
		}

		/// <summary>
		/// This method will get fired during the start of 
		///  SetDataItem.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <param name="sLinkID">LinkID, whose value to be Set</param>
		/// <param name="sDataItemName">DataItem Name, whose value to to be Set</param>
		/// <param name="nInstance">current instance count</param>
		/// <param name="sValue">DataItem Value</param>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			// The value is passed by ref, so assigning sValue here would change what is set. The
			// empty body keeps it as given.
			try
			{
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method will get fired during the End of 
		///  SetDataItem.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <param name="sLinkID">LinkID, whose value to be Set</param>
		/// <param name="sDataItemName">DataItem Name, whose value to to be Set</param>
		/// <param name="nInstance">current instance count</param>
		/// <param name="sValue">DataItem Value</param>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			// End of SetDataItem. Nothing is changed.
			try
			{
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method will get fired during the ErrHdlr of 
		///  SetDataItem.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <param name="sLinkID">LinkID, whose value to be Set</param>
		/// <param name="sDataItemName">DataItem Name, whose value to to be Set</param>
		/// <param name="nInstance">current instance count</param>
		/// <param name="sValue">DataItem Value</param>
		/// <param name="ex">Exception thrown</param>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			// The error hook for SetDataItem. The ref exception is named ex here, and the caught
			// one exex.
			try
			{
			}
			catch(Exception exex)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exex.Message);
				throw new Exception(exex.Message, exex);
			}
		}

		/// <summary>
		/// This method will get fired during the start of 
		///  GetVariable.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <param name="sVariable">Variable Name, whose value is requested</param>
		/// <returns>Variable retrieved from the global variable object</returns>
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{
			// This overload is told apart from GetVariable(string) only by the ref hashtable. It
			// also returns null for every name.
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method will get fired during the Start of 
		///  PerformTask.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <param name="sControlID">Controlname</param>
		/// <param name="sEventName">Eventname</param>
		/// <param name="sEventDetails">Additional Eventinformation</param>
		/// <param name="sTargetURL">
		/// 1) URL which has to be displayed to the user(out type). 
		///  2) "_blank" to generate a new window (out type).
		/// </param>
		/// <returns>True/False</returns>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
			// Assigned before the try because an out parameter must be set even on the catch path,
			// which returns instead of throwing.
			sTargetURL = "";

			try
			{
				return true;
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// Unlike most hooks, the PerformTask stages do not rethrow. A failure is recorded
				// and turned into false, which the caller can read as stop.
				return false;
			}
		}

		/// <summary>
		/// This method will get fired during the after ISMContext of 
		///  PerformTask.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <param name="sControlID">Controlname</param>
		/// <param name="sEventName">Eventname</param>
		/// <param name="sEventDetails">Additional Eventinformation</param>
		/// <param name="sTargetURL">
		/// 1) URL which has to be displayed to the user. (output)
		/// 2) "_blank" to generate a new window. (output)
		/// </param>
		/// <param name="ISMContext">Context Object</param>
		/// <param name="ISManager">Session Manager object</param>
		/// <param name="IMsg">Message Object</param>
		/// <param name="IHandler">Screen Object Launcher object</param>
		/// <param name="IDBroker">Data Broker Object</param>
		/// <returns>True/False</returns>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Every PerformTask stage clears sTargetURL first, so one stage never passes a URL on
			// to the next through this out parameter.
			sTargetURL = "";

			try
			{
				// True passes the default flow through once the context is in place.
				return true;
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// Failure here yields false, with the message recorded first.
				return false;
			}
		}

		/// <summary>
		/// This method will get fired during the before executeService of 
		///  PerformTask.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <param name="sControlID">Controlname</param>
		/// <param name="sEventName">Eventname</param>
		/// <param name="sEventDetails">Additional Eventinformation</param>
		/// <param name="sTargetURL">
		/// 1) URL which has to be displayed to the user. (output)
		/// 2) "_blank" to generate a new window. (output)
		/// </param>
		/// <param name="ISMContext">Context Object</param>
		/// <param name="ISManager">Session Manager object</param>
		/// <param name="IMsg">Message Object</param>
		/// <param name="IHandler">Screen Object Launcher object</param>
		/// <param name="IDBroker">Data Broker Object</param>
		/// <returns>True/False</returns>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// An empty URL is set before the service call.
			sTargetURL = "";

			try
			{
				// True lets the service run.
				return true;
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// False on failure. Whether this stops the service depends on the caller.
				return false;
			}
		}

		/// <summary>
		/// This method will get fired during the after excuteService of 
		///  PerformTask.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <param name="sControlID">Controlname</param>
		/// <param name="sEventName">Eventname</param>
		/// <param name="sEventDetails">Additional Eventinformation</param>
		/// <param name="sTargetURL">
		/// 1) URL which has to be displayed to the user. (output)
		/// 2) "_blank" to generate a new window. (output)
		/// </param>
		/// <param name="ISMContext">Context Object</param>
		/// <param name="ISManager">Session Manager object</param>
		/// <param name="IMsg">Message Object</param>
		/// <param name="IHandler">Screen Object Launcher object</param>
		/// <param name="IDBroker">Data Broker Object</param>
		/// <param name="bServiceResult">Boolean type to set the customer return value</param>
		/// <returns>True/False</returns>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string  sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// The service result is passed by ref in bServiceResult and left unchanged, so the
			// caller's value stands.
			sTargetURL = "";

			try
			{
				// The return value is separate from bServiceResult. Returning true does not alter
				// the service outcome.
				return true;
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// Failure yields false, with the message recorded first.
				return false;
			}
		}


		/// <summary>
		/// This method will get fired during the end of 
		///  PerformTask.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <param name="sControlID">Controlname</param>
		/// <param name="sEventName">Eventname</param>
		/// <param name="sEventDetails">Additional Eventinformation</param>
		/// <param name="sTargetURL">
		/// 1) URL which has to be displayed to the user. (output)
		/// 2) "_blank" to generate a new window. (output)
		/// </param>
		/// <param name="ISMContext">Context Object</param>
		/// <param name="ISManager">Session Manager object</param>
		/// <param name="IMsg">Message Object</param>
		/// <param name="IHandler">Screen Object Launcher object</param>
		/// <param name="IDBroker">Data Broker Object</param>
		/// <param name="bServiceResult">Boolean type to set the customer return value</param>
		/// <returns>True/False</returns>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// The last PerformTask stage also clears the target URL.
			sTargetURL = "";

			try
			{
				// True passes the default end of task through.
				return true;
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// Failure yields false rather than an exception.
				return false;
			}
		}

		/// <summary>
		/// This method will get fired during the ErrHdlr of 
		///  PerformTask.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <param name="sControlID">Controlname</param>
		/// <param name="sEventName">Eventname</param>
		/// <param name="sEventDetails">Additional Eventinformation</param>
		/// <param name="sTargetURL">
		/// 1) URL which has to be displayed to the user. (output)
		/// 2) "_blank" to generate a new window. (output)
		/// </param>
		/// <param name="ex">Exception thrown</param>
		/// <returns>True/False</returns>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			// The error stage also returns a value rather than rethrowing. The incoming ex is left
			// as it is.
			sTargetURL = "";

			try
			{
				return true;
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// A failure inside the error hook yields false, and the message is recorded with
				// the same tag and code as the other stages.
				return false;
			}
		}

		/// <summary>
		/// This method will get fired during the start of 
		///  UpdateScreenData.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <param name="sTabName">Tab name, whose screen data is expected</param>
		/// <param name="nodeScreenInfo">XML node implementing the ScreenInfo</param>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			// A null nodeScreenInfo makes the catch handler throw when it reads OuterXml.
			try
			{
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method will get fired during the insideSelectCase_TabName of 
		///  UpdateScreenData.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <param name="sTabName">Tab name, whose screen data is expected</param>
		/// <param name="nodeScreenInfo">XML node implementing the ScreenInfo</param>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			// Runs inside the caller's choice on tab name. The ref tab name and node may be
			// changed here to redirect the update.
			try
			{
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method will get fired during the end of 
		///  UpdateScreenData.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <param name="sTabName">Tab name, whose screen data is expected</param>
		/// <param name="nodeScreenInfo">XML node implementing the ScreenInfo</param>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			// End of UpdateScreenData. The node is left as the caller built it.
			try
			{
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method will get fired during the ErrHdlr of 
		///  UpdateScreenData.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <param name="sTabName">Tab name, whose screen data is expected</param>
		/// <param name="nodeScreenInfo">XML node implementing the ScreenInfo</param>
		/// <param name="ex">Exception thrown</param>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			// The error hook for UpdateScreenData. The caught exception is named exxex to keep it
			// apart from the ref ex.
			try
			{
			}
			catch(Exception exxex)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exxex.Message);
				throw new Exception(exxex.Message, exxex);
			}
		}

		/// <summary>
		/// This method will get fired During the start of 
		///  PreProcess1.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <returns>True or false</returns>
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			// True passes PreProcess1 through.
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method will get fired During the end of 
		///  PreProcess1.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <returns>True or false</returns>
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			// End of PreProcess1.
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method will get fired During the ErrHdlr of 
		///  PreProcess1.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <param name="ex">Exception throw</param>
		/// <returns>True or false</returns>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			// The error hook for PreProcess1. The ref ex is left as it is.
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method will get fired During the start of 
		///  PreProcess2.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <returns>True or false</returns>
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			// True passes PreProcess2 through.
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method will get fired Right after the start of 
		///  PreProcess2.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <returns>True or false</returns>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method will get fired During the end of 
		///  PreProcess2.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <returns>True or false</returns>
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			// End of PreProcess2, reported under code ILBO0012.
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method will get fired During the ErrHdlr of 
		///  PreProcess2.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <param name="ex">Exception thrown</param>
		/// <returns>True or False</returns>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			// The error hook for PreProcess2.
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method will get fired During the Start of 
		///  PreProcess3.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <returns>True or False</returns>
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			// True passes PreProcess3 through.
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method will get fired Right after the start of 
		///  PreProcess3.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <returns>True or False</returns>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method will get fired During the end of 
		///  PreProcess3.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <returns>True or False</returns>
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			// End of PreProcess3, reported under code ILBO0013.
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method will get fired During the ErrHdlr of 
		///  PreProcess3.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <param name="ex">Exception thrown</param>
		/// <returns>True or False</returns>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			// The error hook for PreProcess3.
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method will get fired During the start of 
		///  GetContextValue.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <param name="sContextName">Name of the context variable</param>
		/// <returns>Value of the Context Object</returns>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			// Null is returned for every context name at this stage, unlike the boxed true from
			// GetContextValue.
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}

		}

		/// <summary>
		/// This method will get fired During the end of 
		///  GetContextValue.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <param name="sContextName">Name of the context variable</param>
		/// <returns>Value of the Context Object</returns>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			// End of GetContextValue. Null is returned for every name.
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}

		}

		/// <summary>
		/// This method will get fired During the ErrHdlr of 
		///  GetContextValue.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <param name="sContextName">Name of the context variable</param>
		/// <param name="ex">Exception thrown</param>
		/// <returns>Value of the Context Object</returns>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			// The error hook for GetContextValue. It returns null and leaves the exception as it
			// is.
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}

		}

		/// <summary>
		/// This method will get fired During the start of 
		///  SetContextValue.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <param name="sContextName">Name of the Context Variable</param>
		/// <param name="sContextValue">Value of the Context Variable</param>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			// Both the name and the value are passed by ref, so a change here alters what is
			// stored by the caller.
			try
			{

			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method will get fired During the end of 
		///  SetContextValue.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <param name="sContextName">Name of the Context Variable</param>
		/// <param name="sContextValue">Value of the Context Variable</param>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			// End of SetContextValue. Nothing is changed.
			try
			{

			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method will get fired During the ErrHdlr of 
		///  SetContextValue.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <param name="sContextName">Name of the Context Variable</param>
		/// <param name="sContextValue">Value of the Context Variable</param>
		/// <param name="ex">Exception thrown</param>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			// The error hook for SetContextValue. A null value joins to the message as empty text.
			try
			{

			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method will get fired During the start of 
		///  GetScreenData.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <param name="sTabName">Tab Name for which the screen data is expected</param>
		/// <param name="nodeScreenInfo">XML data filled out for Screeninfo</param>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			// A null node makes this handler throw when it reads OuterXml.
			try
			{
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method will get fired During the end of 
		///  GetScreenData.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <param name="sTabName">Tab Name for which the screen data is expected</param>
		/// <param name="nodeScreenInfo">XML data filled out for Screeninfo</param>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			// End of GetScreenData. The node passes through unchanged.
			try
			{
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method will get fired During the ErrHdlr of 
		///  GetScreenData.
		///  </summary>
		/// <param name="htContextItems">We can Set/Get Context Values 
		/// Throughout the LBO. Each LBO Event will get this hashtable
		/// from UI dll</param>
		/// <param name="sTabName">Tab Name for which the screen data is expected</param>
		/// <param name="nodeScreenInfo">XML data filled out for Screeninfo</param>
		/// <param name="ex">Exception</param>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			// The error hook for GetScreenData.
			try
			{
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method will get fired During the Start of 
		///  GetTaskData.
		///  </summary>
		/// <param name="sTabName">Name of the Tab</param>
		/// <param name="sTaskName">Name of the Task</param>
		/// <param name="nodeScreenInfo">XML to be filled in for taskinfo</param>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			// The GetTaskData stages get no context hashtable, only the tab, task and node.
			try
			{
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method will get fired During the end of 
		///  GetTaskData.
		///  </summary>
		/// <param name="sTabName">Name of the Tab</param>
		/// <param name="sTaskName">Name of the Task</param>
		/// <param name="nodeScreenInfo">XML to be filled in for taskinfo</param>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			// End of GetTaskData.
			try
			{
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method will get fired During the ErrHdlr of 
		///  GetTaskData.
		///  </summary>
		/// <param name="sTabName">Name of the Tab</param>
		/// <param name="sTaskName">Name of the Task</param>
		/// <param name="nodeScreenInfo">XML to be filled in for taskinfo</param>
		/// <param name="ex">Exception thrown</param>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			// The error hook for GetTaskData. A null node makes the message line throw.
			try
			{
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method will get fired During the start of 
		///  GetDisplayURL.
		///  </summary>
		/// <param name="sTabName">Name of the Tab for which the display URL is expected</param>
		/// <returns>String output of display URL</returns>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			// An empty URL is returned for every tab at every GetDisplayURL stage.
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method will get fired During the end of 
		///  GetDisplayURL.
		///  </summary>
		/// <param name="sTabName">Name of the Tab for which the display URL is expected</param>
		/// <returns>String output of display URL</returns>
		public string GetDisplayURL_End(ref string sTabName)
		{
			// End of GetDisplayURL.
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method will get fired During the ErrHdlr of 
		///  GetDisplayURL.
		///  </summary>
		/// <param name="sTabName">Name of the Tab for which the display URL is expected</param>
		/// <param name="ex">Exception thrown</param>
		/// <returns>String output of display URL</returns>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			// The error hook for GetDisplayURL.
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method will get fired During the start of 
		///  ExecuteService.
		///  </summary>
		/// <param name="sServiceName">Name of the service being executed by the PerformTask</param>
		/// <returns>True or False</returns>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			// The service name is passed by ref, so a change here would alter which service the
			// caller runs. True lets it run.
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method will get fired During the end of 
		///  ExecuteService.
		///  </summary>
		/// <param name="sServiceName">Name of the service being executed by the PerformTask</param>
		/// <returns>True or False</returns>
		public bool ExecuteService_End(ref string sServiceName)
		{
			// End of ExecuteService.
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method will get fired During the ErrHdlr of 
		///  ExecuteService.
		///  </summary>
		/// <param name="sServiceName">Name of the service being executed by the PerformTask</param>
		/// <param name="ex">Exception thrown</param>
		/// <returns>True or False</returns>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			// The error hook for ExecuteService. It returns true, and the exception is left as it
			// is.
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				//Adding Message Information to message Collection 
				FillMessageObject("ard_1vwdefacmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion

		/// <summary>
		/// Insert the Messages into the Message Object
		/// </summary>
		/// <param name="sMethod">Method Name;For this case default - GetControl(),GetVariable(),GetDataItem() etc</param>
		/// <param name="sErrNumber">Error Number</param>
		/// <param name="sErrMessage">The Message needs to be filled in..</param>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Every failure here is swallowed, so recording a message can never replace or hide
			// the exception the caller is about to rethrow. The cost is that a message can be
			// silently lost when the session is not available.
			try
			{
				// The session entry "SessionManager" is cast without a check. If there is no
				// current HTTP context, no session, or no such entry, this throws, and the empty
				// catch below absorbs it.
				ISessionManager SessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage MsgObj = SessionManager.GetMessageObject();
				// The message number, text and method tag are passed in the same order the callers
				// supply them. The fourth argument is always empty and the last is always "5" for
				// every hook in this class.
				MsgObj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch(Exception)
			{

			}
		}
	}	
}
