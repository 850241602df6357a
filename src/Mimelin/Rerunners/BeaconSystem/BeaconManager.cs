using UnityEngine;

namespace Mimelin.Rerunners.BeaconSystem
{
    /// <summary>
    /// Places a guide beacon at the exit leading toward the next recommended race. It rebuilds the
    /// beacon after each scene finishes loading and whenever a counter ending in _STARS changes.
    /// </summary>
    public class BeaconManager : ApplicationManager<BeaconManager>
    {
        public Mimelin.ReRunner.GuideBeacon GuideBeaconPrefab;

        public Mimelin.ReRunner.GuideBeacon NextUnlockableLocationBeacon;

        private bool _updateBeaconYPositionByPlayerPos = false;

        private bool Enabled = true;

        // Use this for initialization
        void Start()
        {
            BaseManager<SceneManager>.Instance.OnNewSceneLoaded += OnNewSceneLoaded;

            BaseManager<CounterManager>.Instance.RegisterCounterWatcher(@"^.*_STARS$", (obj) =>
            {
                CreateBeaconToNextUnlockableLocation();
            });
        }

        void OnNewSceneLoaded(string obj)
        {
            // It waits for the additive scenes because the exits it looks up live in them.
            LoadAdditiveScenes.RegisterOnDone(OnLoadingReady);
        }

        void OnLoadingReady()
        {
            CreateBeaconToNextUnlockableLocation();
        }

        public void SetEnabled(bool e)
        {
            if (e)
            {
                Enabled = true;
                CreateBeaconToNextUnlockableLocation();
            }
            else
            {
                // Beacons are hidden before the flag clears. While disabled, rebuilds return
                // early.
                HideBeacons();
                Enabled = false;
            }
        }

        private void CreateBeaconToNextUnlockableLocation() {
            if (!Enabled)
            {
                return;
            }
            if (BaseManager<LocationManager>.Instance == null || BaseManager<LocationManager>.Instance.CurrentLocation == null) {
                return;
            }
            // Any existing beacon is removed first, so at most one exists at a time.
            HideBeacons();

            int playerStars = BaseManager<GlobalStateManager>.Instance.GetWorldProgress().Done;

			var nextRecommendedRace = GameplayUtils.GetNextRecommendedRace(BaseManager<LocationManager>.Instance.CurrentLocation);

            _updateBeaconYPositionByPlayerPos = false;

			if (nextRecommendedRace != null)
            {
				var path = BaseManager<LocationManager>.Instance.LocationTree.GetPath(BaseManager<LocationManager>.Instance.CurrentLocation.Id, nextRecommendedRace.Id);
                MimelinSocialGameScene inExit = ReRunnerScene.Scene as MimelinSocialGameScene;
				// path[0] is the current location, so path[1] is the next step. A path shorter
				// than 2 means there is no step to point at.
				if (path.Count >= 2 && inExit != null)
                {
					var nextLevel = path[1];
                	Vector3 targetPosition = Vector3.zero;
					bool found = false;

		            string levelOnTheLeft = BaseManager<LocationManager>.Instance.Peek(-1);
		            string levelOnTheRight = BaseManager<LocationManager>.Instance.Peek(1);

                	if (levelOnTheLeft != null && levelOnTheLeft.Equals(nextLevel.Id) && inExit.ExitLevelWest != null)
	                {
	                    targetPosition = inExit.ExitLevelWest.transform.position;
	                    found = true;
	                    // West and east exits follow the player's height in Update. Other exits
	                    // keep a fixed position.
	                    _updateBeaconYPositionByPlayerPos = true;
	                }
	                else if (levelOnTheRight != null && levelOnTheRight.Equals(nextLevel.Id) && inExit.ExitLevelEast != null)
	                {
	                    targetPosition = inExit.ExitLevelEast.transform.position;
	                    found = true;
	                    _updateBeaconYPositionByPlayerPos = true;
	                }
	                else
	                {
	                    foreach (var exitLevel in inExit.Exits)
	                    {
	                        if (exitLevel.DestinationName.Equals(nextLevel.Id))
	                        {
	                            targetPosition = exitLevel.Interaction.transform.position;
	                            found = true;
	                            break;
	                        }
	                    }
	                }
                  
					if (found && GuideBeaconPrefab != null)
					{
						NextUnlockableLocationBeacon = (Mimelin.ReRunner.GuideBeacon)GameObject.Instantiate(GuideBeaconPrefab);
	                    NextUnlockableLocationBeacon.name = "PointToUnlockableLocationBeacon";
	                    if (inExit.InSceneUI != null)
						{
							NextUnlockableLocationBeacon.transform.parent = inExit.InSceneUI.transform;
						}
	                    NextUnlockableLocationBeacon.transform.position = targetPosition;
					}
				}
            }
        }

        public void HideBeacons() {
            if (NextUnlockableLocationBeacon != null)
            {
                Destroy(NextUnlockableLocationBeacon.gameObject);
                NextUnlockableLocationBeacon = null;
            }
        }

        void Update() {
            if (_updateBeaconYPositionByPlayerPos && NextUnlockableLocationBeacon != null && Player.Instance != null) {
                Vector3 targetPosition = NextUnlockableLocationBeacon.transform.position;

                // The beacon stays 70 units above the player on side exits.
                targetPosition.y = Player.Instance.transform.position.y + 70f;
                
                NextUnlockableLocationBeacon.transform.position = targetPosition;
            }
        }

        /// <summary>
        /// Returns the first sub-location in map order whose state is Unlockable, or null if there
        /// is none. The playerStars argument is unused.
        /// </summary>
        public static WorldLocation GetFirstUnlockableLocation(int playerStars) {
            for (int i = 0; i < WorldMap.Instance.Locations.Length; i++) {
                var topLevelLocation = WorldMap.Instance.Locations[i];
                for (int j = 0; j < topLevelLocation.SubLocations.Length; j++) {
                    var locationToUnlock = topLevelLocation.SubLocations[j];
                    if (locationToUnlock.GetState() == LocationState.Unlockable) {
                        return locationToUnlock;
                    }
                }
            }
            return null;
        }
        
    }
}
