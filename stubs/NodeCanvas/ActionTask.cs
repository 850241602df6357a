// Stand-in for NodeCanvas's ActionTask (with what its base Task declares): run by its state or a host with an
// agent, OnExecute once, running until EndAction; coroutines run on the agent.
using System;
using System.Collections;
using UnityEngine;

namespace NodeCanvas.Framework
{
	public abstract class ActionTask
	{
		Action<bool> onEnd;
		float timeStarted;

		public Component agent { get; private set; }
		public bool isRunning { get; private set; }
		/// <summary>Game time since the action was last executed (it keeps counting after the end).</summary>
		protected float elapsedTime { get { return Time.time - timeStarted; } }
		protected virtual string info { get { return GetType().Name; } }

		protected virtual void OnExecute() { }

		/// <summary>Runs the action on the agent; onEnd gets the success when EndAction is called.</summary>
		public void Execute(Component agent, Action<bool> onEnd = null)
		{
			this.agent = agent;
			this.onEnd = onEnd;
			timeStarted = Time.time;
			isRunning = true;
			OnExecute();
		}

		public void EndAction(bool success)
		{
			if (!isRunning) return;
			isRunning = false;
			var done = onEnd;
			onEnd = null;
			if (done != null) done(success);
		}

		/// <summary>Interrupts the action: a later EndAction does nothing.</summary>
		public void Stop() { isRunning = false; onEnd = null; }

		protected Coroutine StartCoroutine(IEnumerator routine) { return ((MonoBehaviour)agent).StartCoroutine(routine); }

		public override string ToString() { return info; }
	}
}
