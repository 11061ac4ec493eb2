// Example doing Unity's part: creates each named script and plays its Main coroutine in simulated time.
using System;
using System.Collections;
using System.IO;
using UnityEngine;

public static class Host
{
	public static void Main(string[] names)
	{
		foreach (string name in names)
		{
			Console.WriteLine(name);
			Play((MonoBehaviour)Activator.CreateInstance(Type.GetType(name)), Console.Out);
		}
	}

	public static void Play(MonoBehaviour script, TextWriter output)
	{
		IEnumerator steps = (IEnumerator)script.GetType().GetMethod("Main").Invoke(script, null);
		for (float time = 0; ; time += ((WaitForSeconds)steps.Current).seconds)
		{
			bool running = steps.MoveNext();
			output.WriteLine(time + " s: emit " + script.particleEmitter.emit);
			if (!running)
			{
				return;
			}
		}
	}
}
