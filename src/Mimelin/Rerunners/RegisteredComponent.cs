/*
 * Registry that maps a component's runtime type and GameObject to the component. Entries are added
 * in Awake and removed in OnDestroy, so GetFromGameObject finds a component with two dictionary
 * lookups.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

namespace Mimelin.ReRunners {
	public class RegisteredComponent<T> : MonoBehaviour where T: MonoBehaviour {
		protected bool isRegistered = false;
		/// <summary>
		/// Static in a generic class, so each T has its own copy; Add throws if one GameObject
		/// registers two components of the same runtime type.
		/// </summary>
		static Dictionary<Type, Dictionary<GameObject, MonoBehaviour>> registrationsByType = new Dictionary<Type, Dictionary<GameObject, MonoBehaviour>>();

		protected static Dictionary<GameObject, MonoBehaviour> registrations = new Dictionary<GameObject, MonoBehaviour>();

		/// <summary>
		/// Keys on typeof(T), so it finds only components whose runtime type is exactly T;
		/// otherwise it returns null.
		/// </summary>
		public static T GetFromGameObject(GameObject go) {
			Dictionary<GameObject, MonoBehaviour> regs = null;
			registrationsByType.TryGetValue(typeof(T), out regs);
			if(regs == null) {
				return null;
			}

			MonoBehaviour result;
			regs.TryGetValue(go, out result);
			return result as T;
		}

		void Register() {
			if(!isRegistered) {
				Type t = GetType();
				Dictionary<GameObject, MonoBehaviour> regs = null;
				registrationsByType.TryGetValue(t, out regs);
				if(regs == null) {
					regs = new Dictionary<GameObject, MonoBehaviour>();
					registrationsByType.Add(t, regs);
				}
				regs.Add(gameObject, this);
				isRegistered = true;
			}
		}

		void UnRegister() {
			if(isRegistered) {
				Type t = GetType();
				Dictionary<GameObject, MonoBehaviour> regs = null;
				registrationsByType.TryGetValue(t, out regs);
				if(regs == null) {
					return;
				}
				
				regs.Remove(gameObject);
				isRegistered = false;
			}
		}

		/// <summary>
		/// Overrides must call the base method, or registration is skipped.
		/// </summary>
		protected virtual void Awake () {
			Register();
		}

		protected virtual void OnDestroy() {
			UnRegister();
		}
	}


}
