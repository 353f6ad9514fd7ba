using System;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Web;

namespace ard1vward_
{
 /// ard_1vwtcdvmain : gen code writes this object <sentence><summary>
 /// This class contains routines related to an ILBO used to fire web UI tasks via ActionWizards. This class implements infrastructure members and allows control event attachments. 
 /// The following methods are auto invoked during version execution and cannot be manually invoked. 
 /// </summary></sentence>
 /// ard_1vwtcdvmain : gen code writes this object 
 /// <sentence><remarks>
 /// constructor, GetDataItem, GetDataItemInstances, SetDataItem, GetScreenData, UpdateScreenData, GetTaskData, GetVariable, PerformTask, ExecuteService, GetDisplayURL, GetControl, ResetControls, GetContextValue, SetContextValue, PreProcess1, PreProcess2, PreProcess3 
 /// </remarks></sentence>
 public class ard_1vwtcdvmain: Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
   {
   # region Methods
    # region ard_1vwtcdvmain : gen code writed methods 
   /// <summary>
   /// Syntax : public Control GetControl(string sControlID) 
   /// <para></para>
   /// Type : Function
   /// <para></para>
   /// Call Type: <event><CallType>Script Launch</CallType><TriggerType>Ramco_ILBO_Method</TriggerType></event> 
   /// <para></para>
   /// Script must atleast return null. 
   /// <para></para>
   /// Returns Control
   /// <para></para>
   /// </summary> 
   /// <param name="sControlID">Control ID for which Control is being requested</param>
   /// <returns>IControl Object</returns>    
    public IControl GetControl(string sControlID) 
      {
      // Every public hook follows the same pattern: return a neutral value from the try block, and
      // on failure record the error under a fixed ILBO code before rethrowing.
      try
       {

        #region Actual Code

         // Null is the least this hook may return and means no control is supplied.
         return null;
        #endregion
      }
      catch (Exception e)
      {
        // The message is recorded before rethrowing, so the user's session sees the error even if
        // a caller higher up discards the exception. The new exception keeps the original as
        // InnerException, so its stack trace is not lost.
        FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID +"\")" , "ILBO0004" , e.Message); 
        // Wrapping keeps the same message text and nests the caught exception. Code that inspects
        // the exception type sees System.Exception, not the original type.
        throw new Exception(e.Message,e);
      }
      }
   /// <summary>
   /// Syntax : public string GetDataItem (string sLinkID, string sDataItemName, long nInstance) 
   /// <para></para>
   /// Type : Function
   /// <para></para>
   /// Call Type: <event><CallType>Script Launch</CallType><TriggerType>Ramco_ILBO_Method</TriggerType></event> 
   /// <para></para>
   /// Script must atleast return an empty string. 
   /// <para></para>
   /// Returns a dataitem's instance value
   /// <para></para>
   /// </summary> 
    /// <param name="sLinkID">Data element from which the dataitem is to be accessed</param>
    /// <param name="sDataItemName">Dataitem Name</param>
    /// <param name="nInstance">Instance number</param>
   /// <returns>String Value</returns>    
    public string GetDataItem ( string sLinkID, string sDataItemName, long nInstance) 
      {
      try
       {

        #region Actual Code

           // An empty string is the least this hook may return.
           return "" ; 
        #endregion
      }
      catch (Exception e)
      {
        FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " +nInstance+")" , "ILBO0005" , e.Message); 
        throw new Exception(e.Message,e);
      }
      }

    /// <summary>
   /// Syntax : public void SetDataItem ( string sLinkID, string sDataItemName, long nInstance, string sValue) 
   /// <para></para>
   /// Type : Sub
   /// <para></para>
   /// Call Type: <event><CallType>Script Launch</CallType><TriggerType>Ramco_ILBO_Method</TriggerType></event> 
   /// <para></para>
   /// <para></para>
   /// Sets the value of the specified data item.
   /// <para></para>
   /// </summary> 
   /// <param name="sLinkID">Data element from which the dataitem is to be accessed</param>
   /// <param name="sDataItemName">Dataitem Name</param>
   /// <param name="nInstance">Instance number</param>
   /// <param name="sValue">Value to be set</param>
   /// <returns>none</returns>    
    public void SetDataItem ( string sLinkID, string sDataItemName, long nInstance, string sValue) 
      {
      try
       {

        #region Actual Code

         
        #endregion
      }
      catch (Exception e)
      {
        FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " +nInstance+ ", sValue = \"" +sValue+ "\")", "ILBO0007" , e.Message); 
        throw new Exception(e.Message,e);
      }
      }

   /// <summary>
   /// Syntax : public void void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo) 
   /// <para></para>
   /// Type : Sub
   /// <para></para>
   /// Call Type: <event><CallType>Script Launch</CallType><TriggerType>Ramco_ILBO_Method</TriggerType></event> 
   /// <para></para>
   /// <para></para>
   /// This API is core method for all task calls. This is to update back the objects values before sending across different URL. The Active tab will be passed as a parameter which will help you locate the right section.
   /// <para></para>
   /// </summary> 
   /// <param name="sTabName">Active Tab Name</param>
   /// <param name="nodeScreenInfo">Xml Node Details</param>
   /// <returns>none</returns>    
   public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo) 
   {
      try
       {
      } 
      catch (Exception e)
      {
        // The message text embeds the full outer XML of nodeScreenInfo, so its size grows with the
        // screen data passed in.
        FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , e.Message); 
        throw new Exception(e.Message,e);
      }
      }
    /// <summary>
    /// Syntax : public IGlobalVariable GetVariable(string sVariable)
    /// <para></para>
    /// Type : Function
    /// <para></para>
    /// Call Type: <event><CallType>Script Launch</CallType><TriggerType>Ramco_ILBO_Method</TriggerType></event> 
    /// <para></para>
   /// Script must atleast return null object.
    /// <para></para>
    /// Returns the Global Variable Object
    /// <para></para>
    /// </summary> 
     /// <param name="sVariable">Variable Name</param>
    /// <returns>IGlobalVariable Object</returns>    
    public IGlobalVariable GetVariable(string sVariable)
      {
      try
       {
        #region Actual Code

         // Null is the least this hook may return.
         return null;

        #endregion
      }
      catch (Exception e)
      {
        FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable +"\")" , "ILBO0008" , e.Message); 
        throw new Exception(e.Message,e);
      }
      }
     /// <summary>
    /// Syntax : bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
    /// <para></para>
    /// Type : Function
    /// <para></para>
    /// Call Type: <event><CallType>Script Launch</CallType><TriggerType>Ramco_ILBO_Method</TriggerType></event> 
   /// Script must atleast return true.
    /// <para></para>
    /// Returns the Execution result, Target URL to be launched
    /// <para></para>
    /// </summary> 
    /// <param name="sControlID">Control ID for which PerformTask method is being invoked</param>
    /// <param name="sEventName">Event Name that was fired</param>
    /// <param name="sEventDetails">Event Details of the event</param>
    /// <param name="sTargetURL">Target URL as a output parameter</param>
    /// <returns>Execution Result true or false</returns>       
    public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
      {
     // C# requires an out parameter to be assigned on every path, including the catch path.
     // Assigning it before the try means callers always get an empty target URL unless code in the
     // try sets one.
     sTargetURL =  "";
      try
       {
        #region Actual Code
          // True lets the task proceed, and the target URL stays empty.
          return true;
       
       #endregion
      }
      catch (Exception e)
      {
        FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID +"\"," + "  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails +"\")" , "ILBO0009" , e.Message); 
        throw new Exception(e.Message,e);
      }
      }
    /// <summary>
    /// Syntax : long GetDataItemInstances(string sLinkID, string sDataItemName)
    /// <para></para>
    /// Type : Function
    /// <para></para>
    /// Call Type: <event><CallType>Script Launch</CallType><TriggerType>Ramco_ILBO_Method</TriggerType></event> 
    /// Script must atleast return 1.
    /// <para></para>
    /// Returns the Instance count of a link and dataitem passed
    /// <para></para>
    /// </summary> 
    /// <param name="sLinkID">Data element containing the dataitem</param>
   /// <param name="sDataItemName">Dataitem Name</param>
    /// <returns>Instance Count</returns>
   public long GetDataItemInstances(string sLinkID, string sDataItemName)
      {
      try
       {
        #region Actual Code
          // 1 is the minimum count the platform expects, meaning a single instance of the data
          // item.
          return 1 ; 
        #endregion
      }
      catch (Exception e)
      {
      FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\")" , "ILBO0006" , e.Message); 
        throw new Exception(e.Message,e);
      }
      }

    /// <summary>
    /// Syntax : bool PreProcess1()
    /// <para></para>
    /// Type : Function
    /// <para></para>
    /// Call Type: <event><CallType>Call a UI ILBO API</CallType><TriggerType>Line</TriggerType></event> 
    /// <para></para>
    /// Points 1 is just before assigning the last data to the current screen and executing the web service.  Use this area if your data needs additional changes as per business logic. This is just after the UI-user enters the data before data gets validated for correctness. Use this area to access screen data and manipulate them accordingly.
    /// <para></para>
   /// Script must atleast return true.
    /// <para></para>
    /// Returns the Execution result &gt;True or False&lt;
    /// <para></para>
    /// </summary> 
    /// <returns>Execution Result True or False</returns>
   public bool PreProcess1()
      {
      try
       {
        #region Actual Code
        // True lets processing continue at point 1.
        return true ;
        #endregion
      }
      catch (Exception e)
      {
      FillMessageObject("ep_ui_prf : PreProcess1()" , "ILBO0011" , e.Message); 
        throw new Exception(e.Message,e);
      }
       }
    /// <summary>
    /// Syntax : bool PreProcess2()
    /// <para></para>
    /// Type : Function
    /// <para></para>
    ///Call Type: <event><CallType>Script Launch</CallType><TriggerType>Ramco_ILBO_Method</TriggerType></event> 
    /// <para></para>
    /// Points 2 is after successful execution of Finish service. If you wish to do some additional service call immediatly after the main service: PointÂ –2 can be used. Use the BO:<BO>ExecuteService</BO> method to execute additional services from the infrastructure.
    /// <para></para>
   /// Script must atleast return true. 
    /// <para></para>
    /// Returns the Execution result True or False
    /// <para></para>
    /// </summary> 
    /// <returns>execution result true or false</returns>
   public bool PreProcess2()
      {
      try
       {
        #region Actual Code
        // True lets processing continue after the finish service.
        return true;
        #endregion
      }
      catch (Exception e)
      {
      FillMessageObject("ep_ui_prf : PreProcess2()" , "ILBO0012" , e.Message); 
        throw new Exception(e.Message,e);
      }
       }
    /// <summary>
    /// Syntax : bool PreProcess3()
    /// <para></para>
    /// Type : Function
    /// <para></para>
    ///Call Type: <event><CallType>Script Launch</CallType><TriggerType>Ramco_ILBO_Method</TriggerType></event> 
    /// <para></para>
    /// Point 3 is the moment right after data (output parameters) is fetched from the server for the displaying the current object.  Use this area if your data needs additional changes as per business logic.  Use this area to access screen data and manipulate them accordingly. 
    /// <para></para>
    /// Script must atleast return true. 
    /// <para></para>
    /// Returns the Execution result True or False
    /// <para></para>
    /// </summary>
   /// <returns>Execution Result True or False</returns>
    public bool PreProcess3()
      {
      try
       {
             #region Actual Code
        // True lets processing continue after data is fetched.
        return true;
       
        #endregion
      }
      catch (Exception e)
      {
      FillMessageObject("ep_ui_prf : PreProcess3()" , "ILBO0013" , e.Message); 
        throw new Exception(e.Message,e);
      }
       }
    /// <summary>
    /// Syntax : void ResetControls()
    /// <para></para>
    /// Type : Sub
    /// <para></para>
    /// Call Type: <event><CallType>Script Launch</CallType><TriggerType>Ramco_ILBO_Method</TriggerType></event> 
    /// Script must atleast return none. 
    /// <para></para>
    ///This method is invoked after the Service is executed to set the screen values after the service is executed. If you wish to create an additional data element instance using server values, this is the right area.
    /// <para></para>
    /// </summary> 
   /// <returns>none</returns>   
    public void ResetControls()
      {
      try
       {
        #region Actual Code

            
    #endregion

      }
      catch (Exception e)
      {
      FillMessageObject("ep_ui_prf : ResetControls()" , "ILBO0002" , e.Message); 
        throw new Exception(e.Message,e);
      }
      }
    /// <summary>
   /// Syntax : public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
   /// <para></para>
   /// Type : Sub
   /// <para></para>
   /// Call Type: <event><CallType>Script Launch</CallType><TriggerType>Ramco_ILBO_Method</TriggerType></event> 
   /// Script must atleast return none. 
   /// <para></para>
   /// <para></para>
   /// This API is used for bringing the values that exist in the inline data in the screen that has invoked the current screen.
   /// <para></para>
   /// </summary> 
   /// <param name="sTabName">Active Tab Name</param>
   /// <param name="nodeScreenInfo">Xml Node Details</param>
   /// <returns>none</returns>  
   public void GetScreenData(string sTabName , XmlNode nodeScreenInfo)
      {
      try
       {
        #region Actual Code

        #endregion
      }
      catch (Exception e)
      {
      // The message text embeds the full outer XML of nodeScreenInfo along with the tab name.
      FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , e.Message); 
        throw new Exception(e.Message,e);
      }

      }
   /// <summary>
   /// Syntax : public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo ) 
   /// <para></para>
   /// Type : Sub
   /// <para></para>
   /// Call Type: <event><CallType>Script Launch</CallType><TriggerType>Ramco_ILBO_Method</TriggerType></event> 
   /// <para></para>
   /// Script must atleast return none. 
   /// <para></para>
   /// This method is useful for initialization of screen data based based on the server data when moving from one screen to another
   /// <para></para>
   /// </summary> 
   /// <param name="sTabName">Active Tab Name</param>
   /// <param name="sTaskName">Task Name to be navigated</param>
   /// <param name="nodeScreenInfo">Xml Node Details</param>
   /// <returns>none</returns>     
   public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo ) 
      {
      try
       {
        #region Actual Code

        #endregion
      }
      catch (Exception e)
      {
        // The message text embeds the tab name, the task name and the full outer XML of
        // nodeScreenInfo.
        FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName +"\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +  "\" )" , "ILBO0017" , e.Message); 
        throw new Exception(e.Message ,e );
      }
      }
   /// <summary>
   /// Syntax : public string GetDisplayURL(string sTabName)
   ///  <para></para>
   /// Type : Function
   /// <para></para>
   /// Call Type: <event><CallType>Script Launch</CallType><TriggerType>Ramco_ILBO_Method</TriggerType></event> 
   /// <para></para>
   ///  Script must atleast return an empty string. 
   /// <para></para>
   /// This method is useful for displaying implicit URLs when moving from one screen to another 
   /// <para></para>
   /// </summary> 
   /// <returns>none</returns>   
   public string GetDisplayURL(string sTabName)
   {
      try
      {
        #region Actual Code

            // An empty string means no implicit display URL.
            return "";
        #endregion
      }
      catch (Exception e)
      {
        FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName +"\")" , "ILBO0018", e.Message); 
        throw new Exception(e.Message,e);
      }
      }
    /// <summary>
    /// Syntax : void void SetContextValue(string sContextName, object sContextValue) 
    /// <para></para>
    /// Type : Sub
    /// <para></para>
    /// Call Type: <event><CallType>Script Launch</CallType><TriggerType>Ramco_ILBO_Method</TriggerType></event> 
    /// Script must atleast return none. 
    /// <para></para>
    ///This method is useful for setting the session values and utilizing the same objects in other methods of the ILBO.
    /// <para></para>
    /// </summary> 
    /// <returns>none</returns>   
    public void SetContextValue(string sContextName, object sContextValue) 
      {
      try
       {
        #region Actual Code
       
        #endregion

      }
      catch (Exception e)
      {
        // The context value is concatenated directly, so its ToString() result appears in the
        // message. A null value shows as nothing.
        FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName +"\", sContextValue = " + sContextValue +")" , "ILBO0015" , e.Message); 
        throw new Exception(e.Message,e);
      }
      }
    /// <summary>
    /// Syntax : object GetContextValue(string sContextName) 
    /// <para></para>
    /// Type : Function
    /// <para></para>
    /// Call Type: <event><CallType>Script Launch</CallType><TriggerType>Ramco_ILBO_Method</TriggerType></event> 
    /// Script must atleast return true. 
    /// <para></para>
    ///This method is useful for getting the session values and utilizing the values in the ILBO.
    /// <para></para>
    /// </summary> 
    /// <returns>SessionValue Object</returns>  
    public object GetContextValue(string sContextName) 
      {
      try
       {
        #region Actual Code

            return true;
       	#endregion
       
      }
      catch (Exception e)
      {
      FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName +"\")" , "ILBO0014" , e.Message); 
        throw new Exception(e.Message,e);
      }
    }

    #endregion ard_1vwtcdvmain : gen code writed methods 

    #region IContext Members

    /// <summary>
    /// The Constructor_* hooks rethrow without calling FillMessageObject, so a failure here leaves
    /// no entry in the session message list. They return true to let construction continue. The
    /// hashtable is passed by ref, so a replacement table assigned here would be seen by the
    /// caller.
    /// </summary>
    public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            // True lets the platform continue with the next construction stage.
            return true;
        }
        catch (Exception ex)
        {

            // No session message is recorded here, unlike the other hook groups. Only the wrapped
            // exception carries the failure.
            throw new Exception(ex.Message, ex);
        }
       #region Actual Code

       #endregion
      }

    /// <summary>
    /// This runs after view information is added during construction. It returns true to continue,
    /// and a failure is only rethrown, not recorded.
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
    {
        try
        {

            return true;
        }
        catch (Exception ex)
        {

            throw new Exception(ex.Message, ex);
        }
       #region Actual Code

       #endregion
      }

    /// <summary>
    /// This runs after controls are initialized during construction. It returns true to continue,
    /// and a failure is only rethrown, not recorded.
    /// </summary>
    public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
    {
        try
        {

            return true;
        }
        catch (Exception ex)
        {

            throw new Exception(ex.Message, ex);
        }
       #region Actual Code

       #endregion
      }

    /// <summary>
    /// This is the last construction hook. It returns true, and a failure is only rethrown, not
    /// recorded.
    /// </summary>
    public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
    {
       try
        {

        return true;
        }
       catch (Exception ex)
        {

       throw new Exception(ex.Message, ex);
       }
        #region Actual Code

       #endregion
      }

    /// <summary>
    /// The Start, End and ErrHdlr hooks of InitializeControls all record under the same code,
    /// ILBO0001, so the stage is not told apart in the message.
    /// </summary>
    public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
    {
        try
        {


        } 
       catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : InitializeControls()", "ILBO0001", e.Message);

         throw new Exception(e.Message , e);
        }
            #region Actual Code


            #endregion

     }

    public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
    {
        try
        {


        } 
         catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : InitializeControls()", "ILBO0001", e.Message);

            throw new Exception(e.Message , e);
        }
            #region Actual Code
            #endregion
       }

    /// <summary>
    /// Error-handler hooks receive the platform's exception by ref. Assigning to exx would change
    /// the exception object the caller sees afterwards.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
    {
        try
        {



        } 
        catch (Exception e)
        {

            FillMessageObject("ard_1vwtcdvmain : InitializeControls()", "ILBO0001", e.Message);

            throw new Exception(e.Message, e);
        }
             #region Actual Code
            #endregion

        }

    /// <summary>
    /// All three ResetControls stage hooks share code ILBO0002 with the ResetControls method
    /// itself.
    /// </summary>
    public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
    {
        try
        {


        } 
        catch (Exception e)
        {
                FillMessageObject("ard_1vwtcdvmain : ResetControls()", "ILBO0002", e.Message);

                throw new Exception(e.Message, e);
        }
            #region Actual Code
            #endregion

    }

    public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
    {
        try
        {


        } 
        catch (Exception e)
        {
                FillMessageObject("ard_1vwtcdvmain : ResetControls()", "ILBO0002", e.Message);

                throw new Exception(e.Message, e);
        }
        #region Actual Code
        #endregion
        }

    public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
    {
        try
        {


        } 
        catch (Exception e)
        {

         FillMessageObject("ard_1vwtcdvmain : ResetControls()", "ILBO0002" , e.Message); 
         throw new Exception(e.Message , e);
        }
        #region Actual Code
        #endregion
        }

    /// <summary>
    /// All four AddViewInfo stage hooks record under code ILBO0003.
    /// </summary>
    public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
    {
        try
        {


        } 
        catch (Exception e)
        {
                FillMessageObject("ard_1vwtcdvmain : AddViewInfo()", "ILBO0003", e.Message);

                throw new Exception(e.Message, e);
        }
        #region Actual Code
        #endregion
       
        }

    /// <summary>
    /// The session manager and context are passed by ref, so reassigning them here would replace
    /// the caller's references.
    /// </summary>
    public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {


        } 
        catch (Exception e)
        {
                FillMessageObject("ard_1vwtcdvmain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
        }
        #region Actual Code
        #endregion
       

        }

    public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {


        } 
        catch (Exception e)
        {
                FillMessageObject("ard_1vwtcdvmain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
        }
        #region Actual Code
        #endregion
       

        }

    public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
    {
        try
        {


        } 
        catch (Exception e)
        {

            FillMessageObject("ard_1vwtcdvmain : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message, e);
        }
        #region Actual Code
        #endregion
       
        }

    /// <summary>
    /// Returning null from a GetControl stage hook means no control is supplied by this extension.
    /// </summary>
    public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
    {
        try
        {

            #region Actual Code
            return null;
            #endregion
        } 
        catch (Exception e)
        {

            FillMessageObject("ard_1vwtcdvmain : GetControl(sControlID = \"" + sControlID +"\")" , "ILBO0004" , e.Message); 
            throw new Exception(e.Message,e);
        }

        }

    public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
    {
        try
        {

            #region Actual Code
            return null;
            #endregion
        } 
        catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : GetControl(sControlID = \"" + sControlID +"\")" , "ILBO0004" , e.Message); 
            throw new Exception(e.Message,e);
        }
        }

    /// <summary>
    /// This error handler also returns null, so no substitute control is supplied after a failure.
    /// </summary>
    public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
    {
        try
        {

            #region Actual Code
            return null;
           #endregion

        } 
        catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : GetControl(sControlID = \"" + sControlID +"\")" , "ILBO0004" , e.Message); 
            throw new Exception(e.Message,e);
        }
        }

    /// <summary>
    /// An empty string is this hook's neutral data item value. nInstance is passed by ref and could
    /// be changed for later stages.
    /// </summary>
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
    {
        try
        {

            #region Actual Code
            return "";
            #endregion

        }
        catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : GetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " +nInstance+")" , "ILBO0005" , e.Message); 
            throw new Exception(e.Message,e);
        }

     }

    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
    {
        try
        {

            #region Actual Code
            return "";
             #endregion

        } 
        catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : GetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " +nInstance+")" , "ILBO0005" , e.Message); 
            throw new Exception(e.Message,e);
        }
        }

    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
    {
        try
        {

            #region Actual Code
            return "";
           #endregion

        } 
        catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : GetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " +nInstance+")" , "ILBO0005" , e.Message); 
            throw new Exception(e.Message,e);
        }
        }

    /// <summary>
    /// The neutral instance count is 1, not 0, matching the "must at least return 1" rule on
    /// GetDataItemInstances.
    /// </summary>
    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
    {
        try
        {

            #region Actual Code
            return 1 ; 
            #endregion
        } 
        catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : GetDataItemInstances(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\")" , "ILBO0006" , e.Message); 
            throw new Exception(e.Message,e);
        }

        }

    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
    {
        try
        {

            #region Actual Code
            return 1 ;

        #endregion
        } 
        catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : GetDataItemInstances(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\")" , "ILBO0006" , e.Message); 
            throw new Exception(e.Message,e);
        }
        }

    /// <summary>
    /// Even after an error the neutral count of 1 is returned.
    /// </summary>
    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
    {
        try
        {

            #region Actual Code
            return 1 ; 
        #endregion
        } 
        catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : GetDataItemInstances(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\")" , "ILBO0006" , e.Message); 
            throw new Exception(e.Message,e);
        }
        }

    /// <summary>
    /// sValue is passed by ref, so a Start hook could change the value before it is stored.
    /// </summary>
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
    {
        try
        {

            #region Actual Code

        #endregion

        } 
        catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : SetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " +nInstance+ ", sValue = \"" +sValue+ "\")", "ILBO0007" , e.Message); 
            throw new Exception(e.Message,e);
        }
       }

    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
    {
        try
        {

            #region Actual Code

            #endregion

        } 
        catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : SetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " +nInstance+ ", sValue = \"" +sValue+ "\")", "ILBO0007" , e.Message); 
            throw new Exception(e.Message,e);
        }
        }

   /// <summary>
   /// The exception parameter is named ex here, and the catch uses e, so the two do not clash.
   /// </summary>
   public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
        try
        {

            #region Actual Code
            #endregion

        } 
        catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : SetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " +nInstance+ ", sValue = \"" +sValue+ "\")", "ILBO0007" , e.Message); 
            throw new Exception(e.Message,e);
        }
        }

    /// <summary>
    /// Null means this extension supplies no global variable for the name asked for.
    /// </summary>
    public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
    {
        try
        {

        #region Actual Code

            return null;
        #endregion
        } 
        catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : GetVariable(sVariable = \"" + sVariable +"\")" , "ILBO0008" , e.Message); 
            throw new Exception(e.Message,e);
        }

        }

    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
    {
     // The out parameter is set before the try because the catch returns false rather than
     // throwing. That path still has to leave sTargetURL assigned, and here it stays empty.
     sTargetURL =  "";
        try
        {


        #region Actual Code
          return true;

        #endregion
        } 
        catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : PerformTask(sControlID = \"" + sControlID +"\"," + "  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails +"\")" , "ILBO0009" , e.Message); 
            // Unlike most hooks in this class, the PerformTask stage hooks report failure by
            // returning false after recording the message, not by rethrowing. Callers of these
            // stages have to check the result, because no exception reaches them.
            return false;
        }

        }

    /// <summary>
    /// This stage also receives the context, session, message, launcher and data broker objects by
    /// ref, for work between context setup and the service call.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
     // This is assigned before the try so the false-returning catch path also leaves an empty
     // target URL.
     sTargetURL =  "";
        try
        {


           #region Actual Code
          return true;
        #endregion
        } 
        catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : PerformTask(sControlID = \"" + sControlID +"\"," + "  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails +"\")" , "ILBO0009" , e.Message); 
            // Failure is reported through the return value and the session message list, not by an
            // exception.
            return false;
        }

        }

    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
     // This is assigned before the try so the false-returning catch path also leaves an empty
     // target URL.
     sTargetURL =  "";
      try
       {


          #region Actual Code
            return true;
       
        #endregion
      }
        catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : PerformTask(sControlID = \"" + sControlID + "\"," + "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            // Failure is reported through the return value and the session message list, not by an
            // exception.
            return false;
        }


        }

    /// <summary>
    /// bServiceResult is passed by ref, so the stages after the service call can read or overwrite
    /// the service outcome.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
     // This is assigned before the try so the false-returning catch path also leaves an empty
     // target URL.
     sTargetURL =  "";
        try
        {


        #region Actual Code
          return true;

        #endregion
        } 
        catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : PerformTask(sControlID = \"" + sControlID + "\"," + "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            // Failure is reported through the return value and the session message list, not by an
            // exception.
            return false;
        }


        }

    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
     // This is assigned before the try so the false-returning catch path also leaves an empty
     // target URL.
     sTargetURL =  "";
        try
        {


        #region Actual Code
          return true;
       #endregion
        } 
        catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : PerformTask(sControlID = \"" + sControlID +"\","  + "  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails +"\")" , "ILBO0009" , e.Message); 
            // Failure is reported through the return value and the session message list, not by an
            // exception.
            return false;
        }
 
        }

    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
     // This is assigned before the try so the false-returning catch path also leaves an empty
     // target URL. Even this error-handler hook reports its own failure by returning false.
     sTargetURL =  "";
        try
        {

        #region Actual Code
          return true;
        #endregion

        } 
        catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : PerformTask(sControlID = \"" + sControlID +"\","  + "  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails +"\")" , "ILBO0009" , e.Message); 
            // Failure is reported through the return value and the session message list, not by an
            // exception.
            return false;
        }
        }

    public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
        } 
         catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , e.Message); 
            throw new Exception(e.Message,e);
        }


     }

    /// <summary>
    /// This hook is called from within the platform's per-tab branch, so sTabName names the active
    /// tab when it runs.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {
        try
        {

            #region Actual Code

            #endregion

        } 
        catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , e.Message); 
            throw new Exception(e.Message,e);
        }
        }

    public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {
        try
        {

            #region Actual Code

            #endregion

        } 
        catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , e.Message); 
            throw new Exception(e.Message,e);
        }

       }

    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
        try
        {

            #region Actual Code

            #endregion

        } 
        catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , e.Message); 
            throw new Exception(e.Message,e);
        }
        }

    /// <summary>
    /// Returning true lets processing continue past this point.
    /// </summary>
    public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
    {
        try
        {


        #region Actual Code
        return true ;

        #endregion
        } 
        catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : PreProcess1()" , "ILBO0011" , e.Message); 
            throw new Exception(e.Message,e);
        }
        }

    public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
    {
        try
        {


        #region Actual Code
        return true ;
        #endregion

        } 
        catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : PreProcess1()" , "ILBO0011" , e.Message); 
            throw new Exception(e.Message,e);
        }
        }

    public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
        try
        {


        #region Actual Code
        return true ;
        #endregion

        } 
        catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : PreProcess1()" , "ILBO0011" , e.Message); 
            throw new Exception(e.Message,e);
        }
      }

    public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
    {
        try
        {


        #region Actual Code
        return true;

        #endregion
        } 
        catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : PreProcess2()" , "ILBO0012" , e.Message); 
            throw new Exception(e.Message,e);
        }
        }

    public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
    {
        try
        {


        #region Actual Code
        return true ;
        #endregion

        } 
        catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : PreProcess1()" , "ILBO0011" , e.Message); 
            throw new Exception(e.Message,e);
        }
       }

    public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
    {
        try
        {


        #region Actual Code
        return true;
        #endregion

        } 
        catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : PreProcess2()" , "ILBO0012" , e.Message); 
            throw new Exception(e.Message,e);
        }
        }

    public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
        try
        {


        #region Actual Code
        return true;
        #endregion

        } 
        catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : PreProcess2()" , "ILBO0012" , e.Message); 
            throw new Exception(e.Message,e);
        }
        }

    /// <summary>
    /// Returning true lets processing continue past this point.
    /// </summary>
    public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
    {
        try
        {


             #region Actual Code
        return true;
       
        #endregion
        } 
        catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : PreProcess3()" , "ILBO0013" , e.Message); 
            throw new Exception(e.Message,e);
        }
        }

    public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
    {
        try
        {


        #region Actual Code
        return true ;
        #endregion

        } 
        catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : PreProcess1()" , "ILBO0011" , e.Message); 
            throw new Exception(e.Message,e);
        }
       }

    public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
    {
        try
        {


        #region Actual Code
        return true;
        #endregion

        } 
        catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : PreProcess3()" , "ILBO0013" , e.Message); 
            throw new Exception(e.Message,e);
        }
       }

    public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
        try
        {


        #region Actual Code
        return true;
       #endregion

        } 
        catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : PreProcess3()" , "ILBO0013" , e.Message); 
            throw new Exception(e.Message,e);
        }
        }

    /// <summary>
    /// The try block has no return, so control always reaches the null return below when nothing
    /// throws.
    /// </summary>
    public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
    {
        try
        {


        #region Actual Code

        #endregion
        } 
        catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : GetContextValue(sContextName = \"" + sContextName +"\")" , "ILBO0014" , e.Message); 
            throw new Exception(e.Message,e);
        }
        // Null means this extension supplies no context value.
        return null;

        }

    public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
    {
        try
        {


        #region Actual Code

        #endregion
        } 
        catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : GetContextValue(sContextName = \"" + sContextName +"\")" , "ILBO0014" , e.Message); 
            throw new Exception(e.Message,e);
        }
        // Null means this extension supplies no context value.
        return null;
        }

     public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
        try
        {

        #region Actual Code

        #endregion
        } 
        catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : GetContextValue(sContextName = \"" + sContextName +"\")" , "ILBO0014" , e.Message); 
            throw new Exception(e.Message,e);
        }
        // Null means no context value is supplied even after an error.
        return null;
        }

    /// <summary>
    /// The context value is passed by ref, so a Start hook could replace it before it is stored.
    /// </summary>
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
    {
        try
        {


        #region Actual Code

        #endregion

        } 
        catch (Exception e)
        {
            // The context value is concatenated directly, so its ToString() result appears in the
            // message. A null value shows as nothing.
            FillMessageObject("ard_1vwtcdvmain : SetContextValue(sContextName = \"" + sContextName +"\", sContextValue = " + sContextValue +")" , "ILBO0015" , e.Message); 
            throw new Exception(e.Message,e);
        }
        }

    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
    {
        try
        {


        #region Actual Code

        #endregion

        } 
        catch (Exception e)
        {
            // The context value is concatenated directly, so its ToString() result appears in the
            // message.
            FillMessageObject("ard_1vwtcdvmain : SetContextValue(sContextName = \"" + sContextName +"\", sContextValue = " + sContextValue +")" , "ILBO0015" , e.Message); 
            throw new Exception(e.Message,e);
        }

        }

   public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
        try
        {


        #region Actual Code

        #endregion

        } 
        catch (Exception e)
        {
            // The context value is concatenated directly, so its ToString() result appears in the
            // message.
            FillMessageObject("ard_1vwtcdvmain : SetContextValue(sContextName = \"" + sContextName +"\", sContextValue = " + sContextValue +")" , "ILBO0015" , e.Message); 
            throw new Exception(e.Message,e);
        }
        }

    public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {
        try
        {


        #region Actual Code

        #endregion

        } 
        catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : GetScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , e.Message); 
            throw new Exception(e.Message,e);
        }

      }

    public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {
        try
        {


        #region Actual Code

        #endregion

        } 
        catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : GetScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , e.Message); 
            throw new Exception(e.Message,e);
        }

       }

    public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
        try
        {


        #region Actual Code

        #endregion

        } 
        catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : GetScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , e.Message); 
            throw new Exception(e.Message,e);
        }
        }

    /// <summary>
    /// Unlike the other stage hooks, the GetTaskData stages receive no context hashtable.
    /// </summary>
    public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
    {
        try
        {


        #region Actual Code

        #endregion

        } 
        catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : GetTaskData(sTabName = \"" + sTabName +"\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +  "\" )" , "ILBO0017" , e.Message); 
            throw new Exception(e.Message ,e );
        }

        }

    public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
    {
        try
        {


        #region Actual Code

        #endregion

        } 
        catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : GetTaskData(sTabName = \"" + sTabName +"\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +  "\" )" , "ILBO0017" , e.Message); 
            throw new Exception(e.Message ,e );
        }

        }

    public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
    {
        try
        {


        #region Actual Code

        #endregion

        } 
        catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : GetTaskData(sTabName = \"" + sTabName +"\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +  "\" )" , "ILBO0017" , e.Message); 
            throw new Exception(e.Message ,e );
        }
        }

    /// <summary>
    /// An empty string means no display URL is supplied for the tab.
    /// </summary>
    public string GetDisplayURL_Start(ref string sTabName)
    {
        try
        {

            #region Actual Code

            return "";
            #endregion
        } 
        catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : GetDisplayURL(sTabName = \"" + sTabName +"\")" , "ILBO0018", e.Message); 
            throw new Exception(e.Message,e);
        }
        }

    public string GetDisplayURL_End(ref string sTabName)
    {
        try
        {
            #region Actual Code
            return "";
            #endregion  
        } 
        catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : GetDisplayURL(sTabName = \"" + sTabName +"\")" , "ILBO0018", e.Message); 
            throw new Exception(e.Message,e);
        }
        }

    public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
    {
        try
        {
            #region Actual Code
            return "";
            #endregion
        } 
        catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : GetDisplayURL(sTabName = \"" + sTabName +"\")" , "ILBO0018", e.Message); 
            throw new Exception(e.Message,e);
        }
        }

    /// <summary>
    /// Returning true lets the named service run. sServiceName is passed by ref, so it could be
    /// changed before the call.
    /// </summary>
    public bool ExecuteService_Start(ref string sServiceName)
    {
        try
        {
            #region Actual Code

            return true;
            #endregion
        } 
          catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : ExecuteService(sServiceName = \"" + sServiceName +"\")" , "ILBO0019", e.Message); 
            throw new Exception(e.Message,e);
        }
        }

    public bool ExecuteService_End(ref string sServiceName)
    {
        try
        {
            #region Actual Code

            return true;
           #endregion
        } 
          catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : ExecuteService(sServiceName = \"" + sServiceName +"\")" , "ILBO0019", e.Message); 
            throw new Exception(e.Message,e);
        }
        }

    /// <summary>
    /// True is returned even from the error handler, so this hook never reports a failure by its
    /// result.
    /// </summary>
    public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
    {
        try
        {
            #region Actual Code

            return true;
            #endregion
        } 
          catch (Exception e)
        {
            FillMessageObject("ard_1vwtcdvmain : ExecuteService(sServiceName = \"" + sServiceName +"\")" , "ILBO0019", e.Message); 
            throw new Exception(e.Message,e);
        }
        }


    #endregion

    /// <summary>
    /// Syntax : void FillMessageObject()
    /// <para></para>
    /// Type : Sub
    /// <para></para>
    /// <remarks>This method will fill the Exception OCcured and Codes.  </remarks>
    /// <para></para>
    /// <param name="sMethod">Method Name</param>
    /// <param name="sErrNumber">Error   Numbervalue</param>	
    /// <param name="sErrMessage">Error Message</param>
    /// </summary> 
    public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
    {
        // Every failure inside this method is swallowed, so recording a message can never replace
        // or hide the exception the calling hook is about to rethrow. If there is no HTTP context,
        // no session, no "SessionManager" entry or no message object, the message is simply lost
        // and the caller still throws its own exception.
        try
        {
            ISessionManager ISManager;
            // The session manager is looked up by the fixed key "SessionManager" in the current
            // ASP.NET session. The cast assumes whatever is stored under that key implements
            // ISessionManager; any other type throws and is swallowed below.
            ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
            IMessage IMsg = ISManager.GetMessageObject();
            // The arguments go in the order number, text, method, an empty fourth value, then "5".
            // The method string built by each caller, with its argument values, becomes the
            // message's source text.
            IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

        }
        catch (System.Exception ) { }
    }
    #endregion
   }
  }
