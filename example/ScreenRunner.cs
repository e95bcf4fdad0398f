/*
 * Drives one screen instance through seven jobs, calling each runtime member of IILBO or IContext
 * between the IIlboCallOut Start and End callouts that wrap it. Each job starts a fresh lstSteps,
 * appends a line per call through Step, and returns that list. The jobs share htContextItems,
 * ISManager, ISMContext, IMsg, IHandler and IDBroker, all passed by ref. A callout that replaces
 * one of them therefore changes what later calls and later jobs see.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;

namespace ControlInquiry.Example
{
	// Does the runtime's part for one screen: finds its class by name, creates it and drives
	// each job through IILBO, IContext and IIlboCallOut, answering a line "Call: answer" a step.
	public class ScreenRunner
	{
		/// <summary>
		/// The same screen object, seen through the three interfaces it must implement.
		/// </summary>
		private readonly IILBO oILBO;
		private readonly IContext oContext;
		private readonly IIlboCallOut oCallOut;
		/// <summary>
		/// These fields are not readonly because callouts take them by ref, and a replacement
		/// persists for the rest of this runner's jobs.
		/// </summary>
		private ISessionManager ISManager;
		private IContext ISMContext;
		private IMessage IMsg;
		/// <summary>
		/// IHandler and IDBroker stay null unless a callout assigns them through its ref parameter.
		/// </summary>
		private IScreenObjectLauncher IHandler = null;
		private IDataBroker IDBroker = null;
		/// <summary>
		/// One dictionary passed by ref to nearly every callout, so entries added in Open are still
		/// present in later jobs.
		/// </summary>
		private Dictionary<string, object> htContextItems = new Dictionary<string, object>();
		private List<string> lstSteps;

		// The class of the ControlInquiry assembly that implements IILBO under this name, or null.
		public static Type FindScreen(string sScreenName)
		{
			// The lookup is case-sensitive and adds the namespace prefix, so passing
			// smvwstkcntlcninq16 finds ControlInquiry.smvwstkcntlcninq16.
			Type tScreen = typeof(smvwstkcntlcninq16).Assembly.GetType("ControlInquiry." + sScreenName);
			return tScreen != null && typeof(IILBO).IsAssignableFrom(tScreen) ? tScreen : null;
		}

		/// <summary>
		/// The list is produced lazily and includes every type in that assembly assignable to
		/// IILBO, whatever its namespace.
		/// </summary>
		public static IEnumerable<Type> AllScreens()
		{
			foreach (Type tScreen in typeof(smvwstkcntlcninq16).Assembly.GetTypes())
				if (typeof(IILBO).IsAssignableFrom(tScreen))
					yield return tScreen;
		}

		public ScreenRunner(Type tScreen, ISessionManager oSessionManager)
		{
			// Activator.CreateInstance needs a public parameterless constructor and throws if the
			// class has none.
			object oScreen = Activator.CreateInstance(tScreen);
			oILBO = (IILBO)oScreen;
			// Each cast throws InvalidCastException if the class lacks that interface.
			oContext = (IContext)oScreen;
			oCallOut = (IIlboCallOut)oScreen;
			ISManager = oSessionManager;
			// ISMContext starts as the screen itself but is separate from the readonly oContext,
			// so a callout can swap it by ref without changing oContext.
			ISMContext = oContext;
			IMsg = ISManager.GetMessageObject();
		}

		// Job 1: the construction callouts, in the runtime's order.
		public List<string> Open()
		{
			lstSteps = new List<string>();
			// Callouts that return a value go through Step with an answer; void ones are logged
			// afterwards as done.
			Step("Constructor_Start", oCallOut.Constructor_Start(ref htContextItems));
			oCallOut.AddViewInfo_Start(ref htContextItems);
			Step("AddViewInfo_Start");
			oCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
			Step("AddViewInfo_After_Context");
			oCallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
			Step("AddViewInfo_End");
			Step("Constructor_After_AddViewInfo", oCallOut.Constructor_After_AddViewInfo(ref htContextItems));
			oCallOut.InitializeControls_Start(ref htContextItems);
			Step("InitializeControls_Start");
			oCallOut.InitializeControls_End(ref htContextItems);
			Step("InitializeControls_End");
			Step("Constructor_After_InitializeControls", oCallOut.Constructor_After_InitializeControls(ref htContextItems));
			Step("Constructor_End", oCallOut.Constructor_End(ref htContextItems));
			return lstSteps;
		}

		// Job 2: sets a data item and reads it back, then its instances, a control and a variable.
		public List<string> DataItems(string sControlID)
		{
			lstSteps = new List<string>();
			// Because these locals are passed by ref, a Start callout can change the link ID,
			// name, instance or value. The ILBO calls and the step labels then use the changed
			// values.
			string sLinkID = string.Empty, sDataItemName = sControlID, sValue = "STK-0001", sVariable = "ServerDate";
			long nInstance = 1;
			oCallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
			Step("SetDataItem_Start");
			oILBO.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
			Step("SetDataItem(" + sDataItemName + ", \"" + sValue + "\")");
			oCallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
			Step("SetDataItem_End");
			Step("GetDataItem_Start", oCallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
			Step("GetDataItem(" + sDataItemName + ")", oILBO.GetDataItem(sLinkID, sDataItemName, nInstance));
			Step("GetDataItem_End", oCallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
			Step("GetDataItemInstances_Start", oCallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
			Step("GetDataItemInstances(" + sDataItemName + ")", oILBO.GetDataItemInstances(sLinkID, sDataItemName));
			Step("GetDataItemInstances_End", oCallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
			Step("GetControl_Start", oCallOut.GetControl_Start(ref htContextItems, ref sControlID));
			Step("GetControl(" + sControlID + ")", oILBO.GetControl(sControlID));
			Step("GetControl_End", oCallOut.GetControl_End(ref htContextItems, ref sControlID));
			Step("GetVariable(ref " + sVariable + ", ref htContextItems)", oCallOut.GetVariable(ref sVariable, ref htContextItems));
			Step("GetVariable(" + sVariable + ")", oILBO.GetVariable(sVariable));
			return lstSteps;
		}

		// Job 3: performs the control's event, with the service run between its callouts.
		public List<string> PerformTask(string sControlID, string sEventName)
		{
			lstSteps = new List<string>();
			// sTargetURL is an out parameter that every call overwrites. The value printed with
			// PerformTask is the one the ILBO call set, before the later callouts reassign it.
			string sEventDetails = string.Empty, sTargetURL, sServiceName = sEventName;
			// No service runs here, so the After_ExecuteService and End callouts see true unless
			// one of them sets it otherwise.
			bool bServiceResult = true;
			Step("PerformTask_Start", oCallOut.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems));
			Step("PreProcess1", oILBO.PreProcess1());
			Step("PreProcess2", oILBO.PreProcess2());
			Step("PreProcess3", oILBO.PreProcess3());
			bool bResult = oILBO.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL);
			// Two answers go into this line, so it is added directly rather than through Step.
			lstSteps.Add("PerformTask(" + sControlID + ", " + sEventName + "): " + Format(bResult) + ", target URL " + Format(sTargetURL));
			Step("PerformTask_After_Context", oCallOut.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Step("PerformTask_Before_ExecuteService", oCallOut.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			// The label is built before the call, so it shows the service name going in; a rename
			// by ExecuteService_Start appears in the next label.
			Step("ExecuteService_Start(" + sServiceName + ")", oCallOut.ExecuteService_Start(ref sServiceName));
			Step("ExecuteService_End(" + sServiceName + ")", oCallOut.ExecuteService_End(ref sServiceName));
			Step("PerformTask_After_ExecuteService", oCallOut.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Step("PerformTask_End", oCallOut.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			return lstSteps;
		}

		// Job 4: the same task asynchronously; the service's completion calls back into the End callouts.
		public List<string> BeginPerformTask()
		{
			lstSteps = new List<string>();
			VWRequestState reqState = new VWRequestState();
			bool bServiceResult = true;
			// The callback appends to whichever list lstSteps holds when it runs. It passes ar by
			// ref to EndExecuteService_End, so a replacement IAsyncResult reaches the later End
			// callouts.
			AsyncCallback cb = delegate (IAsyncResult ar)
			{
				Step("EndPerformTask_Start", oCallOut.EndPerformTask_Start(ar));
				Step("EndExecuteService_End", oCallOut.EndExecuteService_End(ref ar));
				Step("EndPerformTask_After_Context", oCallOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
				Step("EndPerformTask_After_ExecuteService", oCallOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
				Step("EndPerformTask_End", oCallOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			};
			Step("BeginPerformTask_Start", oCallOut.BeginPerformTask_Start(cb, reqState, ref htContextItems));
			Step("BeginPerformTask_After_Context", oCallOut.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Step("BeginPerformTask_Before_ExecuteService", oCallOut.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Step("BeginExecuteService_Start", oCallOut.BeginExecuteService_Start(cb, reqState));
			Step("BeginPerformTask_After_ExecuteService", oCallOut.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Step("BeginPerformTask_End", oCallOut.BeginPerformTask_End(cb, reqState, ref htContextItems));
			// Completion is simulated by calling the callback directly with a finished Task, which
			// implements IAsyncResult. bServiceResult is read at this point, so changes made by
			// the Begin callouts are carried in.
			cb(Task.FromResult(bServiceResult));
			return lstSteps;
		}

		// Job 5: screen data, on an XmlNode of screen data, each call between its callouts.
		public List<string> ScreenData(string sEventName)
		{
			lstSteps = new List<string>();
			string sTabName = string.Empty, sTaskName = sEventName;
			XmlDocument xmlScreenData = new XmlDocument();
			// One document node is reused for every call below. Since it is passed by ref, a Start
			// callout can substitute another node for the calls that follow.
			xmlScreenData.LoadXml("<ScreenData><DataItem LinkID=\"\" Name=\"stockno\" Instance=\"1\">STK-0001</DataItem></ScreenData>");
			XmlNode nodeScreenInfo = xmlScreenData.DocumentElement;
			oCallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			Step("UpdateScreenData_Start");
			oILBO.UpdateScreenData(sTabName, nodeScreenInfo);
			// OuterXml is read after UpdateScreenData, so it shows the node as that call left it.
			Step("UpdateScreenData(" + nodeScreenInfo.OuterXml + ")");
			oCallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			Step("UpdateScreenData_End");
			oCallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			Step("GetScreenData_Start");
			// GetScreenData returns nothing here, so only done is logged; the node's contents are
			// not printed.
			oILBO.GetScreenData(sTabName, nodeScreenInfo);
			Step("GetScreenData");
			oCallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			Step("GetScreenData_End");
			oCallOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			Step("GetTaskData_Start");
			oILBO.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
			Step("GetTaskData(" + sTaskName + ")");
			oCallOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			Step("GetTaskData_End");
			Step("GetDisplayURL_Start", oCallOut.GetDisplayURL_Start(ref sTabName));
			Step("GetDisplayURL", oILBO.GetDisplayURL(sTabName));
			Step("GetDisplayURL_End", oCallOut.GetDisplayURL_End(ref sTabName));
			oCallOut.ResetControls_Start(ref htContextItems);
			Step("ResetControls_Start");
			oILBO.ResetControls();
			Step("ResetControls");
			oCallOut.ResetControls_End(ref htContextItems);
			Step("ResetControls_End");
			return lstSteps;
		}

		// Job 6: sets a context value and reads it, between their callouts.
		public List<string> ContextValues()
		{
			lstSteps = new List<string>();
			string sContextName = "OUInstance";
			// The value is the string "2" held as object, so Format quotes it and the step reads
			// SetContextValue(OUInstance, "2").
			object sContextValue = "2";
			oCallOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
			Step("SetContextValue_Start");
			oContext.SetContextValue(sContextName, sContextValue);
			Step("SetContextValue(" + sContextName + ", " + Format(sContextValue) + ")");
			oCallOut.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems);
			Step("SetContextValue_End");
			Step("GetContextValue_Start", oCallOut.GetContextValue_Start(ref sContextName, ref htContextItems));
			// The name used here is the one left after GetContextValue_Start, which may have
			// renamed it.
			Step("GetContextValue(" + sContextName + ")", oContext.GetContextValue(sContextName));
			Step("GetContextValue_End", oCallOut.GetContextValue_End(ref sContextName, ref htContextItems));
			return lstSteps;
		}

		// Job 7: reports one message through the screen's FillMessageObject, then lists the session's messages.
		public List<string> ReportError(string sControlID, string sEventName)
		{
			lstSteps = new List<string>();
			// The message text includes the screen's class name, so output from several screens
			// can be told apart.
			oCallOut.FillMessageObject("PerformTask(" + sControlID + ", " + sEventName + ")", "ILBO0009", "Sample error reported by " + oILBO.GetType().Name);
			Step("FillMessageObject");
			// The session's message object is fetched again and cast to Message, which throws if
			// it is another type. Every item it holds is listed, not only the one just reported.
			foreach (MessageItem oItem in ((Message)ISManager.GetMessageObject()).Items)
				lstSteps.Add("Message: " + oItem);
			return lstSteps;
		}

		private void Step(string sCall)
		{
			lstSteps.Add(sCall + ": done");
		}

		private void Step(string sCall, object oAnswer)
		{
			lstSteps.Add(sCall + ": " + Format(oAnswer));
		}

		/// <summary>
		/// Strings are quoted so an empty string prints as "" and stays distinct from null. Bools
		/// print in lowercase instead of True/False, for example Format(true) gives true.
		/// </summary>
		private static string Format(object oAnswer)
		{
			if (oAnswer == null)
				return "null";
			if (oAnswer is string)
				return "\"" + oAnswer + "\"";
			if (oAnswer is bool)
				return (bool)oAnswer ? "true" : "false";
			return oAnswer.ToString();
		}
	}
}
