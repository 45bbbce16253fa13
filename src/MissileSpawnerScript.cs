/*
 * Launches a missile at the parent player on every third pattern the level spawner reports,
 * showing an alert first. Each OnPrefabSpawned event advances a counter. When the counter fires, a
 * coroutine shows the alert, waits alertDuration seconds, then spawns a missile aimed at this
 * player's Id. Start decides whether alert and missile are drawn. OnDestroy stops the coroutine
 * and unsubscribes.
 */
using UnityEngine;
using System;
using System.Collections;
using Unity.VisualScripting;


public class MissileSpawnerScript : MonoBehaviour
{
    /// <summary>
    /// Counts events seen since the last launch and is reset to 0 on each launch.
    /// </summary>
    private int countdown = 0;

    [SerializeField]
    public float alertDuration = 5;
    /// <summary>
    /// Set in Start: true when the game has no human player or this spawner belongs to the human.
    /// </summary>
    private bool renderSprite = false;
    private int baseCountdown = 2;
    private MissileAlertScript missileAlertScript;
    private PlayerScript playerScript;

    public event EventHandler<MissileEventArgs> OnMissileAlert;
    public class MissileEventArgs : EventArgs {}
    public event EventHandler<MissileEventArgs> OnMissileLaunched;

    // REFERENCES
    private GameHandler _gameHandler;
    private Assets.Scripts.DataBearer _dataBearer;
    private PlayersHandler _playersHandler;
    private LevelSpawner _levelSpawner;

    // PRIVATE REFERENCES
    [SerializeField]
    private GameObject missileAlertRef;
    [SerializeField]
    private GameObject missilePrefab;

    //--------------------
    //       LOGIC
    //--------------------


    private void MissileLaunchCountdown_OnPrefab(object sender, LevelSpawner.PrefabSpawnedEventArgs args)
    {
        // With baseCountdown 2 the counter goes 0→1, then 1→2, and the third event launches and
        // resets it, so launches come on events 3, 6, 9 and so on.
        if (countdown == baseCountdown)
        {
            StartCoroutine(MissileLaunchSequence());
            countdown = 0;
        }
        else
        {
            countdown++;
        }
    }

    private IEnumerator MissileLaunchSequence()
    {
        if (renderSprite)
        {
            missileAlertScript.enabled = true;
        }

        yield return new WaitForSeconds(alertDuration);
        missileAlertScript.enabled = false;

        SpawnMissile();
    }

    private void SpawnMissile()
    {
        // Spawned at a fixed x of 20 and z of -2, level with the spawner's height.
        Vector3 missileSpawnPosition = new Vector3(20, transform.position.y, -2);
        GameObject missile = Instantiate(missilePrefab, missileSpawnPosition, missilePrefab.transform.rotation);

        missile.GetComponent<MissileScript>().SetTarget(playerScript.Id);
        missile.GetComponent<MissileScript>().SetRenderSprite(renderSprite);

        // A hidden missile still exists and can still hit its target; only its sprite and
        // particles are removed.
        if (!renderSprite)
        {
            DestroyImmediate(missile.GetComponent<SpriteRenderer>(), true);
            missile.GetComponent<MissileScript>().StopParticles();
        }
    }

    //--------------------
    //   ENGINE METHODS
    //--------------------


    protected void Awake()
    {
        _dataBearer = Assets.Scripts.DataBearer.Instance;
        _gameHandler = GameHandler.Instance;
        _playersHandler = PlayersHandler.Instance;
        _levelSpawner = LevelSpawner.Instance;

        // Destroy is deferred to the end of the frame, so the subscription below still happens,
        // and Clean in OnDestroy removes it again.
        if (!_dataBearer.Rules.Missiles)
        {
            Destroy(gameObject);
        }

        // Relier l'événement OnPrefabSpawned au gestionnaire.
        _levelSpawner.OnPrefabSpawned += MissileLaunchCountdown_OnPrefab;

        missileAlertScript = missileAlertRef.GetComponent<MissileAlertScript>();

        playerScript = GetComponentInParent<PlayerScript>();
    }


    private void Start()
    {
        renderSprite = !_gameHandler.HaveHumanPlayer || playerScript.IsHuman;

    }

    private void OnDestroy()
    {
        Clean();
    }

    private void Clean()
    {
        StopAllCoroutines();

        LevelSpawner.Instance.OnPrefabSpawned -= MissileLaunchCountdown_OnPrefab;
    }
}
