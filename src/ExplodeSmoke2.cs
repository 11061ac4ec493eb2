/*
 * Three components each turn the attached particle emitter on at once and off after a fixed wait:
 * 2 seconds in EmitStop, 3 in EmitStopLate, 1 in EmitStopSoon.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class EmitStop : MonoBehaviour
{
	public EmitStop () {}
	
	public virtual void Update()
	{
	}
	
	public virtual IEnumerator Main()
	{
		// Switching emission on here starts the burst even if the emitter was left off.
		this.particleEmitter.emit = true;
		yield return new WaitForSeconds(2f);
		this.particleEmitter.emit = false;
	}
}

[Serializable]
public class EmitStopLate : MonoBehaviour
{
	public EmitStopLate () {}
	
	public virtual void Update()
	{
	}
	
	public virtual IEnumerator Main()
	{
		// The longest of the three windows.
		this.particleEmitter.emit = true;
		yield return new WaitForSeconds(3f);
		this.particleEmitter.emit = false;
	}
}

[Serializable]
public class EmitStopSoon : MonoBehaviour
{
	public EmitStopSoon () {}
	
	public virtual void Update()
	{
	}
	
	public virtual IEnumerator Main()
	{
		// The shortest of the three windows.
		this.particleEmitter.emit = true;
		yield return new WaitForSeconds(1f);
		this.particleEmitter.emit = false;
	}
}
