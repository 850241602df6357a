using UnityEngine;

namespace Mimelin.ReRunner
{
	public class LevelEntranceBeaconController : MonoBehaviour 
	{
		LevelEntrance levelEntrance;
		GuideBeacon beacon;

		// Use this for initialization
		void Start ()
		{
			beacon = GetComponent<GuideBeacon>();
			levelEntrance = GetComponent<LevelEntrance>();
		}
		
		// Update is called once per frame
		void Update ()
		{
			// Either component may be missing, and then the beacon is left as it is.
			if (beacon && levelEntrance)
			{
				// The beacon is shown only while the target location can be unlocked.
				beacon.enabled = levelEntrance.TargetLocationState == LocationState.Unlockable;
			}
		}
	}
}
