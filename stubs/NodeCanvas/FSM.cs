// Stand-in for NodeCanvas's FSM graph: named states running their action tasks in sequence with the graph's
// agent when entered; event transitions, and transitions taken when a state's actions have all ended.
using System;
using System.Collections.Generic;
using System.Linq;
using NodeCanvas.Framework;
using UnityEngine;

namespace NodeCanvas.StateMachines
{
	public class FSM : UnityEngine.Object
	{
		class State
		{
			public string name;
			public ActionTask[] actions;
			public readonly Dictionary<string, string> transitions = new Dictionary<string, string>();
			public string onFinished;
		}

		readonly List<State> states = new List<State>();
		State current;
		Component agent;

		/// <summary>Raised after the graph enters a state (on start too).</summary>
		public event Action<FSM> onStateTransition;

		public FSM(string name) { this.name = name; }

		public bool isRunning { get { return current != null; } }
		public string currentStateName { get { return current == null ? null : current.name; } }
		public string[] GetStateNames() { return states.Select(s => s.name).ToArray(); }

		/// <summary>Adds a state; the first one added is the start state.</summary>
		public void AddState(string name, params ActionTask[] actions) { states.Add(new State { name = name, actions = actions }); }

		/// <summary>Goes from one state to another on the named event, or, with a null event, when its actions have ended.</summary>
		public void AddTransition(string from, string eventName, string to)
		{
			var state = states.First(s => s.name == from);
			if (eventName == null) state.onFinished = to; else state.transitions[eventName] = to;
		}

		public void StartGraph(Component agent)
		{
			Stop();
			this.agent = agent;
			Enter(states[0]);
		}

		public void Stop()
		{
			if (current != null) foreach (var a in current.actions) a.Stop();
			current = null;
		}

		/// <summary>Takes the current state's transition for the event, if it has one.</summary>
		public void SendEvent(string eventName)
		{
			string to;
			if (current != null && current.transitions.TryGetValue(eventName, out to)) Goto(to);
		}

		void Goto(string stateName)
		{
			foreach (var a in current.actions) a.Stop();
			Enter(states.First(s => s.name == stateName));
		}

		void Enter(State state)
		{
			current = state;
			if (onStateTransition != null) onStateTransition(this);
			Run(state, 0);
		}

		void Run(State state, int index)
		{
			for (; index < state.actions.Length && current == state; index++)
			{
				bool inside = true, ended = false;
				int next = index + 1;
				state.actions[index].Execute(agent, ok => { ended = true; if (!inside) Run(state, next); });
				inside = false;
				if (!ended) return;
			}
			if (current == state && state.onFinished != null) Goto(state.onFinished);
		}
	}

	/// <summary>The component that owns a running graph and is its agent; the graph stops when it is destroyed.</summary>
	public class FSMOwner : MonoBehaviour
	{
		public FSM behaviour;

		public void StartBehaviour() { behaviour.StartGraph(this); }

		void OnDestroy() { if (behaviour != null) behaviour.Stop(); }
	}
}
