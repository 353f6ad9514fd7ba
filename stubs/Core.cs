// Stand-in for the screen runtime's core interface assembly. The runtime, a web host program that
// loads the screen classes by name, is not available here; these are only the members that the
// screen classes implement, call or pass on.
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
	/// <summary>
	/// The plain screen hooks the runtime calls on a screen class.
	/// </summary>
	public interface IILBO
	{
		IControl GetControl(string sControlID);
		string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
		void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
		void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
		IGlobalVariable GetVariable(string sVariable);
		bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
		long GetDataItemInstances(string sLinkID, string sDataItemName);
		bool PreProcess1();
		bool PreProcess2();
		bool PreProcess3();
		void ResetControls();
		void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
		void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
		string GetDisplayURL(string sTabName);
	}

	public interface IContext
	{
		void SetContextValue(string sContextName, object sContextValue);
		object GetContextValue(string sContextName);
	}

	/// <summary>
	/// What the runtime keeps in the ASP.NET session under "SessionManager".
	/// </summary>
	public interface ISessionManager
	{
		IMessage GetMessageObject();
	}

	/// <summary>
	/// The session's message list, in the order FillMessageObject passes its values.
	/// </summary>
	public interface IMessage
	{
		void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sExtra, string sSeverity);
	}

	/// <summary>
	/// Only passed on to the PerformTask hooks.
	/// </summary>
	public interface IScreenObjectLauncher
	{
	}

	/// <summary>
	/// Only passed on to the PerformTask hooks.
	/// </summary>
	public interface IDataBroker
	{
	}
}
