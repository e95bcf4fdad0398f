/*
 * Runs seven jobs against one or more screen classes and prints one line per step. The first
 * argument names a screen class; with no arguments, every screen class found is used. The second
 * and third arguments give the control ID and event name, defaulting to btnSearch and click. Each
 * screen gets its own request from VWRequest.Begin, and every job for that screen shares the
 * returned session manager.
 */
using System;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;

namespace ControlInquiry.Example
{
	// The start: does the runtime's part for each screen named (or every screen), one request each,
	// and prints a line a step: the screen, the call and what it answered.
	public static class Program
	{
		public static int Main(string[] args)
		{
			List<Type> lstScreens = new List<Type>();
			if (args.Length > 0)
			{
				Type tScreen = ScreenRunner.FindScreen(args[0]);
				// A name that is unknown, or whose class does not implement IILBO, stops the run
				// with exit code 1 before any request begins.
				if (tScreen == null)
				{
					Console.WriteLine("No screen class named \"" + args[0] + "\" in the ControlInquiry assembly.");
					return 1;
				}
				lstScreens.Add(tScreen);
			}
			else
				lstScreens.AddRange(ScreenRunner.AllScreens());
			// With the single argument smvwstkcntlcninq16, the jobs run against that screen with
			// control btnSearch and event click.
			string sControlID = args.Length > 1 ? args[1] : "btnSearch";
			string sEventName = args.Length > 2 ? args[2] : "click";

			foreach (Type tScreen in lstScreens)
			{
				SessionManager oSessionManager = VWRequest.Begin();
				try
				{
					ScreenRunner oRunner = new ScreenRunner(tScreen, oSessionManager);
					Print(tScreen.Name, oRunner.Open());
					Print(tScreen.Name, oRunner.DataItems(sControlID));
					Print(tScreen.Name, oRunner.PerformTask(sControlID, sEventName));
					Print(tScreen.Name, oRunner.BeginPerformTask());
					Print(tScreen.Name, oRunner.ScreenData(sEventName));
					Print(tScreen.Name, oRunner.ContextValues());
					Print(tScreen.Name, oRunner.ReportError(sControlID, sEventName));
				}
				finally
				{
					// Because End sits in finally, each Begin is paired with an End even when a
					// job throws, and the exception then ends the loop.
					VWRequest.End();
				}
			}
			return 0;
		}

		/// <summary>
		/// The {0,-21} format pads the screen name to 21 characters so the step column lines up;
		/// longer names are printed in full, not cut.
		/// </summary>
		private static void Print(string sScreenName, List<string> lstSteps)
		{
			foreach (string sStep in lstSteps)
				Console.WriteLine("{0,-21} {1}", sScreenName, sStep);
		}
	}
}
