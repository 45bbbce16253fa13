/*
 * Spawns obstacle patterns one at a time while the game is not exiting. Each Update spawns a
 * random pattern prefab under the object named "prefab" when none exists, and raises
 * OnPrefabSpawned with it. Tracked elements that are gone or left of dangerMinX are destroyed.
 * When an attempt ends, the tracked elements and the current pattern are destroyed, so a fresh
 * pattern follows.
 */
using System;
using System.Collections.Generic;
using Assets.Scripts;
using UnityEngine;
using static GameHandler;

/// <summary>
/// Ce script s’occupe de la génération des patterns d’obstacles et de leur gestion
/// </summary>
public class LevelSpawner : Assets.Scripts.SingletonMB<LevelSpawner>
{
    private GameHandler _gameHandler;

    [SerializeField] private GameObject[] patternsPrefabs;
    [SerializeField] private Transform levelSpawner;
    [SerializeField] private float patternInterval;

    [SerializeField] private GameObject PlayersContainer;

    [SerializeField] private GameObject missilePrefab;
    [SerializeField] private GameObject missileAlertPrefab;
    [SerializeField] private float dangerMinX = -25f;

    private GameObject prefabParent;

    private float patternLength = 0;
    private ObstaclePatternBehaviour lastSpawnedPattern;
    private float rewardValue;

    /// <summary>
    /// Each entry pairs an alert's transform with a player object.
    /// </summary>
    private List<MissileAlertInfo> missileAlertList = new();
    private List<Transform> spawnedGameElements = new();

    public event EventHandler<PrefabSpawnedEventArgs> OnPrefabSpawned;

    public void ResetLevel_OnAttemptEnding(object sender, AttemptEventArgs e)
    {

        foreach (Transform gameElement in spawnedGameElements)
        {

            if (gameElement != null)
            {

                Destroy(gameElement.gameObject);
            }
        }

        if (lastSpawnedPattern)
        {
            Destroy(lastSpawnedPattern.gameObject);
        }

        // The reference is cleared because Destroy only takes effect at the end of the frame, and
        // until then the pattern would still look alive to the spawn check.
        lastSpawnedPattern = null;


    }
    private void PrefabSpawnerBehaviour()
    {
        // Unity's == also treats a destroyed pattern as null, so a new pattern spawns on the frame
        // after the previous one is destroyed.
        if (lastSpawnedPattern == null)
        {
            SpawnObstacle();
        }
    }

    private void SpawnObstacle()
    {

        // Range with int bounds excludes the upper bound, so any index from 0 to Length - 1 can be
        // drawn.
        GameObject prefab = patternsPrefabs[UnityEngine.Random.Range(0, patternsPrefabs.Length)];
        patternLength = prefab.transform.lossyScale.x;
        // The pattern spawns at this spawner's position, under prefabParent, which Start finds by
        // name before the first Update.
        lastSpawnedPattern = Instantiate(prefab,
            transform.position,
            Quaternion.identity, prefabParent.transform).GetComponent<ObstaclePatternBehaviour>();

        OnPrefabSpawned?.Invoke(this, new PrefabSpawnedEventArgs(lastSpawnedPattern));
    }

    private void RemoveExpiredGameElements()
    {
        // Elements are marked in one pass and destroyed in a second. With the default dangerMinX
        // of -25, an element at x = -30 is destroyed and one at x = -20 stays.
        var toRemove = new List<Transform>();

        foreach (var gameElement in spawnedGameElements)
        {
            if (gameElement == null)
            {
                toRemove.Add(gameElement);
            }
            else if (gameElement.position.x < dangerMinX)
            {
                toRemove.Add(gameElement);
            }
        }

        foreach (var gameElement in toRemove)
        {
            if (gameElement != null)
            {
                Destroy(gameElement.gameObject);
            }
        }
    }
    void Start()
    {
        prefabParent = GameObject.Find("prefab");
    }

    protected override void Awake()
    {
        _gameHandler = SingletonMB<GameHandler>.Instance;
        // Subscribing here needs the GameHandler singleton to exist before this Awake runs.
        _gameHandler.OnAttemptEnding += ResetLevel_OnAttemptEnding;
    }

    // Update is called once per frame
    void Update()
    {
        if (!SingletonMB<GameController>.Instance.IsExiting)
        {
            PrefabSpawnerBehaviour();
            RemoveExpiredGameElements();

        }


    }
    public class PrefabSpawnedEventArgs : EventArgs
    {
        public ObstaclePatternBehaviour pattern;

        public PrefabSpawnedEventArgs(ObstaclePatternBehaviour pattern)
        {
            this.pattern = pattern;
        }
    }

    public struct MissileAlertInfo
    {
        public Transform alertTransform;
        public GameObject player;
    }
}
