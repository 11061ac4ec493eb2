/*
 * Plays each script through Host.Play into a StringWriter and compares the printed timeline with
 * the expected text: one line per yield, plus one line at the end.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class Tests
{
	[Theory]
	[InlineData(typeof(Delay), "0 s: emit False\n0.5 s: emit True\n1.5 s: emit False\n")]
	[InlineData(typeof(DelaySmoke), "0 s: emit False\n1.05 s: emit True\n1.75 s: emit False\n")]
	[InlineData(typeof(EmitStop), "0 s: emit True\n2 s: emit False\n")]
	[InlineData(typeof(EmitStopLate), "0 s: emit True\n3 s: emit False\n")]
	[InlineData(typeof(EmitStopSoon), "0 s: emit True\n1 s: emit False\n")]
	public void PlaysTimeline(Type script, string timeline)
	{
		StringWriter output = new StringWriter();
		// Each time is the sum of the WaitForSeconds delays yielded before that line, such as 0,
		// then 0.5, then 0.5 + 1 = 1.5 for Delay.
		Host.Play((MonoBehaviour)Activator.CreateInstance(script), output);
		Assert.Equal(timeline, output.ToString());
	}
}
