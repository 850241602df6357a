/*
 * Keeps at most one guide beacon in the scene, placed at the exit that leads toward the next
 * recommended race. The beacon is rebuilt after each new scene finishes loading its additive
 * scenes, and whenever the counter watcher fires for a name matching ^.*_STARS$. Each rebuild
 * destroys the previous beacon first. When the target is the scene's west or east exit, Update
 * keeps the beacon 70 units above the player's height. SetEnabled stops rebuilding and hides the
 * beacon, or turns both back on.
 */
using UnityEngine;

namespace Mimelin.Rerunners.BeaconSystem
{
    public class BeaconManager : ApplicationManager<BeaconManager>
    {
        public Mimelin.ReRunner.GuideBeacon GuideBeaconPrefab;

        public Mimelin.ReRunner.GuideBeacon NextUnlockableLocationBeacon;

        /// <summary>
        /// Set only when the beacon targets the west or east exit, and cleared on every rebuild
        /// that gets past the early returns.
        /// </summary>
        private bool _updateBeaconYPositionByPlayerPos = false;

        private bool Enabled = true;

        // Use this for initialization
        void Start()
        {
            SceneManager.Instance.OnNewSceneLoaded += OnNewSceneLoaded;

            CounterManager.Instance.RegisterCounterWatcher(@"^.*_STARS$", (counterName) =>
            {
                CreateBeaconToNextUnlockableLocation();
            });
        }

        void OnNewSceneLoaded(string sceneName)
        {
            LoadAdditiveScenes.RegisterOnDone(OnLoadingReady);
        }

        void OnLoadingReady()
        {
            CreateBeaconToNextUnlockableLocation();
        }

        /// <summary>
        /// Order matters here. Enabling sets the flag before rebuilding because the rebuild returns
        /// early while disabled, and disabling hides the beacon before clearing the flag.
        /// </summary>
        public void SetEnabled(bool enable)
        {
            if (enable)
            {
                Enabled = true;
                CreateBeaconToNextUnlockableLocation();
            }
            else
            {
                HideBeacons();
                Enabled = false;
            }
        }

        private void CreateBeaconToNextUnlockableLocation() {
            if (!Enabled)
            {
                return;
            }
            if (LocationManager.Instance == null || LocationManager.Instance.CurrentLocation == null) {
                return;
            }
            // The old beacon is destroyed before a target is searched for, leaving no beacon when
            // none is found.
            HideBeacons();

            int playerStars = GlobalStateManager.Instance.GetWorldProgress().Done;

			var nextRecommendedRace = GameplayUtils.GetNextRecommendedRace(LocationManager.Instance.CurrentLocation);

            _updateBeaconYPositionByPlayerPos = false;

			if (nextRecommendedRace != null)
            {
				// path[1], the second entry of the path from the current location to the race, is
				// the destination the beacon points to. A path shorter than two entries places no
				// beacon.
				var path = LocationManager.Instance.LocationTree.GetPath(LocationManager.Instance.CurrentLocation.Id, nextRecommendedRace.Id);
                MimelinSocialGameScene scene = ReRunnerScene.Scene as MimelinSocialGameScene;
				if (path.Count >= 2 && scene != null)
                {
					var nextLevel = path[1];
                	Vector3 targetPosition = Vector3.zero;
					bool found = false;

		            // Peek(-1) and Peek(1) give the ids of the neighbouring levels. A match uses
		            // the scene's dedicated west or east exit; otherwise the first entry in
		            // scene.Exits with that destination is used.
		            string levelOnTheLeft = LocationManager.Instance.Peek(-1);
		            string levelOnTheRight = LocationManager.Instance.Peek(1);

                	if (levelOnTheLeft != null && levelOnTheLeft.Equals(nextLevel.Id) && scene.ExitLevelWest != null)
	                {
	                    targetPosition = scene.ExitLevelWest.transform.position;
	                    found = true;
	                    _updateBeaconYPositionByPlayerPos = true;
	                }
	                else if (levelOnTheRight != null && levelOnTheRight.Equals(nextLevel.Id) && scene.ExitLevelEast != null)
	                {
	                    targetPosition = scene.ExitLevelEast.transform.position;
	                    found = true;
	                    _updateBeaconYPositionByPlayerPos = true;
	                }
	                else
	                {
	                    foreach (var exitLevel in scene.Exits)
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
						NextUnlockableLocationBeacon = GameObject.Instantiate(GuideBeaconPrefab);
	                    NextUnlockableLocationBeacon.name = "PointToUnlockableLocationBeacon";
	                    if (scene.InSceneUI != null)
						{
							// With no InSceneUI, the beacon stays at the scene root.
							NextUnlockableLocationBeacon.transform.parent = scene.InSceneUI.transform;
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

                // Only Y follows the player, 70 units above it; X and Z stay at the exit.
                targetPosition.y = Player.Instance.transform.position.y + 70f;
                
                NextUnlockableLocationBeacon.transform.position = targetPosition;
            }
        }

        /// <summary>
        /// Scans top-level locations and their sublocations in array order and returns the first
        /// whose state is Unlockable, or null when there is none.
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
