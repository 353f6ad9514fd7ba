/*
 * Loads each listed screen class by name and drives it through every IILBO, IContext and
 * IIlboCallOut member, checking that each answers a neutral value (true, null, "" or 1) and hands
 * every ref argument back unchanged. A second theory checks that FillMessageObject writes exactly
 * one row to the SessionManager stored in the session of HttpContext.Current, and nothing when
 * there is no current request. Both theories run once for each name in Screens.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Stubs;
using Xunit;

public class ScreenTests
{
	/// <summary>
	/// Each of the 17 names is wrapped in a one-element array, the row shape MemberData needs. This
	/// makes every theory run once per screen.
	/// </summary>
	public static IEnumerable<object[]> Screens = new[]
	{
		"ard1vwardent", "ard1vwastacinq", "ard1vwconacinq", "ard1vwfndef", "ard1vwsaleacinq", "ard1vwusginq",
		"ard_1vwaddlacmain", "ard_1vwbcminq", "ard_1vwcadinq", "ard_1vwdefacmain", "ard_1vwicadinq", "ard_1vwisadinq",
		"ard_1vwitmacinq", "ard_1vwsadinq", "ard_1vwtcdacsale", "ard_1vwtcdvmain", "ardvwvatacitminq"
	}.Select(name => new object[] { name });

	// The runtime loads a screen class by its name from the library's assembly.
	static object Load(string name)
	{
		// CreateInstance gives null for an unknown type name. The assert turns that into a test
		// failure instead of a later NullReferenceException.
		object screen = Assembly.Load("ard1vward_").CreateInstance("ard1vward_." + name);
		Assert.NotNull(screen);
		return screen;
	}

	[Theory, MemberData(nameof(Screens))]
	public void HooksAnswerNeutralValuesAndKeepTheirArguments(string name)
	{
		object screen = Load(name);
		IILBO ilbo = (IILBO)screen;
		IContext context = (IContext)screen;
		IIlboCallOut callout = (IIlboCallOut)screen;

		// itemsIn keeps the original reference for the Assert.Same at the end. The single entry
		// lets the final check catch any entry added, removed or changed.
		Hashtable items = new Hashtable { { "key", "value" } }, itemsIn = items;
		// Every string is distinct, so the final array comparison can tell which ref string, if
		// any, was swapped.
		string control = "btn", link = "link", item = "item", value = "v", tab = "tab", task = "task", service = "svc", variable = "var", contextName = "ctx", url;
		long instance = 2;
		object contextValue = "cv";
		XmlNode node = new XmlDocument().CreateElement("screen"), nodeIn = node;
		// The ErrHdlr hooks are called even though nothing failed, so that they too are checked
		// for neutral answers and for leaving the exception untouched.
		Exception ex = new Exception("in progress"), exIn = ex;
		// This is a fresh stub that is not stored in any session. messageIn lets the last assert
		// check that no hook added to its list.
		ISessionManager manager = new SessionManager(), managerIn = manager;
		IContext ismContext = context;
		IMessage message = manager.GetMessageObject(), messageIn = message;
		IScreenObjectLauncher launcher = null;
		IDataBroker broker = null;
		// It starts as false so the final Assert.False catches a hook that sets it.
		bool serviceResult = false;

		Assert.True(callout.Constructor_Start(ref items));
		callout.InitializeControls_Start(ref items);
		callout.InitializeControls_End(ref items);
		callout.InitializeControls_ErrHdlr(ref items, ref ex);
		Assert.True(callout.Constructor_After_InitializeControls(ref items));
		callout.AddViewInfo_Start(ref items);
		callout.AddViewInfo_After_Context(ref items, ref manager, ref ismContext);
		callout.AddViewInfo_End(ref items, ref manager, ref ismContext);
		callout.AddViewInfo_ErrHdlr(ref items, ref manager, ref ismContext, ref ex);
		Assert.True(callout.Constructor_After_AddViewInfo(ref items));
		Assert.True(callout.Constructor_End(ref items));

		// ResetControls and its stages return nothing and are only required not to throw.
		ilbo.ResetControls();
		callout.ResetControls_Start(ref items);
		callout.ResetControls_End(ref items);
		callout.ResetControls_ErrHdlr(ref items, ref ex);

		Assert.Null(ilbo.GetControl(control));
		Assert.Null(callout.GetControl_Start(ref items, ref control));
		Assert.Null(callout.GetControl_End(ref items, ref control));
		Assert.Null(callout.GetControl_ErrHdlr(ref items, ref control, ref ex));

		// The answer is 1 even for a link and item the screen never defined.
		Assert.Equal(1, ilbo.GetDataItemInstances(link, item));
		Assert.Equal(1, callout.GetDataItemInstances_Start(ref link, ref item, ref items));
		Assert.Equal(1, callout.GetDataItemInstances_End(ref link, ref item, ref items));
		Assert.Equal(1, callout.GetDataItemInstances_ErrHdlr(ref link, ref item, ref items, ref ex));

		// The value set here is not read back: the GetDataItem calls below still answer "".
		ilbo.SetDataItem(link, item, instance, value);
		callout.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items);
		callout.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items);
		callout.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref items, ref ex);
		Assert.Equal("", ilbo.GetDataItem(link, item, instance));
		Assert.Equal("", callout.GetDataItem_Start(ref link, ref item, ref instance, ref items));
		Assert.Equal("", callout.GetDataItem_End(ref link, ref item, ref instance, ref items));
		Assert.Equal("", callout.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref items, ref ex));

		Assert.Null(ilbo.GetVariable(variable));
		Assert.Null(callout.GetVariable(ref variable, ref items));

		// Each chain uses &&, so the first hook that answers false stops the later ones from being
		// called, and the assert fails.
		Assert.True(ilbo.PreProcess1());
		Assert.True(ilbo.PreProcess2());
		Assert.True(ilbo.PreProcess3());
		Assert.True(callout.PreProcess1_Start(ref items) && callout.PreProcess1_End(ref items) && callout.PreProcess1_ErrHdlr(ref items, ref ex));
		Assert.True(callout.PreProcess2_Start(ref items) && callout.PreProcess2_After_ExecuteService(ref items) && callout.PreProcess2_End(ref items) && callout.PreProcess2_ErrHdlr(ref items, ref ex));
		Assert.True(callout.PreProcess3_Start(ref items) && callout.PreProcess3_After_ExecuteService(ref items) && callout.PreProcess3_End(ref items) && callout.PreProcess3_ErrHdlr(ref items, ref ex));

		// The out URL must be "" and not null for every PerformTask stage.
		Assert.True(ilbo.PerformTask(control, "click", "details", out url) && url == "");
		Assert.True(callout.PerformTask_Start(control, "click", "details", out url, ref items) && url == "");
		Assert.True(callout.PerformTask_After_Context(control, "click", "details", out url, ref items, ref ismContext, ref manager, ref message, ref launcher, ref broker) && url == "");
		Assert.True(callout.PerformTask_Before_ExecuteService(control, "click", "details", out url, ref items, ref ismContext, ref manager, ref message, ref launcher, ref broker) && url == "");
		Assert.True(callout.ExecuteService_Start(ref service) && callout.ExecuteService_End(ref service) && callout.ExecuteService_ErrHdlr(ref service, ref ex));
		Assert.True(callout.PerformTask_After_ExecuteService(control, "click", "details", out url, ref items, ref ismContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult) && url == "");
		Assert.True(callout.PerformTask_End(control, "click", "details", out url, ref items, ref ismContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult) && url == "");
		Assert.True(callout.PerformTask_ErrHdlr(control, "click", "details", out url, ref items, ref ex) && url == "");

		context.SetContextValue(contextName, contextValue);
		callout.SetContextValue_Start(ref contextName, ref contextValue, ref items);
		callout.SetContextValue_End(ref contextName, ref contextValue, ref items);
		callout.SetContextValue_ErrHdlr(ref contextName, ref contextValue, ref items, ref ex);
		// The screen answers boolean true here rather than the "cv" just set, so Assert.Equal
		// compares it with a boxed true.
		Assert.Equal(true, context.GetContextValue(contextName));
		Assert.Null(callout.GetContextValue_Start(ref contextName, ref items));
		Assert.Null(callout.GetContextValue_End(ref contextName, ref items));
		Assert.Null(callout.GetContextValue_ErrHdlr(ref contextName, ref items, ref ex));

		ilbo.GetScreenData(tab, node);
		callout.GetScreenData_Start(ref tab, ref node, ref items);
		callout.GetScreenData_End(ref tab, ref node, ref items);
		callout.GetScreenData_ErrHdlr(ref tab, ref node, ref items, ref ex);
		ilbo.UpdateScreenData(tab, node);
		callout.UpdateScreenData_Start(ref tab, ref node, ref items);
		callout.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items);
		callout.UpdateScreenData_End(ref tab, ref node, ref items);
		callout.UpdateScreenData_ErrHdlr(ref tab, ref node, ref items, ref ex);
		ilbo.GetTaskData(tab, task, node);
		callout.GetTaskData_Start(ref tab, ref task, ref node);
		callout.GetTaskData_End(ref tab, ref task, ref node);
		callout.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref ex);
		Assert.Equal("", ilbo.GetDisplayURL(tab));
		Assert.Equal("", callout.GetDisplayURL_Start(ref tab));
		Assert.Equal("", callout.GetDisplayURL_End(ref tab));
		Assert.Equal("", callout.GetDisplayURL_ErrHdlr(ref tab, ref ex));

		// Every ref argument comes back as it went in.
		Assert.Same(itemsIn, items);
		// Checks the contents, because Assert.Same only proves the same table came back.
		Assert.Equal(new object[] { "value" }, items.Values.Cast<object>());
		Assert.Equal(new[] { "btn", "link", "item", "v", "tab", "task", "svc", "var", "ctx" }, new[] { control, link, item, value, tab, task, service, variable, contextName });
		Assert.Equal(2, instance);
		Assert.Equal("cv", contextValue);
		Assert.Same(nodeIn, node);
		Assert.Same(exIn, ex);
		Assert.Same(managerIn, manager);
		Assert.Same(context, ismContext);
		Assert.Same(messageIn, message);
		Assert.Null(launcher);
		Assert.Null(broker);
		Assert.False(serviceResult);
		// No hook reported through the message object it was handed.
		Assert.Empty(((Message)messageIn).Messages);
	}

	[Theory, MemberData(nameof(Screens))]
	public void FillMessageObjectReportsToTheSessionManagerOfTheRequest(string name)
	{
		object screen = Load(name);
		MethodInfo fill = screen.GetType().GetMethod("FillMessageObject");
		// A new manager per run starts with an empty list, so Assert.Single counts only this
		// screen's rows.
		SessionManager manager = new SessionManager();
		HttpContext request = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
		// This is the same session setup as in the example program, so that request.Session can
		// hold the manager.
		SessionStateUtility.AddHttpSessionStateToContext(request, new HttpSessionStateContainer("session", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
		request.Session["SessionManager"] = manager;
		try
		{
			// Setting this inside the try lets the finally clear it even when an assert fails.
			HttpContext.Current = request;
			// The arguments are method, number and text. The stored row reorders them to number,
			// text, method, followed by "" and "5".
			fill.Invoke(screen, new object[] { name + " : PerformTask()", "ILBO0009", "task failed" });
			Assert.Equal(new[] { "ILBO0009", "task failed", name + " : PerformTask()", "", "5" }, Assert.Single(manager.Message.Messages));

			// Outside a request the report is dropped without an exception.
			HttpContext.Current = null;
			// An exception here would surface from Invoke as a TargetInvocationException and fail
			// the test. The list must still hold only the first row.
			fill.Invoke(screen, new object[] { name + " : PreProcess1()", "ILBO0011", "lost" });
			Assert.Single(manager.Message.Messages);
		}
		finally
		{
			HttpContext.Current = null;
		}
	}
}
