/*
 * Runs the six jobs on each screen type and compares each job's whole log to a fixed list, so any
 * reordering, missing step or changed answer fails. The log holds one string per callout or call,
 * with its result. Every job opens a fresh screen with its own SessionManager. The last fact
 * checks what a screen name with no class gives.
 */
using System;
using ControlInquiry.Example;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace ControlInquiry.Tests
{
	// Jobs 1 to 6, on each screen created by its class name and driven as the example drives it.
	public class JobTests
	{
		/// <summary>
		/// Looks the screen up by the type's simple name, not by the Type itself.
		/// </summary>
		private static ScreenRunner Open(Type tScreen)
		{
			return new ScreenRunner(ScreenRunner.FindScreen(tScreen.Name), new SessionManager());
		}

		[Theory]
		[MemberData(nameof(Screens.All), MemberType = typeof(Screens))]
		public void OpenScreen_RunsTheConstructionCallouts(Type tScreen)
		{
			Assert.Equal(new[] { "Constructor_Start: true", "AddViewInfo_Start: done", "AddViewInfo_After_Context: done", "AddViewInfo_End: done",
				"Constructor_After_AddViewInfo: true", "InitializeControls_Start: done", "InitializeControls_End: done",
				"Constructor_After_InitializeControls: true", "Constructor_End: true" }, Open(tScreen).Open());
		}

		[Theory]
		[MemberData(nameof(Screens.All), MemberType = typeof(Screens))]
		public void DataItemsAndControls_AnswerWhatTheScreenGives(Type tScreen)
		{
			// The screen's get answers "" right after "STK-0001" is set, and the expected log
			// keeps that empty answer; instances answer 1, and the control and the variable answer
			// null.
			Assert.Equal(new[] { "SetDataItem_Start: done", "SetDataItem(txtStock, \"STK-0001\"): done", "SetDataItem_End: done",
				"GetDataItem_Start: \"\"", "GetDataItem(txtStock): \"\"", "GetDataItem_End: \"\"",
				"GetDataItemInstances_Start: 1", "GetDataItemInstances(txtStock): 1", "GetDataItemInstances_End: 1",
				"GetControl_Start: null", "GetControl(txtStock): null", "GetControl_End: null",
				"GetVariable(ref ServerDate, ref htContextItems): null", "GetVariable(ServerDate): null" }, Open(tScreen).DataItems("txtStock"));
		}

		[Theory]
		[MemberData(nameof(Screens.All), MemberType = typeof(Screens))]
		public void PerformTask_RunsTheTaskBetweenItsCallouts(Type tScreen)
		{
			// The three PreProcess calls and the task itself come after PerformTask_Start and
			// before PerformTask_After_Context, and the event name appears in the ExecuteService
			// entries.
			Assert.Equal(new[] { "PerformTask_Start: true", "PreProcess1: true", "PreProcess2: true", "PreProcess3: true",
				"PerformTask(btnSearch, click): true, target URL \"\"", "PerformTask_After_Context: true", "PerformTask_Before_ExecuteService: true",
				"ExecuteService_Start(click): true", "ExecuteService_End(click): true", "PerformTask_After_ExecuteService: true",
				"PerformTask_End: true" }, Open(tScreen).PerformTask("btnSearch", "click"));
		}

		[Theory]
		[MemberData(nameof(Screens.All), MemberType = typeof(Screens))]
		public void BeginPerformTask_RunsTheAsynchronousCallouts(Type tScreen)
		{
			// Six Begin entries come before five End entries, so the asynchronous half finishes
			// with BeginPerformTask_End before EndPerformTask_Start runs.
			Assert.Equal(new[] { "BeginPerformTask_Start: true", "BeginPerformTask_After_Context: true", "BeginPerformTask_Before_ExecuteService: true",
				"BeginExecuteService_Start: true", "BeginPerformTask_After_ExecuteService: true", "BeginPerformTask_End: true",
				"EndPerformTask_Start: true", "EndExecuteService_End: true", "EndPerformTask_After_Context: true",
				"EndPerformTask_After_ExecuteService: true", "EndPerformTask_End: true" }, Open(tScreen).BeginPerformTask());
		}

		[Theory]
		[MemberData(nameof(Screens.All), MemberType = typeof(Screens))]
		public void ScreenData_RunsEachCallBetweenItsCallouts(Type tScreen)
		{
			// UpdateScreenData receives one DataItem, stockno at instance 1 with value STK-0001,
			// and the display URL comes back empty.
			Assert.Equal(new[] { "UpdateScreenData_Start: done",
				"UpdateScreenData(<ScreenData><DataItem LinkID=\"\" Name=\"stockno\" Instance=\"1\">STK-0001</DataItem></ScreenData>): done",
				"UpdateScreenData_End: done", "GetScreenData_Start: done", "GetScreenData: done", "GetScreenData_End: done",
				"GetTaskData_Start: done", "GetTaskData(click): done", "GetTaskData_End: done",
				"GetDisplayURL_Start: \"\"", "GetDisplayURL: \"\"", "GetDisplayURL_End: \"\"",
				"ResetControls_Start: done", "ResetControls: done", "ResetControls_End: done" }, Open(tScreen).ScreenData("click"));
		}

		[Theory]
		[MemberData(nameof(Screens.All), MemberType = typeof(Screens))]
		public void ContextValues_AreSetAndRead(Type tScreen)
		{
			// The Start and End get callouts answer null, while the screen's own get of OUInstance
			// is logged as true.
			Assert.Equal(new[] { "SetContextValue_Start: done", "SetContextValue(OUInstance, \"2\"): done", "SetContextValue_End: done",
				"GetContextValue_Start: null", "GetContextValue(OUInstance): true", "GetContextValue_End: null" }, Open(tScreen).ContextValues());
		}

		[Fact]
		public void Start_AnswersAScreenNameWithNoClassWithAnError()
		{
			Assert.Null(ScreenRunner.FindScreen("smvwstkcntlcninq99"));
			// Main is expected to return 1 for that name.
			Assert.Equal(1, Program.Main(new[] { "smvwstkcntlcninq99" }));
		}
	}
}
