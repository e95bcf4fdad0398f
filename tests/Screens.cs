/*
 * Yields each of the thirteen screen types as a one-element argument array, the form xUnit
 * MemberData expects, so every theory runs once per type.
 */
using System;
using System.Collections.Generic;

namespace ControlInquiry.Tests
{
	// The thirteen screen classes, for the theories that run a job on each.
	public static class Screens
	{
		public static IEnumerable<object[]> All()
		{
			Type[] tScreens =
			{
				typeof(smvwstkcntlcninq16), typeof(ControlInquiryBO), typeof(smvwstkcntlcninq2), typeof(ControlInquiryIlbo2),
				typeof(smvwstkcntlcnent), typeof(ScreenEventHandler), typeof(ControlInquiryScreen), typeof(ControlInquiryIlbo3),
				typeof(ControlInquiryIlbo), typeof(StockControlInquiry2), typeof(smvwstkcntlcnmain), typeof(smvwstkcntlcninq17),
				typeof(StockControlInquiry3),
			};
			// A type missing from this array gets no test run.
			foreach (Type tScreen in tScreens)
				yield return new object[] { tScreen };
		}
	}
}
