using System;
using UnityEngine;

namespace Mimelin.ReRunner
{
    /// <summary>
    /// Culls its object while it lies outside the main camera's view: the camera position plus or
    /// minus half the screen size.
    /// </summary>
    public class BaseCuller : MonoBehaviour, ICuller
    {
        public bool Culled
        {
            get
            {
                Camera cam = Camera.main;
                if (cam == null)
                    return false;
                Vector3 d = transform.position - cam.transform.position;
                return Math.Abs(d.x) > Screen.width / 2f || Math.Abs(d.y) > Screen.height / 2f;
            }
        }
    }
}
