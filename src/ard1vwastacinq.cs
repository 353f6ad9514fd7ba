using System;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Xml;

using System.Web;

namespace ard1vward_
{
		/// <summary>
		/// Description of ILBO
		/// The life time of the ILBO is per "PerformTask" Control event or "Button Click" event.
		/// Can be used to do a set of pre-process(es)
		/// Can be customised to link with Pre Processing Events "Get_ Set_ ValidateMethods"
		/// Can be used to write good methods which can be called at various events
		/// </summary>

        public class ard1vwastacinq : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        #region Implement the IILBO interface method
		/// <summary>
		/// GetControl(string sControlID)
		/// The VW Engine calls this method when it needs to get hold of any control 
		/// that is used within the ILBO.
		/// 
		/// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try
            {
                // Null means this screen supplies no custom control, so the engine uses its own.
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // The exception is rewrapped with the same message, and the original is kept as
                // the inner exception so its stack trace survives. The same pattern is used in
                // every throwing catch block in this class.
                throw new System.Exception(e.Message, e);
            }
        }

		/// <summary>
		/// GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		/// Method to return Run-Time value of the dataitem for an instance. This called by 
		/// the VW ENgine when reading information.
		/// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // An empty string is returned for every link, item and instance.
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
		/// <summary>
		/// SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		/// 
		/// This method is called when the VW Engine wants to set the value for a dataitem
		/// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue  + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

		/// <summary>
		/// GetDataItemInstances(string sLinkID, string sDataItemName)
		/// This method is called when the VW Engine wants to know how many instances of a dataitem
		/// needs to be created.
		/// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // Each data item is reported with exactly one instance. Returning 0 or more would
                // change how many instances the engine creates.
                return 1;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

		/// <summary>
		/// UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		/// 
		/// This method is called when the user clicks on the Finish Button. This method is called for 
		/// every node in the metadata and gives chance to update the information from the controls
		/// into the xml that is used to input the information to business methods. 
		/// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // The message text includes nodeScreenInfo.OuterXml, so the full node markup is
                // stored in the session message list. This relies on nodeScreenInfo being
                // non-null.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

		/// <summary>
		/// GetVariable(string sVariable)
		/// This method is called when the VW ENgine wants to substitute any variables (syntax: %VAR%)
		/// with run-time values.
		/// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

		/// <summary>
		/// PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		/// Called by the VW Engine for a PerformTask control event or a button click event.
		/// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Set before the try because an out parameter must be assigned before any return or
            // throw.
            sTargetURL = "";
            try
            {
                // Returning true lets the engine continue the task with an empty target URL.
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Unlike the staged PerformTask hooks, this entry point rethrows after recording
                // the message.
                throw new System.Exception(e.Message, e);
            }
        }

		/// <summary>
		/// PreProcess1()
		/// For each tab drawn, this method will be called by the VW ENgine before record is submitted. 
		/// This will be opportunity to the ILBO to perform pre-processing before record is submitted. 
		/// Helps to reshape information in the xml that is used to input to business methods.
		/// </summary>
        public bool PreProcess1()
        {
            try
            {
                // The three PreProcess entry points all return true, so the submission proceeds
                // unchanged.
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

		/// <summary>
		/// PreProcess2()
		/// Second pre-processing point called by the VW Engine.
		/// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

		/// <summary>
		/// PreProcess3()
		/// Third pre-processing point called by the VW Engine.
		/// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

		/// <summary>
		/// ResetControls
		/// At the beginning, whenever a new tab is constructed by the VW Engine, 
		/// this method is called, which gives a chance to the ILBO to customize
		/// UI Controls.
		/// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

		/// <summary>
		/// GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		/// This method extracts data from the node that is sent by the Vw Engine and stuffs the values into
		/// the controls. If you are using only the in-built controls in VW Engine then you need not worry about
		/// populating the controls - VW Engine will take care of it. However if you are using any "non-ramco" 
		/// controls in the tab then those controls must be pouplated using this method.
		/// </summary>
		/// <param name="sTabName">A string that defines the tab for which this method is being called.</param>
		/// <param name="nodeScreenInfo">An xmlnode that contains the property date and control data to be returned
		/// to the VW Engine</param>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception e)
            {
               // Includes the full node markup in the message, which relies on nodeScreenInfo
               // being non-null.
               FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
               throw new System.Exception(e.Message, e);
            }
        }

		/// <summary>
		/// GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		/// This method extracts data from the node that is sent by the Vw Engine for a task node and stuffs the values into
		/// the controls.
		/// This method is called for Task nodes. This is required for Multiple Flow (ASP Explorer View) screens.
		/// </summary>
		/// <param name="sTabName">A string that defines the tab for which this method is being called.</param>
		/// <param name="sTaskName">A string that defines the first task node for which this method is being called.</param>
		/// <param name="nodeScreenInfo">An xmlnode that contains the property date and control data to be returned
		/// to the VW Engine</param>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // Includes the full node markup in the message, which relies on nodeScreenInfo
                // being non-null.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

		/// <summary>
		/// GetDisplayURL returns the user defined display URL for the tab.
		/// </summary>
		/// <param name="sTabName">A string that defines the tab for which this method is being called.</param>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

		/// <summary>
		/// SetContextValue(string sContextName, object sContextValue)
		/// Provides the extensibility point to store and retrieve context for VW Engine and ILBO environment
		/// ISManager provides the interface to this context dictionary - IContext interface
		/// This method is called in the begining of the tab construction. Method will be called with data / with not-null data.
		/// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {


            }
            catch (System.Exception e)
            {
                // sContextValue is concatenated directly into the text, so a null value appears as
                // empty text.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
		/// <summary>
		/// GetContextValue(string sContextName)
		/// Provides the extensibility point to store and retrieve context for VW Engine and ILBO environment
		/// ISManager provides the interface to this context dictionary - IContext interface
		/// This method is called in the begining of the tab construction. Method will be called without data / with null.
		/// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // Every context name yields the boxed value true. The staged GetContextValue hooks
                // below return null instead.
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion 


        #region baseclass implementaions

        #region Constructor Object
        //__CONSTRUCTOR__START__
		/// <summary>
		/// Constructor_Start(ref System.Collections.Hashtable htContextItems)
		/// Starting point to inject your customization for the constructor
		/// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // The constructor hooks rethrow without calling FillMessageObject, so their
                // failures reach the engine without a session message.
                return true;
            }
            catch (System.Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		/// Extensibility point to customize datafields in the constructor
		/// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		/// Extensibility point to customize values of the controls in the constructor
		/// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }
 
		/// <summary>
		/// Constructor_End(ref System.Collections.Hashtable htContextItems)
		/// End point to inject your customization for the constructor.
		/// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }
        
        //__CONSTRUCTOR__END__
        #endregion

        #region InitializeControls_Object
        //__INITIALIZECONTROLS__START__
		/// <summary>
		/// InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		/// At the beginning, whenever a new tab is constructed by the VW Engine, 
		/// this method is called, which gives a chance to the ILBO to customize
		/// UI Controls before the VW Engine ships off the UI to the caller. 
		/// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // The message names InitializeControls for all three staged hooks, so the source
                // cannot be told apart from the text alone.
                FillMessageObject("ard1vwastacinq : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
		/// <summary>
		/// Method InitializeControls_End
		/// At the End, whenever a new tab is constructed by the VW Engine, 
		/// this method is called, which gives a chance to the ILBO to customize
		/// UI Controls before the VW Engine ships off the UI to the caller. 
		/// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
		/// <summary>
		/// Method InitializeControls_ErrHdlr
		/// Exception Handling, whenever a new tab is constructed by the VW Engine, 
		/// this method is called, which gives a chance to the ILBO to customize
		/// UI Controls before the VW Engine ships off the UI to the caller. 
		/// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        //__INITIALIZECONTROLS__END__
        #endregion

        #region ResetControls_Object
        //__RESETCONTROLS__START__
		/// <summary>
		/// ResetControls_Start
		/// Call to this ResetControl comes for the secondary / lower sequence tabs
		/// This is just the 1st instance of the method in OnEndRequest that gives the opportunity 
		/// to perform pre-processing before the the VW Engine does any reset on the IF.
		/// 
		/// This method is called at the beginning, whenever a new tab is constructed by the VW Engine.
		/// This gives a chance to the LBO to customize the UI Controls.
		/// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
		/// <summary>
		/// ResetControls_End(ref System.Collections.Hashtable htContextItems)
		/// Extensibility point for controls customization (Post VW Engine Reset Controls)
		/// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
		/// <summary>
		/// ResetControls_ErrHdlr
		/// This method is called at the beginning, whenever a new tab is constructed by the VW Engine.
		/// This gives a chance to the LBO to customize the UI Controls.
		/// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        //__RESETCONTROLS__END__
        #endregion

        #region AddViewInfo_Object
        //__ADDVIEWINFO__START__
		/// <summary>
		/// AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		/// This method provides the starting extensibility point to perform pre-processing before
		/// the views are AddViewInfo'd to the metadata. User cannot perform any "AddViewInfo" method 
		/// calls from this extensibility point, but can perform any DB calls or change in context, but 
		/// NOT ADDING THE VIEW AS A DATAFILED TO THE METADATA
		/// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

		/// <summary>
		/// AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems)
		/// This method provides the extensibility point to perform post-processing after
		/// the views are View Module not be able to AddViewInfo'd to the metadata. User cannot perform any "AddViewInfo" method 
		/// calls from this extensibility point, but can perform any DB calls or change in context, NOT ADDING THE VIEW AS 
		/// A DATAFILED TO THE METADATA
		/// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

		/// <summary>
		/// AddViewInfo_End(ref System.Collections.Hashtable htContextItems)
		/// This method provides the extensibility point after the views are AddViewInfo'd to the metadata. 
		/// User not be able to perform any "AddViewInfo" method calls from this extensibility point
		/// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        /// Exception Handling in the AddViewInfo
        /// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        //__ADDVIEWINFO__END__
        #endregion

        #region GetControl_Object
        //__GET_CONTROL__START__
		/// <summary>
		/// GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		/// The VW engine calls this method (the first instance of the three) 
		/// when it needs to get hold of any control that is used within the ILBO.
		/// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                // Null is returned from each of the three GetControl stages.
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
		/// <summary>
		/// GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		/// The VW engine calls this method (the second instance of the three) 
		/// when it needs to get hold of any control that is used within the ILBO.
		/// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
		/// <summary>
		/// GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
		/// The VW engine calls this method (the last of the three) 
		/// when it needs to get hold of any control that is used within the ILBO.
		/// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        //__GET_CONTROL__END__
        #endregion

        #region GetDataItem_Object
        //__GET_DATAITEM__START__
		/// <summary>
		/// GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		/// Method to return Run-Time value of the dataitem for an instance. This is used by the VW Engine 
		/// when reading information from the UI Controls.
		/// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
		/// <summary>
		/// GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		/// Method to return Run-Time value of the dataitem for an instance. This is used by the VW Engine 
		/// when reading information from the UI Controls.
		/// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
		/// <summary>
		/// GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		/// Method to return Run-Time value of the dataitem for an instance. This is used by the VW Engine 
		/// when reading information from the UI Controls.
		/// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        //__GET_DATAITEM__END__
        #endregion
        
        #region GetDataItemInstances_Object
        //__GET_DATAITEMINSTANCES__START__
		/// <summary>
		/// GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		/// This method is called when the VW Engine wants to know how many instances of a dataitem
		/// needs to be created.
		/// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // One instance is reported, matching GetDataItemInstances.
                return 1;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
		/// <summary>
		/// GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		/// This method is called when the VW Engine wants to know how many instances of a dataitem
		/// needs to be created.
		/// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
		/// <summary>
		/// GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		/// This method is called when the VW Engine wants to know how many instances of a dataitem
		/// needs to be created.
		/// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        //__GET_DATAITEMINSTANCES__END__
        #endregion

        #region SetDataItem_Object
        //__SET_DATAITEM__START__
		/// <summary>
		/// SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		/// This method is called when the VW Engine wants to set the value for a dataitem
		/// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
		/// <summary>
		/// SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		/// This method is called when the VW Engine wants to set the value for a dataitem
		/// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
		/// <summary>
		/// SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		/// This method is called when the VW Engine wants to set the value for a dataitem
		/// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        //__SET_DATAITEM__END__
        #endregion

        #region GetVariable_Object
        //__GET_VARIABLE__START__
		/// <summary>
		/// GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		/// This method is called when the VW ENgine wants to substitute any variables (syntax: %VAR%)
		/// with run-time values.
		/// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        //__GET_VARIABLE__END__
        #endregion

        #region PerformTask_Object
        //__PERFORM_TASK__START__
        
		/// <summary>
		/// PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		/// Default implementation for the starting point of the VW engine, started performing a PerformTask event call
		/// exits the PerformTask method and sets the target URL to be of string length 0. You can change 
		/// this to alter VW Engine behaviour.
		/// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            // An out parameter must be assigned on every path, including the catch path that
            // returns false, so sTargetURL is set before the try. An empty string leaves the
            // target URL unchanged.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : PerformTask(sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // This hook reports failure by returning false after recording the message, not by
                // rethrowing. The engine sees the error only through that result and the session
                // message list.
                return false;
            }
        }

		/// <summary>
		/// PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems,    ref Ramco.VW.RT.Web.Core.IContext ISMContext, 	ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, 	ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, 	ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		/// Default extensibility point for the PerformTask, immediately after the context setting
		/// is done by the VW Engine.
		/// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // Assigned before the try so the out parameter is set even when the catch returns
            // false.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : PerformTask(sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
		/// <summary>
		/// PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext,
		/// ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		/// Default extensibility point for the PerformTask, immediately prior to the ExecuteService processing
		/// if the Action Business containing service methods.        
		/// Provides re-direct capabilities to any other configured URL. Provides handles to the context managers
		/// and to enable further processing and exits the PerformTask method and sets the target URL to be of string length 0. You can change 
		/// this to alter VW Engine behaviour.
		/// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // Assigned before the try so the out parameter is set even when the catch returns
            // false.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : PerformTask(sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

		/// <summary>
		/// PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext,
		/// ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		/// Default extensibility point for the PerformTask, immediately after the ExecuteService processing
		/// if the Action Business containing service methods.            
		/// Provides re-direct capabilities to any other configured URL. Provides handles to the context managers
		/// and to enable further processing and exits the PerformTask method and sets the target URL to be of string length 0. You can change 
		/// this to alter VW Engine behaviour.
		/// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Assigned before the try so the out parameter is set even when the catch returns
            // false.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : PerformTask(sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

		/// <summary>
		/// PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext,  ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		/// Default extensibility point at the end of the PerformTask processing.
		/// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Assigned before the try so the out parameter is set even when the catch returns
            // false.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : PerformTask(sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

		/// <summary>
		/// PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		/// Default extensibility point for the PerformTask exception handling. 
		/// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Assigned before the try so the out parameter is set even when the catch returns
            // false.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : PerformTask(sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        //__PERFORM_TASK__END__
        #endregion

        #region UpdateScreenData_Object
        //__UPDATE_SCREENDATA__START__
		/// <summary>
		/// UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		/// This method provides the extensibility point to rebuild VW engine XML after the end user has performed updates using UI,
		/// The method takes in the node xml which contained property and control data. These data have been decided on the VW studio level
		/// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
		/// <summary>
		/// UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		/// This method provides the extensibility point to rebuild VW engine XML after the end user has performed updates using UI,
		/// The method takes in the node xml which contained property and control data. These data have been decided on the VW studio level
		/// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
             
        }
		/// <summary>
		/// UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		/// This method provides the extensibility point to rebuild VW engine XML after the end user has performed updates using UI,
		/// The method takes in the node xml which contained property and control data. These data have been decided on the VW studio level
		/// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
		/// <summary>
		/// UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		/// This method provides the extensibility point to rebuild VW engine XML after the end user has performed updates using UI,
		/// The method takes in the node xml which contained property and control data. These data have been decided on the VW studio level
		/// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        //__UPDATE_SCREENDATA__END__
        #endregion

        #region PreProcess1_Object
        //__PREPROCESS1__START__
		/// <summary>
		/// PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		/// This method provides the extensibility point to rebuild VW engine XML after the end user has performed updates using UI,
		/// The method takes in the node xml which contained property and control data. These data have been decided on the VW studio level
		/// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
		/// <summary>
		/// PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		/// This method provides the extensibility point to rebuild VW engine XML after the end user has performed updates using UI,
		/// The method takes in the node xml which contained property and control data. These data have been decided on the VW studio level
		/// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
		/// <summary>
		/// PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		/// This method provides the extensibility point to rebuild VW engine XML after the end user has performed updates using UI,
		/// The method takes in the node xml which contained property and control data. These data have been decided on the VW studio level
		/// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        //__PREPROCESS1__END__
        #endregion

        #region PreProcess_2_Object
        //__PREPROCESS2__START__
		/// <summary>
		/// PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		/// This method provides the extensibility point to rebuild VW engine XML after the end user has performed updates using UI,
		/// The method takes in the node xml which contained property and control data. These data have been decided on the VW studio level
		/// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This hook records its failures under the PreProcess1 label and code ILBO0011, not
        /// PreProcess2.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

		/// <summary>
		/// PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		/// This method provides the extensibility point to rebuild VW engine XML after the end user has performed updates using UI,
		/// The method takes in the node xml which contained property and control data. These data have been decided on the VW studio level
		/// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
		/// <summary>
		/// PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		/// This method provides the extensibility point to rebuild VW engine XML after the end user has performed updates using UI,
		/// The method takes in the node xml which contained property and control data. These data have been decided on the VW studio level
		/// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        //__PREPROCESS2__END__
        #endregion

        #region PreProcess_3_Object
        //__PREPROCESS3__START__
		/// <summary>
		/// PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		/// This method provides the extensibility point to rebuild VW engine XML after the end user has performed updates using UI,
		/// The method takes in the node xml which contained property and control data. These data have been decided on the VW studio level
		/// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
		/// <summary>
		/// PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		/// This method provides the extensibility point to rebuild VW engine XML after the end user has performed updates using UI,
		/// The method takes in the node xml which contained property and control data. These data have been decided on the VW studio level
		/// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // This hook records its failures under the PreProcess1 label and code ILBO0011.
                FillMessageObject("ard1vwastacinq : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
		/// <summary>
		/// PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		/// This method provides the extensibility point to rebuild VW engine XML after the end user has performed updates using UI,
		/// The method takes in the node xml which contained property and control data. These data have been decided on the VW studio level
		/// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
		/// <summary>
		/// PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		/// This method provides the extensibility point to rebuild VW engine XML after the end user has performed updates using UI,
		/// The method takes in the node xml which contained property and control data. These data have been decided on the VW studio level
		/// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        //__PREPROCESS3__END__
        #endregion

        #region GetContextValue_Object
        //__GET_CONTEXTVALUE__START__
		/// <summary>
		/// GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		/// are two opportune places at which you can set any context variables outside the 
		/// VW Engine scope or the DLL implementation scope:
		/// i) One at the Context Join-In Point and 
		/// ii) At the Logging out session leading to a Vertex Logout for any cleanup duty
		/// This method provides the extensibility point to store and retrieve context for VW Engine and ILBO environment
		/// ISManager provides the interface to this context dictionary - IContext interface
		/// This method is called in the begining of the tab construction. Method will be called without data / with null. 
		/// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Null is returned for every context name.
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
		/// <summary>
		/// GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		///  are two opportune places at which you can set any context variables outside the 
		/// VW Engine scope or the DLL implementation scope:
		/// i) One at the Context Join-In Point and 
		/// ii) At the Logging out session leading to a Vertex Logout for any cleanup duty
		/// This method provides the extensibility point to store and retrieve context for VW Engine and ILBO environment
		/// ISManager provides the interface to this context dictionary - IContext interface
		/// This method is called in the begining of the tab construction. Method will be called without data / with null. 
		/// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
		/// <summary>
		/// GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		///  are two opportune places at which you can set any context variables outside the 
		/// VW Engine scope or the DLL implementation scope:
		/// i) One at the Context Join-In Point and 
		/// ii) At the Logging out session leading to a Vertex Logout for any cleanup duty
		/// This method provides the extensibility point to store and retrieve context for VW Engine and ILBO environment
		/// ISManager provides the interface to this context dictionary - IContext interface
		/// This method is called in the begining of the tab construction. Method will be called without data / with null. 
		/// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        //__GET_CONTEXTVALUE__END__
        #endregion

        #region SetContextValue_Object
        //__SET_CONTEXTVALUE__START__
		/// <summary>
		/// SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		/// This method provides the extensibility point to store and retrieve context for VW Engine and ILBO environment
		/// ISManager provides the interface to this context dictionary - IContext interface
		/// This method is called in the begining of the tab construction. Method will be called without data / with null.
		/// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
		/// <summary>
		/// SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		/// This method provides the extensibility point to store and retrieve context for VW Engine and ILBO environment
		/// ISManager provides the interface to this context dictionary - IContext interface
		/// This method is called in the begining of the tab construction. Method will be called without data / with null. 
		/// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
		/// <summary>
		/// SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		///  are two opportune places at which you can set any context variables outside the VW Engine scope or the DLL implementation scope: i) One at the Context Join-In Point and ii) At the Logging out session leading to a Vertex Logout for any cleanup duty
		///  This method provides the extensibility point to store and retrieve context for VW Engine and ILBO environment
		///  ISManager provides the interface to this context dictionary - IContext interface
		///  This method is called in the begining of the tab construction. Method will be called without data / with null.
		/// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        //__SET_CONTEXTVALUE__END__
        #endregion

        #region GetScreenData_Object
        //__GET_SCREENDATA__START__
		/// <summary>
		/// GetScreenData_Start(string sTabName, System.Xml.XmlNode nodeScreenInfo, System.Collections.Hashtable htContextItems)
		/// This method gives the extensibility point to extract data from the node that is sent by the Vw Engine 
		/// and stuff the values into the controls if any control needs to be populated with values using UI
		/// 
		/// You can use nodeScreenInfo.SelectSingleNode("property").Attributes[0].Value; to get the property data of the node sent by VW Engine
		/// You can use nodeScreenInfo.SelectSingleNode("control").Attributes[0].Value; to get the value of the control, for a particular control sent by VW Engine
		/// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

		/// <summary>
		/// GetScreenData_End(string sTabName, System.Xml.XmlNode nodeScreenInfo, System.Collections.Hashtable htContextItems)
		/// This method gives the extensibility point to extract data from the node that is sent by the Vw Engine 
		/// and stuff the values into the controls if any control needs to be populated with values using UI
		/// 
		/// You can use nodeScreenInfo.SelectSingleNode("property").Attributes[0].Value; to get the property data of the node sent by VW Engine
		/// You can use nodeScreenInfo.SelectSingleNode("control").Attributes[0].Value; to get the value of the control, for a particular control sent by VW Engine
		/// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
		/// <summary>
		/// GetScreenData_ErrHdlr(string sTabName, System.Xml.XmlNode nodeScreenInfo, System.Collections.Hashtable htContextItems, System.Exception ex)
		/// This method gives the extensibility point to extract data from the node that is sent by the Vw Engine 
		/// and stuff the values into the controls if any control needs to be populated with values using UI
		/// 
		/// You can use nodeScreenInfo.SelectSingleNode("property").Attributes[0].Value; to get the property data of the node sent by VW Engine
		/// You can use nodeScreenInfo.SelectSingleNode("control").Attributes[0].Value; to get the value of the control, for a particular control sent by VW Engine
		/// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        //__GET_SCREENDATA__END__
        #endregion

        #region GetTaskData_Object
        //__GET_TASKDATA__START__
		/// <summary>
		/// GetTaskData_Start(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		/// This method extracts data from the node that is sent by the Vw Engine for a task node and stuffs the values into
		/// the controls.
		/// This method gives the extensibility point to extract data from the node that is sent by the Vw Engine 
		/// and stuff the values into the controls if any control needs to be populated with values
		/// using UI
		/// 
		/// You can use nodeScreenInfo.SelectSingleNode("property").Attributes[0].Value; to get the property data of the node sent by VW Engine
		/// You can use nodeScreenInfo.SelectSingleNode("control").Attributes[0].Value; to get the value of the control, for a particular control sent by VW Engine
		/// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
		/// <summary>
		/// GetTaskData_End(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		/// This method extracts data from the node that is sent by the Vw Engine for a task node and stuffs the values into
		/// the controls.
		/// This method gives the extensibility point to extract data from the node that is sent by the Vw Engine 
		/// and stuff the values into the controls if any control needs to be populated with values
		/// using UI
		/// 
		/// You can use nodeScreenInfo.SelectSingleNode("property").Attributes[0].Value; to get the property data of the node sent by VW Engine
		/// You can use nodeScreenInfo.SelectSingleNode("control").Attributes[0].Value; to get the value of the control, for a particular control sent by VW Engine
		/// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
		/// <summary>
		/// GetTaskData_ErrHdlr(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo, System.Exception ex)
		/// This method extracts data from the node that is sent by the Vw Engine for a task node and stuffs the values into
		/// the controls.
		/// This method is called for Task nodes. This is required for Multiple Flow (ASP Explorer View) screens.
		/// This method gives the extensibility point to extract data from the node that is sent by the Vw Engine 
		/// and stuff the values into the controls if any control needs to be populated with values
		/// using UI
		/// 
		/// You can use nodeScreenInfo.SelectSingleNode("property").Attributes[0].Value; to get the property data of the node sent by VW Engine
		/// You can use nodeScreenInfo.SelectSingleNode("control").Attributes[0].Value; to get the value of the control, for a particular control sent by VW Engine
		/// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        //__GET_TASKDATA__END__
        #endregion

        #region GetDisplayURL_Object
        //__GET_DISPLAYURL__START__
		/// <summary>
		/// GetDisplayURL_Start(ref string sTabName)
		/// This method returns a URL, user can decide should the screen be 
		/// returned in a popup or on the same web-page? Normally URLs is 
		/// a wraper URL for the VW Engine - Ex: cal_invw_wraper.aspx. It can also point to
		/// ANY WEB URL that you want to display on a click on a tab header or a button.
		/// 
		/// The logic would be written here.
		/// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                // An empty URL is returned for every tab name.
                return "";
               
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
		/// <summary>
		/// GetDisplayURL_End(ref string sTabName)
		/// This method returns a URL, user can decide should the screen be 
		/// returned in a popup or on the same web-page? Normally URLs is 
		/// a wraper URL for the VW Engine - Ex: cal_invw_wraper.aspx. It can also point to
		/// ANY WEB URL that you want to display on a click on a tab header or a button.
		/// The logic would be written here.
		/// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
		/// <summary>
		/// GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		/// This method returns a URL, user can decide should the screen be 
		/// returned in a popup or on the same web-page? Normally URLs is 
		/// a wraper URL for the VW Engine - Ex: cal_invw_wraper.aspx. It can also point to
		/// ANY WEB URL that you want to display on a click on a tab header or a button.
		/// The logic would be written here.
		/// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        //__GET_DISPLAYURL__END__
        #endregion

        #region ExecuteService_Object
        //__EXECUTE_SERVICE__START__
		/// <summary>
		/// ExecuteService_Start(ref string sServiceName)
		/// is not same as PerformTask, Skeleton class wont have the implementation for it 
		/// but provide the place holder extensibility point where-in override can happen.
		/// This method is invoked before the actual service method is executed
		/// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                // Returning true on every stage lets service execution proceed.
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
		/// <summary>
		/// ExecuteService_End(ref string sServiceName)
		/// not same as PerformTask, Skeleton class wont have the implementation for it 
		/// but provide the place holder extensibility point where-in override can happen.
		/// This method is invoked before the actual service method is executed
		/// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
		/// <summary>
		/// ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		/// not same as PerformTask, Skeleton class wont have the implementation for it 
		/// but provide the place holder extensibility point where-in override can happen.
		/// This method is invoked before the actual service method is executed
		/// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ard1vwastacinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        //__EXECUTE_SERVICE__END__
        #endregion
        #endregion


        #region message object
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure while recording the message is ignored, so FillMessageObject never
            // throws. The rethrow in the calling catch block therefore still carries the original
            // exception.
            try //Try-15-1
            {
				// The session manager is read from the current request's session under the key
				// "SessionManager". Outside a request, or when that entry is missing or of another
				// type, the lookup throws and no message is recorded.
				ISessionManager ISManager = (Ramco.VW.RT.Web.Core.ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage IMsg = ISManager.GetMessageObject();
				// The error code, the text and the method description are passed as given. The
				// last argument is the fixed literal "5" for every message from this class.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (System.Exception) //cat-15-1
            { }
        }
        #endregion
	}
}
