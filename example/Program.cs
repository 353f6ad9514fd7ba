// Example: does the screen runtime's part and no more. The runtime, a web host program, is not
// available here. This program gives the thread a live HttpContext whose session holds the stubs/
// session manager under "SessionManager", loads each screen named on the command line by name,
// runs one request's hooks on it in the runtime's order and prints what each hook answered, then
// prints the session's message list.
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Stubs;

/// <summary>
/// Runs each screen named on the command line through one request's hooks and prints the answers.
/// The exit code is 2 when no name is given, 1 when any name fails to load, and 0 otherwise.
/// </summary>
static class Program
{
	static int Main(string[] args)
	{
		// With no arguments nothing is loaded and no request is built.
		if (args.Length == 0)
		{
			Console.WriteLine("usage: example SCREEN [SCREEN ...]");
			return 2;
		}
		// The fake request exists only so that a session can hang off it. The response writes into
		// a StringWriter that nothing reads.
		HttpContext request = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
		// AddHttpSessionStateToContext attaches a new in-process session (timeout 20) so that
		// request.Session works outside a web host.
		SessionStateUtility.AddHttpSessionStateToContext(request, new HttpSessionStateContainer("session", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
		// The screens' FillMessageObject reports to whatever sits under this key in the session of
		// the current request, as the second test in ScreenTests shows.
		request.Session["SessionManager"] = new SessionManager();
		// This must be set before any screen runs. With HttpContext.Current null,
		// FillMessageObject drops its report.
		HttpContext.Current = request;

		// Assembly.Load throws if the library cannot be found, which ends the program before any
		// screen is tried.
		Assembly library = Assembly.Load("ard1vward_");
		int exitCode = 0;
		foreach (string name in args)
		{
			// Assembly.CreateInstance returns null when no type of that name exists, so a
			// misspelled screen name is reported and skipped instead of throwing.
			object screen = library.CreateInstance("ard1vward_." + name);
			if (screen == null)
			{
				Console.WriteLine(name + ": no such screen");
				exitCode = 1;
				continue;
			}
			Console.WriteLine(name + ":");
			// The same object is handed over under all three interfaces. Each cast throws
			// InvalidCastException if the class lacks one of them.
			Run((IILBO)screen, (IContext)screen, (IIlboCallOut)screen);
			// FillMessageObject is on none of the interfaces, so it is reached by reflection. Its
			// arguments are method, number and text. Per the tests, the call adds the row "1",
			// "message from NAME", "NAME : Example()", "", "5" to the session's list.
			screen.GetType().GetMethod("FillMessageObject").Invoke(screen, new object[] { name + " : Example()", "1", "message from " + name });
		}

		Console.WriteLine("session messages:");
		// The cast back to the stub class is needed because ISessionManager exposes no list. With
		// one screen X, this prints "  1 | message from X | X : Example() |  | 5".
		foreach (string[] message in ((SessionManager)HttpContext.Current.Session["SessionManager"]).Message.Messages)
			Console.WriteLine("  " + string.Join(" | ", message));
		return exitCode;
	}

	/// <summary>
	/// Used after void hooks, which have nothing to show.
	/// </summary>
	static void Print(string hook)
	{
		Console.WriteLine("  " + hook + ": no value");
	}

	/// <summary>
	/// A null answer prints as null and a string is quoted, so null and "" stay apart. Anything
	/// else prints by ToString. For example, Print("PerformTask", true, "") prints `  PerformTask:
	/// True, url ""`.
	/// </summary>
	static void Print(string hook, object answer, string url = null)
	{
		Console.WriteLine("  " + hook + ": " + (answer == null ? "null" : answer is string ? "\"" + answer + "\"" : answer) + (url == null ? "" : ", url \"" + url + "\""));
	}

	/// <summary>
	/// One Hashtable is passed by ref to every callout stage, so anything a stage puts in it is
	/// seen by the later ones. No ErrHdlr hook and no ResetControls is called here.
	/// </summary>
	static void Run(IILBO ilbo, IContext context, IIlboCallOut callout)
	{
		Hashtable items = new Hashtable();
		// This is the same manager that Main stored. Its message object goes to the PerformTask
		// stages.
		ISessionManager manager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
		IMessage message = manager.GetMessageObject();
		// The launcher and broker stubs have no members and no class, so null is all there is to
		// pass.
		IScreenObjectLauncher launcher = null;
		IDataBroker broker = null;
		// The argument strings are arbitrary labels. The url variable receives each PerformTask
		// out value in turn.
		string control = "control", link = "link", item = "item", value = "value", variable = "variable", service = "service", tab = "main", url;
		// The PerformTask stages after the service call get true as the service result.
		bool serviceResult = true;
		// A detached element of a fresh document stands for the screen info node passed to the
		// screen data hooks.
		XmlNode node = new XmlDocument().CreateElement("screen");

		// Constructor stages: Start, the InitializeControls pair, After_InitializeControls, the
		// AddViewInfo stages, After_AddViewInfo, then End.
		Print("Constructor_Start", callout.Constructor_Start(ref items));
		callout.InitializeControls_Start(ref items);
		Print("InitializeControls_Start");
		callout.InitializeControls_End(ref items);
		Print("InitializeControls_End");
		Print("Constructor_After_InitializeControls", callout.Constructor_After_InitializeControls(ref items));
		callout.AddViewInfo_Start(ref items);
		Print("AddViewInfo_Start");
		callout.AddViewInfo_After_Context(ref items, ref manager, ref context);
		Print("AddViewInfo_After_Context");
		callout.AddViewInfo_End(ref items, ref manager, ref context);
		Print("AddViewInfo_End");
		Print("Constructor_After_AddViewInfo", callout.Constructor_After_AddViewInfo(ref items));
		Print("Constructor_End", callout.Constructor_End(ref items));

		// These are the plain IILBO members, called with the placeholder link, item and instance
		// 1.
		Print("GetControl", ilbo.GetControl(control));
		Print("GetDataItemInstances", ilbo.GetDataItemInstances(link, item));
		Print("GetDataItem", ilbo.GetDataItem(link, item, 1));
		ilbo.SetDataItem(link, item, 1, value);
		Print("SetDataItem");
		Print("GetVariable", ilbo.GetVariable(variable));
		Print("PreProcess1", ilbo.PreProcess1());
		Print("PreProcess2", ilbo.PreProcess2());
		Print("PreProcess3", ilbo.PreProcess3());

		// Arguments are evaluated left to right, so url is read after the call has assigned it,
		// and each line prints that call's own target URL.
		Print("PerformTask", ilbo.PerformTask(control, "click", "", out url), url);
		Print("PerformTask_Start", callout.PerformTask_Start(control, "click", "", out url, ref items), url);
		Print("PerformTask_After_Context", callout.PerformTask_After_Context(control, "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker), url);
		Print("PerformTask_Before_ExecuteService", callout.PerformTask_Before_ExecuteService(control, "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker), url);
		// The ExecuteService pair sits between Before_ExecuteService and After_ExecuteService,
		// where a service call would run.
		Print("ExecuteService_Start", callout.ExecuteService_Start(ref service));
		Print("ExecuteService_End", callout.ExecuteService_End(ref service));
		Print("PerformTask_After_ExecuteService", callout.PerformTask_After_ExecuteService(control, "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult), url);
		Print("PerformTask_End", callout.PerformTask_End(control, "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult), url);

		Print("GetContextValue", context.GetContextValue("context"));
		context.SetContextValue("context", value);
		Print("SetContextValue");

		// These return nothing, so only their completing without an exception shows here.
		ilbo.GetScreenData(tab, node);
		Print("GetScreenData");
		ilbo.UpdateScreenData(tab, node);
		Print("UpdateScreenData");
		ilbo.GetTaskData(tab, "task", node);
		Print("GetTaskData");
		Print("GetDisplayURL", ilbo.GetDisplayURL(tab));
	}
}
