/*
 * Tests world-map and registry behaviour on a reset engine while capturing log lines with their
 * type: guide beacons point toward locations that can be unlocked, paths and peeks walk the
 * location tree, spawn points register after loading, registered components are found by object,
 * semantic colliders are grouped by kind, and PNG textures are shared by name and freed when
 * unused. Make adds components to an inactive object, runs setup, then activates it, so setup
 * values exist before the components wake; MakeWorld creates the managers and a small two-area
 * world.
 */
using System;
using System.Collections.Generic;
using Mimelin.ReRunner;
using Mimelin.ReRunners;
using Mimelin.Rerunners.BeaconSystem;
using ReRunners.Utils;
using UnityEngine;
using Xunit;

public class WorldTests : IDisposable
{
	readonly List<string> log = new List<string>();

	public WorldTests()
	{
		EngineHost.Reset();
		Application.logMessageReceived += OnLog;
	}

	public void Dispose()
	{
		Application.logMessageReceived -= OnLog;
		EngineHost.Reset();
	}

	/// <summary>
	/// The type prefix lets tests match lines such as Error: or Exception by their start.
	/// </summary>
	void OnLog(string text, string stackTrace, LogType type) { log.Add(type + ": " + text); }

	public class Marker : RegisteredComponent<Marker> { }
	/// <summary>
	/// SubMarker registers under its own type, so Marker lookups do not find it.
	/// </summary>
	public class SubMarker : Marker { }

	/// <summary>Builds an inactive GameObject with the components, lets setup fill fields, then activates it.</summary>
	static GameObject Make(string name, Action<GameObject> setup, params Type[] components)
	{
		var go = new GameObject(name);
		go.SetActive(false);
		foreach (var type in components)
			go.AddComponent(type);
		if (setup != null)
			setup(go);
		go.SetActive(true);
		return go;
	}

	static void Frame() { EngineHost.Step(1 / 60f); }

	static WorldLocation Loc(string id, int stars = 0, params WorldLocation[] subs)
	{
		return new WorldLocation { Id = id, RequiredStars = stars, SubLocations = subs };
	}

	/// <summary>The application managers and a world map: Town holds A (unlocked), B (3 stars), C (9 stars).</summary>
	static WorldLocation[] MakeWorld()
	{
		var town = Loc("Town", 0, Loc("A"), Loc("B", 3), Loc("C", 9));
		town.Unlocked = town.SubLocations[0].Unlocked = true;
		var world = new[] { town, Loc("Hills", 0, Loc("H1", 5)) };
		Make("Managers", null, typeof(SceneManager), typeof(LocationManager), typeof(CounterManager), typeof(GlobalStateManager));
		Make("WorldMap", go => go.GetComponent<WorldMap>().Locations = world, typeof(WorldMap));
		return world;
	}

	static byte[] Png(int width, int height)
	{
		// A blank texture of the given size encoded as PNG bytes, so tests can tell textures apart
		// by width.
		return new Texture2D(width, height, TextureFormat.ARGB32, false).EncodeToPNG();
	}

	[Fact]
	public void J40_BeaconStandsAtTheExitTowardTheNextUnlockableLocation()
	{
		var world = MakeWorld();
		var prefab = new GameObject("Beacon");
		prefab.SetActive(false);
		prefab.AddComponent<GuideBeacon>();
		EngineHost.MakePrefab(prefab);
		var beacons = Make("Beacons", go => go.GetComponent<BeaconManager>().GuideBeaconPrefab = prefab.GetComponent<GuideBeacon>(), typeof(BeaconManager)).GetComponent<BeaconManager>();
		var player = Make("Player", go => go.transform.position = new Vector3(0, 10, 0), typeof(Player));
		CounterManager.Instance.IncrementCounter("A_STARS", 3, false, false);

		LocationManager.Instance.LoadLocation(world[0].SubLocations[2], GameType.FreeRun);
		var west = Make("West", go => go.transform.position = new Vector3(-100, 0, 0));
		var door = Make("Door", go => go.transform.position = new Vector3(50, 20, 0), typeof(PlayerInteractable));
		var ui = Make("InSceneUI", null);
		Make("Scene C", go => {
			var scene = go.GetComponent<MimelinSocialGameScene>();
			scene.ExitLevelWest = west;
			scene.InSceneUI = ui;
			scene.Exits = new[] { new LevelExit { DestinationName = "Town", Interaction = door.GetComponent<PlayerInteractable>() } };
		}, typeof(MimelinSocialGameScene), typeof(LoadAdditiveScenes));
		Frame();
		Frame();
		var beacon = beacons.NextUnlockableLocationBeacon;
		// At the west exit the beacon's height follows the player's: 10 + 70 = 80, then 30 + 70 =
		// 100.
		Assert.Equal(new Vector3(-100, 80, 0), beacon.transform.position);
		Assert.Same(ui.transform, beacon.transform.parent);
		player.transform.position = new Vector3(0, 30, 0);
		Frame();
		Assert.Equal(100f, beacon.transform.position.y);

		world[0].SubLocations[1].Unlocked = true;
		CounterManager.Instance.IncrementCounter("Town_STARS", 2, true, false);
		Frame();
		// The old beacon is destroyed, and a single new one stands at the exit that leads to Town.
		Assert.False(beacon.gameObject);
		Assert.Equal(new Vector3(50, 20, 0), beacons.NextUnlockableLocationBeacon.transform.position);
		Assert.Single(UnityEngine.Object.FindObjectsOfType<GuideBeacon>());

		beacons.SetEnabled(false);
		CounterManager.Instance.IncrementCounter("Town_STARS", 1, true, false);
		Frame();
		// While disabled, the manager keeps no beacon after the next frame; enabling again creates
		// one with the name checked below.
		Assert.Empty(UnityEngine.Object.FindObjectsOfType<GuideBeacon>());
		beacons.SetEnabled(true);
		Assert.Equal("PointToUnlockableLocationBeacon", beacons.NextUnlockableLocationBeacon.name);
	}

	[Fact]
	public void J40_EntranceBeaconShowsOnlyWhileTargetIsUnlockable()
	{
		var world = MakeWorld();
		var entrance = Make("EntranceB", go => go.GetComponent<LevelEntrance>().TargetLocationId = "B",
			typeof(GuideBeacon), typeof(LevelEntrance), typeof(LevelEntranceBeaconController));
		var beacon = entrance.GetComponent<GuideBeacon>();
		Frame();
		Assert.False(beacon.enabled);
		CounterManager.Instance.IncrementCounter("A_STARS", 2, true, false);
		CounterManager.Instance.IncrementCounter("COINS", 5, true, false);
		Frame();
		Assert.False(beacon.enabled);
		// B needs 3 stars: 2 in A plus 5 coins keep the beacon hidden, and one star in Hills shows
		// it, so stars from every area count and coins do not.
		CounterManager.Instance.IncrementCounter("Hills_STARS", 1, true, false);
		Frame();
		Assert.True(beacon.enabled);
		world[0].SubLocations[1].Unlocked = true;
		Frame();
		// Once B is unlocked it is no longer unlockable, so the beacon hides again.
		Assert.False(beacon.enabled);
	}

	[Fact]
	public void LocationPathsGoAcrossSiblingsAndThroughParentsAndPeekStopsAtTheEnds()
	{
		MakeWorld();
		var locations = LocationManager.Instance;
		Frame();
		// Joins the path's ids with commas; an unknown end gives an empty path and so an empty
		// string.
		Func<string, string, string> path = (from, to) => string.Join(",", locations.LocationTree.GetPath(from, to).ConvertAll(l => l.Id));
		Assert.Equal("C,B,A", path("C", "A"));
		// Between areas the path climbs to the parent, crosses to the sibling area and descends
		// into it.
		Assert.Equal("A,Town,Hills,H1", path("A", "H1"));
		Assert.Equal("H1,Hills", path("H1", "Hills"));
		Assert.Equal("", path("A", "Nowhere"));

		locations.LoadLocation(locations.LocationTree.Find("A"), GameType.FreeRun);
		// Loading switches the state to InTransition at once, and two frames later it is Idle.
		Assert.Equal(LocationManager.LocationManagerState.InTransition, locations.State);
		Frame();
		Frame();
		Assert.Equal(LocationManager.LocationManagerState.Idle, locations.State);
		// Peek counts along A's siblings: 1 and 2 give B and C, while -1 and 3 fall off the ends.
		Assert.Null(locations.Peek(-1));
		Assert.Equal("B", locations.Peek(1));
		Assert.Equal("C", locations.Peek(2));
		Assert.Null(locations.Peek(3));
	}

	[Fact]
	public void J42_SpawnPointsBakeAndRegisterAfterLoadingWithoutCoinsInRankedRaces()
	{
		MakeWorld();
		var spawner = Make("Spawner", null, typeof(PickablePoolSpawner), typeof(LoadAdditiveScenes)).GetComponent<PickablePoolSpawner>();
		Func<PickablePoolSpawn.PickablePoolSpawnType, PickablePoolSpawn> spawn = type => Make("Spawn",
			go => go.GetComponent<PickablePoolSpawn>().Type = type, typeof(BoxCollider), typeof(PickablePoolSpawn)).GetComponent<PickablePoolSpawn>();
		var coin = spawn(PickablePoolSpawn.PickablePoolSpawnType.Coin);
		var fruit = spawn(PickablePoolSpawn.PickablePoolSpawnType.Fruit);
		Assert.Empty(spawner.Spawns);
		Frame();
		// Spawns register only after the first frame, in creation order.
		Assert.Equal(new[] { coin, fruit }, spawner.Spawns);

		LocationManager.Instance.LoadLocation(LocationManager.Instance.LocationTree.Find("B"), GameType.RankedRace);
		spawn(PickablePoolSpawn.PickablePoolSpawnType.Coin);
		var rankedFruit = spawn(PickablePoolSpawn.PickablePoolSpawnType.Fruit);
		// In a ranked race the new coin spawn is left out while the fruit spawn still registers.
		Assert.Equal(new[] { coin, fruit, rankedFruit }, spawner.Spawns);

		// Bake returns null; after baking, only the transform and the spawn remain on the object,
		// and a further Bake gives a different key that parses as a GUID.
		Assert.Null(((IBakeable)coin).Bake());
		string key = coin.Key;
		((IBakeable)coin).Bake();
		Assert.Equal(new Component[] { coin.transform, coin }, coin.GetComponents<Component>());
		Assert.NotEqual(key, coin.Key);
		Assert.True(Guid.TryParse(coin.Key, out _));
	}

	[Fact]
	public void J43_RegisteredComponentIsFoundByGameObjectUntilDestroyed()
	{
		var go = Make("Registered", null, typeof(Marker));
		var other = Make("Plain", null);
		// GetFromGameObject returns the registered component until the object is destroyed at the
		// end of the frame.
		Assert.Same(go.GetComponent<Marker>(), Marker.GetFromGameObject(go));
		Assert.Null(Marker.GetFromGameObject(other));
		UnityEngine.Object.Destroy(go);
		Frame();
		Assert.Null(Marker.GetFromGameObject(go));
	}

	[Fact]
	public void RegisteredComponentKeysBySubtypeAndRefusesASecondOnOneObject()
	{
		var sub = Make("Sub", null, typeof(SubMarker));
		Assert.Null(Marker.GetFromGameObject(sub));

		var twice = Make("Twice", null, typeof(Marker), typeof(Marker));
		// Adding a second Marker to one object logs an exception, and the first stays registered
		// after the second is removed.
		Assert.Contains(log, l => l.StartsWith("Exception"));
		var first = twice.GetComponents<Marker>()[0];
		UnityEngine.Object.DestroyImmediate(twice.GetComponents<Marker>()[1]);
		Assert.Same(first, Marker.GetFromGameObject(twice));
	}

	[Fact]
	public void J44_SemanticCollidersAreListedPerSemanticWhileTheyExist()
	{
		Func<ColliderSemantic, GameObject> collider = semantic => Make("Collider", go => {
			var semantic0 = go.GetComponent<SemanticGameplayCollider>();
			semantic0.Semantic = semantic;
			semantic0.PolygonCollider = go.AddComponent<PolygonCollider2D>();
		}, typeof(SemanticGameplayCollider));
		var water = collider(ColliderSemantic.Water);
		var ground1 = collider(ColliderSemantic.Ground);
		var ground2 = collider(ColliderSemantic.Ground);
		Make("NoCollider", null, typeof(SemanticGameplayCollider));
		var instances = SemanticGameplayCollider.PolygonColliderInstances;
		// An object with no polygon collider is not listed, and the ground colliders keep creation
		// order.
		Assert.Equal(new[] { ground1.GetComponent<PolygonCollider2D>(), ground2.GetComponent<PolygonCollider2D>() }, instances[ColliderSemantic.Ground]);
		Assert.Single(instances[ColliderSemantic.Water]);

		UnityEngine.Object.Destroy(ground1);
		UnityEngine.Object.Destroy(water);
		Frame();
		Assert.Equal(new[] { ground2.GetComponent<PolygonCollider2D>() }, instances[ColliderSemantic.Ground]);
		// A destroyed collider leaves its list, and the Water entry disappears once its list is
		// empty.
		Assert.False(instances.ContainsKey(ColliderSemantic.Water));
	}

	[Fact]
	public void J45_TexturesAreSharedByNameAndFreedOnSceneChangeWhenUnused()
	{
		MakeWorld();
		var textures = Make("Textures", null, typeof(MimelinPngTextureManager)).GetComponent<MimelinPngTextureManager>();
		Make("SceneTexture", go => {
			go.GetComponent<BuiltSceneTextureReference>().TextureName = "grass";
			go.GetComponent<BuiltSceneTextureReference>().Reference = new TextAsset(Png(8, 4));
		}, typeof(BuiltSceneTextureReference));
		EngineHost.AddResource("grass", new TextAsset(Png(2, 2)));
		Frame();

		var grass = textures.GetTexture("grass", TextureWrapMode.Clamp);
		// The scene reference wins over the resource of the same name: width 8 from the reference,
		// not 2.
		Assert.Equal(8, grass.width);
		Assert.Equal(TextureWrapMode.Clamp, grass.wrapMode);
		Assert.Same(grass, textures.GetTexture("grass", TextureWrapMode.Clamp));
		// Two gets need two returns: the first return gives false and the last gives true, yet the
		// texture lives on while its scene stays loaded.
		Assert.False(textures.ReturnTexture("grass"));
		Assert.True(textures.ReturnTexture("grass"));
		Frame();
		Assert.True(grass);

		SceneManager.Instance.LoadScene("Hills");
		Frame();
		// Loading another scene destroys the unused texture and empties the managed set.
		Assert.False(grass);
		Assert.Empty(textures.managedTextures);
	}

	[Fact]
	public void TexturesFreeAtOnceInTransitionAndFallBackToResources()
	{
		MakeWorld();
		var textures = Make("Textures", null, typeof(MimelinPngTextureManager)).GetComponent<MimelinPngTextureManager>();
		EngineHost.AddResource("sky", new TextAsset(Png(2, 2)));
		EngineHost.AddResource("broken", new TextAsset("not a png"));
		Frame();

		var sky = textures.GetTexture("sky", TextureWrapMode.Repeat);
		Assert.Equal(2, sky.width);
		// Without a scene reference the resource is loaded and an error is logged; bad PNG bytes
		// or a missing name give null.
		Assert.Contains("Error: Falling back to loading from Resources rather than a scene reference: sky", log);
		Assert.Null(textures.GetTexture("broken", TextureWrapMode.Repeat));
		Assert.Contains("Error: Error loading texture broken", log);
		Assert.Null(textures.GetTexture("missing", TextureWrapMode.Repeat));
		Assert.False(textures.ReturnTexture("unknown"));
		Assert.Contains("Error: Returning an unknown texture unknown", log);

		LocationManager.Instance.LoadLocation(LocationManager.Instance.LocationTree.Find("Hills"), GameType.FreeRun);
		// During a location transition the last return drops the name from the managed set at
		// once, and the texture is gone by the next frame.
		Assert.True(textures.ReturnTexture("sky"));
		Assert.False(textures.managedTextures.ContainsKey("sky"));
		Frame();
		Assert.False(sky);
	}
}
