/*
 * Implements the screen interfaces IILBO, IContext and IIlboCallOut for one screen. Apart from
 * FillMessageObject, every method only returns a fixed value, and PerformTask and its hooks also
 * set an empty target URL. The interface methods and the hook methods (names ending in _Start,
 * _End, _ErrHdlr or an _After_/_Before_/_Inside_ step) share one error path: a catch passes a
 * method label, an ILBO code and the exception text to FillMessageObject and then rethrows. The
 * PerformTask hooks instead return false after recording, and the Constructor hooks rethrow
 * without recording. FillMessageObject is the only code that reaches shared state, the session
 * manager in the current HTTP session.
 */
using System;
using System.Collections;
using System.Web.Caching;
using System.Xml;
using Ramco.VW.RT.Web;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;


namespace ard1vward_
{
	/// <summary>
	/// Declares no fields, so instances keep no state between calls. The only thing they share is
	/// the HTTP session that FillMessageObject reads.
	/// </summary>
	public class ard_1vwbcminq: IILBO, IContext, IIlboCallOut
	{
		/// <summary>
		/// Returns null for every control ID, so a caller that asks this screen for a control never
		/// gets one back.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				
				return null;
			}
			catch (System.Exception Ex)
			{
				// Builds the label by plain concatenation. For example, sControlID "btnOk" gives
				// ep_ui_prf : GetControl(sControlID = "btnOk"), recorded under code ILBO0004.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004", Ex.Message);
				// The new exception copies the message and keeps the caught one as InnerException,
				// so the first stack trace is still reachable there. Its type becomes
				// System.Exception, so a caller catching a more specific type no longer matches.
				throw new System.Exception(Ex.Message, Ex);
			}
		}
		
		/// <summary>
		/// Returns an empty string for any link, data item and instance, without any lookup.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			 try
			{
				
				return "";
			}
			catch (System.Exception Ex)
			{
				// nInstance is a long joined without quotes, so instance 3 appears as nInstance =
				// 3, while the two strings are wrapped in escaped quotes.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005", Ex.Message);
				throw new System.Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Accepts the value and discards it. Nothing is stored, so a later GetDataItem still
		/// returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
				
			}
			catch (System.Exception Ex)
			{
				// The whole of sValue is copied into the label, so a long value makes an equally
				// long recorded message.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007", Ex.Message);
				throw new System.Exception(Ex.Message,Ex);
			}
		}
		
		/// <summary>
		/// Leaves nodeScreenInfo as it was passed in, adding and changing no screen data.
		/// </summary>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch (System.Exception Ex)
			{
				// OuterXml serialises the entire node, element and children, into the label, so
				// the message grows with the size of the screen XML.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010", Ex.Message);
				throw new System.Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns null for every variable name. This is the one-argument interface form; the
		/// overload below takes its arguments by ref.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				
				return null;
			}
			catch (System.Exception Ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \""+sVariable+"\")", "ILBO0008", Ex.Message);
				throw new System.Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Reports success for every control and event and hands back an empty target URL, so no
		/// navigation is asked for.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be definitely assigned before the method returns. Setting it
			// before the try gives it a value on every path.
			sTargetURL = "";
			try
			
			{
				
				return true;
			}
			
			catch (System.Exception Ex)
			{
				// The label holds all three event arguments, each wrapped in escaped quotes, under
				// code ILBO0009.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009", Ex.Message);
				throw new System.Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Always reports exactly one instance, so a caller that loops from 1 to the count visits a
		/// single instance.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				
				return 1;
			}
			catch (System.Exception Ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006", Ex.Message);
				throw new System.Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns true, so a caller that checks the result carries on.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				
				return true;
			}
			catch (System.Exception Ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011",Ex.Message);
				throw new System.Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns true with no work. Failures here are recorded under ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				
				return true;
			}
			catch (System.Exception Ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012",Ex.Message);
				throw new System.Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns true with no work. Failures here are recorded under ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				
				return true;
			}
			catch (System.Exception Ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013",Ex.Message);
				throw new System.Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Changes no control. Any failure would be recorded under ILBO0002, the same code the
		/// ResetControls hooks use.
		/// </summary>
		public void ResetControls()
		{
			try
			{
				
			}
			catch (System.Exception Ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002",Ex.Message);
				throw new System.Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the node goes back to the caller unchanged.
		/// </summary>
		public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch (System.Exception Ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")" ,"ILBO0016",Ex.Message);
				throw new System.Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Takes a tab name, a task name and the screen node, and changes none of them.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo) 
		{
			try
			{
				
			}
			catch (System.Exception Ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )" ,"ILBO0017",Ex.Message);
				throw new System.Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns an empty string for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			 try
			{
				
				return "";
			}
			catch (System.Exception Ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \""+sTabName+"\")" ,"ILBO0018",Ex.Message);
				throw new System.Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Stores nothing, so the value is not available to a later GetContextValue.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{

			}
			catch (System.Exception Ex)
			{
				// sContextValue is an object, so concatenation uses its ToString and a null value
				// shows as an empty string. For example, 5 appears as sContextValue = 5, without
				// quotes.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015" ,Ex.Message);
				throw new System.Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns a boxed bool true for every context name. The GetContextValue_ hooks return null
		/// instead, so callers get different results from the two paths.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			 try
			{
				
				return true;
			}
			catch (System.Exception Ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \""+sContextName+"\")", "ILBO0014", Ex.Message);
				throw new System.Exception(Ex.Message, Ex);
			}
		}

				/// <summary>
				/// Receives the context table by ref and returns true without reading or replacing
				/// it.
				/// </summary>
				public bool Constructor_Start(ref Hashtable htContextItems)
				{
					try
					{
						return true ;
					}
					catch(System.Exception Ex)
					{
						// Unlike the other catches, the Constructor hooks rethrow without calling
						// FillMessageObject, so no session message is recorded for them.
						throw new System.Exception(Ex.Message,Ex);
					}
				}
				
				/// <summary>
				/// Returns true and leaves htContextItems untouched. Its catch only rethrows.
				/// </summary>
				public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
				{
					try
					{
						return true ;
					}
					catch(System.Exception Ex)
					{
						throw new System.Exception(Ex.Message,Ex);
					}
				}
				
				/// <summary>
				/// Returns true and leaves htContextItems untouched. Its catch only rethrows.
				/// </summary>
				public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
				{
					try
					{
						return true ;
					}
					catch(System.Exception Ex)
					{
						throw new System.Exception(Ex.Message,Ex);
					}
				}
				
				/// <summary>
				/// Returns true and leaves htContextItems untouched. Its catch only rethrows.
				/// </summary>
				public bool Constructor_End(ref Hashtable htContextItems)
				{
					try
					{
						return true ;
					}
					catch(System.Exception Ex)
					{
						throw new System.Exception(Ex.Message,Ex);
					}
				}
				
				/// <summary>
				/// All three InitializeControls hooks record the same label and code ILBO0001, so a
				/// recorded message does not tell which hook raised it.
				/// </summary>
				public void InitializeControls_Start(ref Hashtable htContextItems)
				{
					try
					{
						
					}
					catch(System.Exception Ex)
					{
						// This label uses the class name ard_1vwbcminq, while the interface
						// methods above use the ep_ui_prf prefix.
						FillMessageObject("ard_1vwbcminq : InitializeControls()", "ILBO0001",Ex.Message);
						throw new System.Exception(Ex.Message,Ex);
					}
				}
					
				/// <summary>
				/// Does nothing with htContextItems. Its error path is the same as the Start
				/// hook's.
				/// </summary>
				public void InitializeControls_End(ref Hashtable htContextItems)
				{
					try
					{
						
					}
					catch(System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : InitializeControls()", "ILBO0001",Ex.Message);
						throw new System.Exception(Ex.Message,Ex);
					}
				}
				
				/// <summary>
				/// Receives both the context table and an exception by ref, and reads neither. The
				/// exception reaches the caller unchanged.
				/// </summary>
				public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
				{
					try
					{
						
					}
					catch(System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : InitializeControls()", "ILBO0001",Ex.Message);
						throw new System.Exception(Ex.Message,Ex);
					}
				}
				
				/// <summary>
				/// The ResetControls hooks record failures under ILBO0002, like the interface
				/// ResetControls method.
				/// </summary>
				public void ResetControls_Start(ref Hashtable htContextItems)
				{
					try
					{
						
					}
					catch(System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : ResetControls()", "ILBO0002",Ex.Message);
						throw new System.Exception(Ex.Message,Ex);
					}
				}
					
				/// <summary>
				/// Does nothing with the context table. A failure would record the ResetControls
				/// label.
				/// </summary>
				public void ResetControls_End(ref Hashtable htContextItems)
				{
					
					try
					{
						
					}
					catch(System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : ResetControls()", "ILBO0002",Ex.Message);
						throw new System.Exception(Ex.Message,Ex);
					}
				}

				/// <summary>
				/// Leaves exx untouched, so any exception the caller passes in stays as it was.
				/// </summary>
				public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
				{
					try
					{
						
					}
					catch(System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : ResetControls()", "ILBO0002",Ex.Message);
						throw new System.Exception(Ex.Message,Ex);
					}
				}

				/// <summary>
				/// Does nothing. The AddViewInfo hooks record failures under ILBO0003.
				/// </summary>
				public void AddViewInfo_Start(ref Hashtable htContextItems)
				{
					try
					{
						
					}
					catch(System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : AddViewInfo()", "ILBO0003",Ex.Message);
						throw new System.Exception(Ex.Message,Ex);
					}
				}

				/// <summary>
				/// Receives the session manager and the context by ref, so it could swap either for
				/// the caller. It reads and replaces neither.
				/// </summary>
				public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
				{
					try
					{
						
					}
					catch(System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : AddViewInfo()", "ILBO0003",Ex.Message);
						throw new System.Exception(Ex.Message,Ex);
					}
				}

				/// <summary>
				/// Receives the same references as the After_Context hook and leaves them
				/// untouched.
				/// </summary>
				public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
				{
					
					try
					{
						
					}
					catch(System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : AddViewInfo()", "ILBO0003",Ex.Message);
						throw new System.Exception(Ex.Message,Ex);
					}

				}

				/// <summary>
				/// Takes the session references and an exception, all by ref, and changes none of
				/// them.
				/// </summary>
				public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
				{
					
					try
					{
						
					}
					catch(System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : AddViewInfo()", "ILBO0003",Ex.Message);
						throw new System.Exception(Ex.Message,Ex);
					}
				}

				/// <summary>
				/// Returns null and takes sControlID by ref, which it leaves unchanged.
				/// </summary>
				public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
				{
					
					try
					{
						
						return null;
					}
					catch (System.Exception Ex)
					{
						// Records under ILBO0004 with the class-name label, the same code the
						// interface GetControl uses.
						FillMessageObject("ard_1vwbcminq : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004",Ex.Message);
						throw new System.Exception(Ex.Message,Ex);
					}
				}
				
				/// <summary>
				/// Returns null, the same result as GetControl_Start.
				/// </summary>
				public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
				{
					
					try
					{
						
						return null;
					}
					catch (System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004",Ex.Message);
						throw new System.Exception(Ex.Message,Ex);
					}
				}

				/// <summary>
				/// Receives the exception by ref and returns null without reading it.
				/// </summary>
				public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
				{
					
					try
					{
						
						return null;
					}
					catch (System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004",Ex.Message);
						throw new System.Exception(Ex.Message,Ex);
					}
				}

				/// <summary>
				/// Takes all the lookup arguments by ref and returns an empty string, leaving the
				/// arguments unchanged.
				/// </summary>
				public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
				{
					try
					{
						
						return "";
					}
					catch (System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005",Ex.Message);
						throw new System.Exception(Ex.Message,Ex);
					}
				}
				
				/// <summary>
				/// Returns an empty string. Failures here are recorded under ILBO0005.
				/// </summary>
				public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
				{
					
					try
					{
						
						return "";
					}
					catch (System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005",Ex.Message);
						throw new System.Exception(Ex.Message,Ex);
					}
				}
		
				/// <summary>
				/// Returns an empty string and ignores the exception passed in.
				/// </summary>
				public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
				{
					
					try
					{
						
						return "";
					}
					catch (System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005",Ex.Message);
						throw new System.Exception(Ex.Message,Ex);
					}
				}

				/// <summary>
				/// Returns 1, the same count the interface GetDataItemInstances reports.
				/// </summary>
				public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
				{
					
					try
					{

						return 1;
					}
					catch (System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006",Ex.Message);
						throw new System.Exception(Ex.Message,Ex);
					}
				}
				
				/// <summary>
				/// Returns 1 and leaves its ref arguments unchanged.
				/// </summary>
				public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
				{
					
					try
					{
						
						return 1;
					}
					catch (System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006",Ex.Message);
						throw new System.Exception(Ex.Message,Ex);
					}
				}

				/// <summary>
				/// Returns 1 and ignores the exception passed in.
				/// </summary>
				public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
				{
					
					try
					{
						
						return 1;
					}
					catch (System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006",Ex.Message);
						throw new System.Exception(Ex.Message,Ex);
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
					catch (System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007",Ex.Message);
						throw new System.Exception(Ex.Message,Ex);
					}
				}
				
				/// <summary>
				/// Takes the same ref arguments as SetDataItem_Start and does nothing with them.
				/// </summary>
				public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
				{
					
					try
					{
						
					}
					catch (System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007",Ex.Message);
						throw new System.Exception(Ex.Message,Ex);
					}
				}

				/// <summary>
				/// The exception parameter is named ex and the catch variable Ex; C# is
				/// case-sensitive, so these are two different variables.
				/// </summary>
				public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
				{
					
					try
					{
						
					}
					catch (System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007",Ex.Message);
						throw new System.Exception(Ex.Message,Ex);
					}
				}
				
				/// <summary>
				/// An overload of GetVariable that differs from the interface method only by taking
				/// ref parameters. It returns null.
				/// </summary>
				public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
				{
					
					try
					{
						
						return null;
					}
					catch (System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : GetVariable(sVariable = \""+sVariable+"\")", "ILBO0008",Ex.Message);
						throw new System.Exception(Ex.Message,Ex);
					}
				}

				/// <summary>
				/// Unlike most methods here, the PerformTask hooks turn a failure into a false
				/// return instead of rethrowing.
				/// </summary>
				public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
				{
					// The catch below returns false, so the out parameter must already be assigned
					// when it runs. Setting it before the try meets that rule.
					sTargetURL = "";
					try
			
					{
						
						return true;
					}
			
					catch (System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",Ex.Message);
						// The exception does not travel on. The caller sees the failure only
						// through the false result and the message recorded in the session.
						return false;
					}
				}
				
				/// <summary>
				/// Receives the context, session manager, message object, screen launcher and data
				/// broker by ref. It reads none of them.
				/// </summary>
				public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
				{
					// Assigned before the try for the same definite-assignment reason as in
					// PerformTask_Start.
					sTargetURL = "";
					try
			
					{
						
						return true;
					}
			
					catch (System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",Ex.Message);
						return false;
					}
				}
				
				/// <summary>
				/// Takes the same arguments as the After_Context hook and returns true with an
				/// empty target URL.
				/// </summary>
				public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
				{
					sTargetURL = "";
					try
			
					{
						
						return true;
					}
			
					catch (System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",Ex.Message);
						return false;
					}
				}
				
				/// <summary>
				/// Also receives bServiceResult by ref. It neither reads nor changes it, so the
				/// caller's flag stays as it was.
				/// </summary>
				public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
				{
					sTargetURL = "";
					try
			
					{
						
						return true;
					}
			
					catch (System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",Ex.Message);
						return false;
					}
				}

				/// <summary>
				/// Has the same signature as the After_ExecuteService hook. It returns true and
				/// changes none of its ref arguments.
				/// </summary>
				public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
				{
					sTargetURL = "";
					try
			
					{
						
						return true;
					}
			
					catch (System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",Ex.Message);
						return false;
					}
				}

				/// <summary>
				/// Returns true even though it is given an exception, and leaves ex untouched.
				/// </summary>
				public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
				{
					sTargetURL = "";
					try
			
					{
						
						return true;
					}
			
					catch (System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",Ex.Message);
						return false;
					}
				}
				
				/// <summary>
				/// Leaves nodeScreenInfo and the context table unchanged. Failures are recorded
				/// under ILBO0010.
				/// </summary>
				public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
				{
					try
					{
						
					}
					catch (System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010",Ex.Message);
						throw new System.Exception(Ex.Message,Ex);
					}
				}
				
				/// <summary>
				/// Receives the tab name by ref and branches on nothing, so every tab gets the same
				/// result.
				/// </summary>
				public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
				{
					
					try
					{
						
					}
					catch (System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010",Ex.Message);
						throw new System.Exception(Ex.Message,Ex);
					}
				}
				
				/// <summary>
				/// Changes no screen data.
				/// </summary>
				public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
				{
					
					try
					{
						
					}
					catch (System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010",Ex.Message);
						throw new System.Exception(Ex.Message,Ex);
					}
				}

				/// <summary>
				/// Receives the exception by ref and does nothing with it.
				/// </summary>
				public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
				{
					
					try
					{
						
					}
					catch (System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010",Ex.Message);
						throw new System.Exception(Ex.Message,Ex);
					}
				}
				
				/// <summary>
				/// Returns true. The PreProcess1 hooks record failures under ILBO0011.
				/// </summary>
				public bool PreProcess1_Start(ref Hashtable htContextItems)
				{
					try
					{
						
						return true;
					}
					catch(System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : PreProcess1()", "ILBO0011",Ex.Message);
						throw new System.Exception(Ex.Message,Ex);
					}
				}
				
				/// <summary>
				/// Returns true without work.
				/// </summary>
				public bool PreProcess1_End(ref Hashtable htContextItems)
				{
					try
					{
						return true;
					}
					catch(System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : PreProcess1()", "ILBO0011",Ex.Message);
						throw new System.Exception(Ex.Message,Ex);
					}
				}
				
				/// <summary>
				/// Returns true and leaves the exception passed in untouched.
				/// </summary>
				public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
				{
					try
					{
						return true;
					}
					catch(System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : PreProcess1()", "ILBO0011",Ex.Message);
						throw new System.Exception(Ex.Message,Ex);
					}
				}
				
				/// <summary>
				/// Returns true. The PreProcess2 hooks record failures under ILBO0012.
				/// </summary>
				public bool PreProcess2_Start(ref Hashtable htContextItems)
				{
					try
					{
						return true;
					}
					catch(System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : PreProcess2()", "ILBO0012",Ex.Message);
						throw new System.Exception(Ex.Message,Ex);
					}
				}

				/// <summary>
				/// Returns true without work.
				/// </summary>
				public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
				{
					try
					{
						return true;
					}
					catch(System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : PreProcess1()", "ILBO0011",Ex.Message);
						throw new System.Exception(Ex.Message,Ex);
					}
				}
				
				/// <summary>
				/// Returns true without work.
				/// </summary>
				public bool PreProcess2_End(ref Hashtable htContextItems)
				{
					try
					{
						return true;
					}
					catch(System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : PreProcess2()", "ILBO0012",Ex.Message);
						throw new System.Exception(Ex.Message,Ex);
					}
				}
				
				/// <summary>
				/// Returns true and ignores ex.
				/// </summary>
				public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
				{
					try
					{
						return true;
					}
					catch(System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : PreProcess2()", "ILBO0012",Ex.Message);
						throw new System.Exception(Ex.Message,Ex);
					}
				}
				
				/// <summary>
				/// Returns true. The PreProcess3 hooks record failures under ILBO0013.
				/// </summary>
				public bool PreProcess3_Start(ref Hashtable htContextItems)
				{
					try
					{
						return true;
					}
					catch(System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : PreProcess3()", "ILBO0013",Ex.Message);
						throw new System.Exception(Ex.Message,Ex);
					}
				}
		
				/// <summary>
				/// Returns true without work.
				/// </summary>
				public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
				{
					try
					{
						return true;
					}
					catch(System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : PreProcess1()", "ILBO0011",Ex.Message);
						throw new System.Exception(Ex.Message,Ex);
					}
				}
				
				/// <summary>
				/// Returns true without work.
				/// </summary>
				public bool PreProcess3_End(ref Hashtable htContextItems)
				{
					try
					{
						return true;
					}
					catch(System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : PreProcess3()", "ILBO0013",Ex.Message);
						throw new System.Exception(Ex.Message,Ex);
					}
				}
				
				/// <summary>
				/// Returns true and ignores ex.
				/// </summary>
				public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
				{
					try
					{
						return true;
					}
					catch(System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : PreProcess3()", "ILBO0013",Ex.Message);
						throw new System.Exception(Ex.Message,Ex);
					}
				}
				
				/// <summary>
				/// Returns null for every name, unlike the interface GetContextValue, which returns
				/// true.
				/// </summary>
				public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
				{
					
					try
					{
						
						return null;
					}
					catch (System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : GetContextValue(sContextName = \""+sContextName+"\")", "ILBO0014",Ex.Message);
						throw new System.Exception(Ex.Message,Ex);
					}
				}
				
				/// <summary>
				/// Returns null and leaves sContextName unchanged.
				/// </summary>
				public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
				{
					
					try
					{
						
						return null;
					}
					catch (System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : GetContextValue(sContextName = \""+sContextName+"\")", "ILBO0014",Ex.Message);
						throw new System.Exception(Ex.Message,Ex);
					}
				}
				
				/// <summary>
				/// Returns null and ignores the exception.
				/// </summary>
				public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
				{
					
					try
					{
						
						return null;
					}
					catch (System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : GetContextValue(sContextName = \""+sContextName+"\")", "ILBO0014",Ex.Message);
						throw new System.Exception(Ex.Message,Ex);
					}
				}
				
				/// <summary>
				/// Takes the name and value by ref and stores neither. Failures are recorded under
				/// ILBO0015.
				/// </summary>
				public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
				{
					try
					{
						
					}
					catch (System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015" ,Ex.Message);
						throw new System.Exception(Ex.Message, Ex);
					}
				}
				
				/// <summary>
				/// Does nothing with its ref arguments.
				/// </summary>
				public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
				{
					
					try
					{
						
					}
					catch (System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015" ,Ex.Message);
						throw new System.Exception(Ex.Message, Ex);
					}
				}
				
				/// <summary>
				/// Receives the exception by ref and leaves it unchanged.
				/// </summary>
				public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
				{
					
					try
					{
						
					}
					catch (System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015" ,Ex.Message);
						throw new System.Exception(Ex.Message, Ex);
					}
				}
				
				/// <summary>
				/// Leaves the screen node unchanged. Failures are recorded under ILBO0016.
				/// </summary>
				public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
				{
					try
					{
						
					}
					catch (System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")" ,"ILBO0016",Ex.Message);
						throw new System.Exception(Ex.Message, Ex);
					}
				}
				
				/// <summary>
				/// Writes nothing into nodeScreenInfo.
				/// </summary>
				public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
				{
					
					try
					{
						
					}
					catch (System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")" ,"ILBO0016",Ex.Message);
						throw new System.Exception(Ex.Message, Ex);
					}
				}
				
				/// <summary>
				/// Ignores the exception passed in.
				/// </summary>
				public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
				{
					
					try
					{
						
					}
					catch (System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")" ,"ILBO0016",Ex.Message);
						throw new System.Exception(Ex.Message, Ex);
					}
				}
				
				/// <summary>
				/// Unlike most hooks, the GetTaskData hooks take no context table. Failures are
				/// recorded under ILBO0017.
				/// </summary>
				public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo) 
				{
					
					try
					{
						
					}
					catch (System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )" ,"ILBO0017",Ex.Message);
						throw new System.Exception(Ex.Message, Ex);
					}
				}
				
				/// <summary>
				/// Changes none of its three ref arguments.
				/// </summary>
				public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo) 
				{
					try
					{
						
					}
					catch (System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )" ,"ILBO0017",Ex.Message);
						throw new System.Exception(Ex.Message, Ex);
					}
				}
				
				/// <summary>
				/// Receives the exception by ref and does nothing with it.
				/// </summary>
				public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
				{
					
					try
					{
						
					}
					catch (System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )" ,"ILBO0017",Ex.Message);
						throw new System.Exception(Ex.Message, Ex);
					}
				}
				
				/// <summary>
				/// Returns an empty string, matching the interface GetDisplayURL. Failures are
				/// recorded under ILBO0018.
				/// </summary>
				public string GetDisplayURL_Start(ref string sTabName)
				{
					try
					{
						
						return "";
					}
					catch (System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : GetDisplayURL(sTabName = \""+sTabName+"\")" ,"ILBO0018",Ex.Message);
						throw new System.Exception(Ex.Message, Ex);
					}
				}
				
				/// <summary>
				/// Returns an empty string and takes no context table.
				/// </summary>
				public string GetDisplayURL_End(ref string sTabName)
				{
					
					try
					{
						
						return "";
					}
					catch (System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : GetDisplayURL(sTabName = \""+sTabName+"\")" ,"ILBO0018",Ex.Message);
						throw new System.Exception(Ex.Message, Ex);
					}
				}
				
				/// <summary>
				/// Returns an empty string and ignores ex.
				/// </summary>
				public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
				{
					
					try
					{
						
						return "";
					}
					catch (System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : GetDisplayURL(sTabName = \""+sTabName+"\")" ,"ILBO0018",Ex.Message);
						throw new System.Exception(Ex.Message, Ex);
					}
				}

				/// <summary>
				/// Returns true for any service name. The ExecuteService hooks record failures
				/// under ILBO0019.
				/// </summary>
				public bool ExecuteService_Start(ref string sServiceName)
				{
					try
					{
						
						return true;
					}
					catch (System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : ExecuteService(sServiceName = \""+sServiceName+"\")" ,"ILBO0019",Ex.Message);
						throw new System.Exception(Ex.Message, Ex);
					}
				}
				
				/// <summary>
				/// Returns true and leaves sServiceName unchanged.
				/// </summary>
				public bool ExecuteService_End(ref string sServiceName)
				{
					try
					{
						
						return true;
					}
					catch (System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : ExecuteService(sServiceName = \""+sServiceName+"\")","ILBO0019",Ex.Message);
						throw new System.Exception(Ex.Message, Ex);
					}
				}
			
				/// <summary>
				/// Returns true and ignores the exception passed in.
				/// </summary>
				public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
				{
					
					try
					{
						
						return true;
					}
					catch (System.Exception Ex)
					{
						FillMessageObject("ard_1vwbcminq : ExecuteService(sServiceName = \""+sServiceName+"\")","ILBO0019",Ex.Message);
						throw new System.Exception(Ex.Message, Ex);
					}
				}

				
				/// <summary>
				/// Every recording catch funnels through here. The message is added to the message
				/// object held by the session manager in the current HTTP session, not to anything
				/// on this instance.
				/// </summary>
				public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
				{		
					// The empty catch below swallows every failure, so this method never throws
					// and the rethrow or return false that follows each call always runs.
					try
					{
						
						// Reads the SessionManager entry from the session. With no current
						// request, HttpContext.Current is null. With no entry, TempSManager is
						// null and the next line throws. An object of another type makes the cast
						// throw. Each of these is swallowed and no message is recorded.
						ISessionManager TempSManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];

						IMessage Message = TempSManager.GetMessageObject();
						// Passes the error code first, then the exception text, then the method
						// label, followed by an empty string and the fixed value "5".
						Message.AddMessage(sErrNumber, sErrMessage, sMethod,string.Empty, "5");
					}
					catch (System.Exception)
					{
					}
				}
				
	}
}
