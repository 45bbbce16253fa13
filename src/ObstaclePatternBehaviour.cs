/*
 * Scrolls an obstacle pattern left each frame by GameHandler's per-frame distance. It destroys the
 * pattern once it has passed beyond the spawner's mirrored position. The pattern's length is the
 * largest child x in the hierarchy minus its own x, measured once in Start.
 */
using UnityEngine;
using static UnityEngine.Mathf;

public class ObstaclePatternBehaviour : MonoBehaviour
{
    //--------------------
    //   SERIALIZED DATA
    //--------------------

    [SerializeField]
    private GameHandler gameHandler;

    //--------------------
    //     CORE DATA
    //--------------------

    private float gameObjectLength;

    private float gameSpeed;

    //--------------------
    //      REFERENCES
    //--------------------

    private GameHandler _gameHandler;

    //--------------------
    //     ENGINE METHODS
    //--------------------

    private void Awake() {
        _gameHandler = GameHandler.Instance;
    }

    private void Start()
    {
        gameObjectLength = ComputeLengthRecursive(0f, gameObject.transform) - gameObject.transform.position.x;
    }

    private void Update()
    {
        // Move the game object to the left.
        gameObject.transform.position += new Vector3(-_gameHandler.FrameDistance, 0f, 0f);

        float xPosition = gameObject.transform.position.x;
        float levelSpawnerXPosition = LevelSpawner.Instance.transform.position.x;
        // Example: children reaching x 30 with the root at 20 give a length of 10. With the
        // spawner at x 15, the pattern is destroyed once its x drops below -25.
        if (xPosition < -gameObjectLength - levelSpawnerXPosition)
        {
            Destroy(gameObject);
        }
    }

    /// <summary>
    /// Walks all descendants depth-first. Because max starts at 0, a hierarchy with only negative x
    /// positions yields 0.
    /// </summary>
    private float ComputeLengthRecursive(float max, Transform @object)
    {
        foreach (Transform child in @object)
        {
            if(child.position.x > max)
            {
                max = child.position.x;
            }
            max = ComputeLengthRecursive(max, child);
        }

        return max;
    }
}
