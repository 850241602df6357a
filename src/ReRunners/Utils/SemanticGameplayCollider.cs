/*
 * Tags a PolygonCollider2D with a semantic and keeps a static list of tagged colliders per
 * semantic. Colliders are added in Awake and removed in OnDestroy, where a list left empty drops
 * its key; components with no collider never register. In the editor it draws the collider outline
 * in yellow.
 */
using UnityEngine;
using System.Collections.Generic;

namespace ReRunners.Utils
{
	public class SemanticGameplayCollider : MonoBehaviour
	{
		public ColliderSemantic Semantic;
		
		public PolygonCollider2D PolygonCollider;
		
		public static Dictionary<ColliderSemantic, List<PolygonCollider2D>> PolygonColliderInstances = new Dictionary<ColliderSemantic, List<PolygonCollider2D>>();
		
		private void
			Awake()
		{
			if (PolygonCollider != null)
			{
				if (!PolygonColliderInstances.ContainsKey(Semantic))
				{
					PolygonColliderInstances.Add(Semantic, new List<PolygonCollider2D>());
				}
				PolygonColliderInstances[Semantic].Add(PolygonCollider);
			}
		}
		
		private void
			OnDestroy()
		{
			if (PolygonCollider != null && PolygonColliderInstances.ContainsKey(Semantic))
			{
				PolygonColliderInstances[Semantic].Remove(PolygonCollider);
				if (PolygonColliderInstances[Semantic].Count == 0)
				{
					PolygonColliderInstances.Remove(Semantic);
				}
			}
		}
		
		private void
			OnDrawGizmos()
		{
			Gizmos.color = Color.yellow;
			if (PolygonCollider != null && PolygonCollider.points.Length >= 2)
			{
				for (int i = 0; i <  PolygonCollider.points.Length; i++)
				{
					Vector3 a = new Vector3(PolygonCollider.points[i].x, PolygonCollider.points[i].y, 0);
					// local to world translation
					a += transform.position;
					// Wraps to point 0 after the last, so with 3 points the edges are 0-1, 1-2 and
					// 2-0, closing the outline.
					int nextI = i + 1 < PolygonCollider.points.Length ? i + 1 : 0;
					Vector3 b = new Vector3(PolygonCollider.points[nextI].x, PolygonCollider.points[nextI].y, 0);
					b += transform.position;
					
					Gizmos.DrawLine(a, b);
				}
			}
		}
	}
}
