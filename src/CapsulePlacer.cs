using UnityEngine;
using Assets.Scripts;

public class CapsulePlacer : MonoBehaviour
{
    public Transform objectA;  // Le premier objet
    public Transform objectB;  // Le deuxième objet

    private bool laserEnabled;

    void Awake()
    {
        // Vérifiez que les objets A et B sont définis
        if (objectA == null || objectB == null)
        {
            laserEnabled = false;
            Debug.LogError("Les boules du laser ne sont pas définis.");
        }
        else
        {
            laserEnabled = DataBearer.Instance.Rules.Lasers;
        }

        if (!laserEnabled)
        {
            Destroy(gameObject);
            return;
        }
    }

    void Update()
    {
        // Calculer la distance entre les deux objets
        Vector2 posA = objectA.position;
        Vector2 posB = objectB.position;
        float distance = Vector2.Distance(posA, posB);

        // Ajuster la longueur de la capsule
        Vector3 newScale = transform.localScale;
        // A capsule's height is twice its y scale, so halving it matches the distance, e.g. ends 4
        // apart give y scale 2.
        newScale.y = distance / 2;  // Divisé par deux car l'échelle s'applique dans les deux directions
        transform.localScale = newScale;

        // Positionner la capsule entre les deux objets
        transform.position = (posA + posB) / 2;

        // Orienter la capsule entre les deux objets
        Vector2 direction = posB - posA;
        // Adds 90 degrees because the capsule's long axis is local y while Atan2 measures from x.
        float angle = Mathf.Atan2(direction.y, direction.x) * Mathf.Rad2Deg + 90f;
        transform.rotation = Quaternion.Euler(0, 0, angle);
    }
}
