/*
 * Checks on each screen type that FillMessageObject posts one message through the current
 * request's session manager, and that it does not throw when there is no request or no session
 * manager.
 */
using System;
using System.Web;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace ControlInquiry.Tests
{
	// Job 7: FillMessageObject posts the error into the session's message object.
	public class ErrorTests
	{
		[Theory]
		[MemberData(nameof(Screens.All), MemberType = typeof(Screens))]
		public void FillMessageObject_PostsIntoTheSessionMessageObject(Type tScreen)
		{
			IIlboCallOut oScreen = (IIlboCallOut)Activator.CreateInstance(tScreen);
			SessionManager oSessionManager = VWRequest.Begin();
			try
			{
				oScreen.FillMessageObject("PerformTask(btnSearch, click)", "ILBO0009", "service failed");
				// Assert.Single fails unless exactly one message was posted, and the expected
				// entry has an empty detail and severity "5".
				MessageItem oItem = Assert.Single(((Message)oSessionManager.GetMessageObject()).Items);
				Assert.Equal(new[] { "ILBO0009", "service failed", "PerformTask(btnSearch, click)", "", "5" },
					new[] { oItem.Number, oItem.Text, oItem.Method, oItem.Detail, oItem.Severity });
			}
			finally
			{
				// Clears HttpContext.Current so that no later test on this thread sees this
				// request.
				VWRequest.End();
			}
		}

		[Theory]
		[MemberData(nameof(Screens.All), MemberType = typeof(Screens))]
		public void FillMessageObject_OutsideARequestOrWithoutSessionManager_DoesNothing(Type tScreen)
		{
			IIlboCallOut oScreen = (IIlboCallOut)Activator.CreateInstance(tScreen);
			// The test passes if neither call throws, because nothing asserts what was posted.
			VWRequest.End();
			oScreen.FillMessageObject("ResetControls()", "ILBO0002", "no request");

			VWRequest.Begin();
			try
			{
				HttpContext.Current.Session.Remove("SessionManager");
				oScreen.FillMessageObject("ResetControls()", "ILBO0002", "no session manager");
			}
			finally
			{
				VWRequest.End();
			}
		}
	}
}
