using System;
using System.Collections;
using UnityEngine;

namespace Mimelin.ReRunner
{
	/// <summary>
	/// Flies reward particles (a sprite named after their type) across the UI.
	/// </summary>
	public class ParticleTweener : BaseManager<ParticleTweener>
	{
		/// <summary>
		/// Flies amount particles from one transform to the other, each over duration seconds, launched one after
		/// the other within duration; calls back at each arrival with the seconds since the spawn.
		/// </summary>
		public void SpawnParticles(string type, int amount, Transform from, Transform to, float duration, Action<float, string> onArrival)
		{
			for (int i = 0; i < amount; i++)
				StartCoroutine(Fly(type, i * duration / amount, from, to, duration, onArrival));
		}

		private IEnumerator Fly(string type, float delay, Transform from, Transform to, float duration, Action<float, string> onArrival)
		{
			yield return new WaitForSeconds(delay);
			var particle = new GameObject(type);
			particle.AddComponent<UISprite>().spriteName = type;
			particle.transform.SetParent(transform);
			Vector3 start = from.position;
			for (float t = 0f; t < duration; t += Time.deltaTime)
			{
				particle.transform.position = Vector3.Lerp(start, to.position, t / duration);
				yield return null;
			}
			Destroy(particle);
			onArrival(delay + duration, type);
		}
	}
}
