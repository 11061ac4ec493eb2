/*
 * Keeps the attached particle emitter off for 1.05 seconds, then emits for 0.7 seconds, so
 * emission ends 1.75 seconds in.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class DelaySmoke : MonoBehaviour
{
	public DelaySmoke () {}
	
	public virtual void Update()
	{
	}
	
	public virtual IEnumerator Main()
	{
		this.particleEmitter.emit = false;
		yield return new WaitForSeconds(1.05f);
		this.particleEmitter.emit = true;
		yield return new WaitForSeconds(0.7f);
		this.particleEmitter.emit = false;
	}
}
