using UnityEngine;
using Assets.Scripts;

public class BadCoinScript : MonoBehaviour {

    private bool objectEnabled;


    [SerializeField]
    private float SpawnChance = 1;

    private void Awake()
    {

        // Kept only when bad coins are enabled and a roll passes; SpawnChance 1 always keeps
        // them, 0 never does.
        objectEnabled = DataBearer.Instance.Rules.MalusCoins && Random.value < SpawnChance;

        if (!objectEnabled) {
            Destroy(gameObject);
            return;
        }


    }

}
