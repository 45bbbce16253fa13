/*
 * Removes the coin on wake unless bonus coins are enabled and Random.value falls below
 * SpawningChance, e.g. 0.3 keeps about 30%.
 */
using UnityEngine;
using Assets.Scripts;

public class GoodCoinScript : MonoBehaviour {

    private bool objectEnabled;


    [SerializeField]
    private float SpawningChance = 1;

    private void Awake()
    {

        objectEnabled = DataBearer.Instance.Rules.BonusCoins && Random.value < SpawningChance;

        if (!objectEnabled) {
            Destroy(gameObject);
            return;
        }

    }

}
