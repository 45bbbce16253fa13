/*
 * Scrolls background tiles left during an attempt and wraps them back so the strip looks endless.
 * Start places this object two tile lengths past the screen's right edge and spawns maxTile child
 * tiles to its left, so moving the parent moves them all. Each frame of an attempt shifts the
 * parent by FrameDistance and jumps it forward one tile length once it has drifted further than
 * that.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Ce script gère le défilement horizontal infini des tuiles du décor.
/// </summary>
public class TileSpawner : Assets.Scripts.SingletonMB<TileSpawner>
{
    private GameHandler _gameHandler;

    [SerializeField] private GameObject tilePrefab;
    private GameObject tilesParent;  // Parent container for tiles
    [SerializeField] private int maxTile = 6;
    [SerializeField] private float tileLength = 15f;
    [SerializeField] private float tileMinX = 15f;
    private bool attemptStarted;
    private float startPositionX;

    private List<Transform> tileList = new();
    void StartAttempt_OnAttemptStarted(object sender, GameHandler.AttemptEventArgs args)
    {
        attemptStarted = true;
    }

    void EndAttempt_OnAttemptEnded(object sender, GameHandler.AttemptEventArgs args)
    {
        attemptStarted = false;
    }
    private void SpawnAllTiles()
    {

        for (int i = 1; i <= maxTile; i++)
        {
            SpawnTile(i);
        }
    }
    private void SpawnTile(int tileNumber)
    {

        // Tile n sits n tile lengths left of the parent. With the defaults and a parent at x = 40,
        // the tiles land at 25, 10, -5, -20, -35 and -50.
        GameObject newObject = Instantiate(tilePrefab, transform.position - new Vector3(tileNumber * tileLength, 0, 0), Quaternion.identity, transform);

        tileList.Add(newObject.transform);

    }
    private void ResetBackgroundPosition()
    {
        transform.position += new Vector3(tileLength, 0, 0);
    }

    private void MoveTilesHorizontally()
    {
        transform.position += new Vector3(-_gameHandler.FrameDistance, 0, 0);
        // The tiles are identical and evenly spaced, so jumping forward one length after passing
        // it leaves the view unchanged.
        if (startPositionX - transform.position.x > tileLength)
        {
            ResetBackgroundPosition();
        }


    }

    private float GetStartPosition()
    {
        Camera cam = Camera.main;
        // A right screen edge at world x = 10 with tileLength 15 gives a start of 40. This needs a
        // camera tagged as main.
        float xOffset = cam.ScreenToWorldPoint(new Vector3(Screen.width, 0, cam.nearClipPlane)).x + 2f * tileLength;
        return xOffset;
    }
    void Start()
    {
        attemptStarted = false;
        _gameHandler = Assets.Scripts.SingletonMB<GameHandler>.Instance;
        _gameHandler.OnAttemptStarted += StartAttempt_OnAttemptStarted;
        // The flag is cleared as soon as an attempt begins ending, so the scrolling stops.
        _gameHandler.OnAttemptEnding += EndAttempt_OnAttemptEnded;
        startPositionX = GetStartPosition();
        transform.position = new Vector3(startPositionX, transform.position.y, transform.position.z);
        SpawnAllTiles();

    }

    // Update is called once per frame
    void Update()
    {

        if (attemptStarted)
        {
            MoveTilesHorizontally();
        }

    }
}
