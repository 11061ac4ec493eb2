/*
 * Keeps the attached particle emitter off for half a second, then lets it emit for one second
 * before stopping it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class Delay : MonoBehaviour
{
	public Delay () {}
	
	public virtual void Update()
	{
	}
	
	public virtual IEnumerator Main()
	{
		this.particleEmitter.emit = false;
		// WaitForSeconds takes effect only when Main runs as a coroutine.
		yield return new WaitForSeconds(0.5f);
		this.particleEmitter.emit = true;
		yield return new WaitForSeconds(1f);
		this.particleEmitter.emit = false;
	}
}
