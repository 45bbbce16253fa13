/*
 * Moves a missile along its local up axis and destroys it past x = -20. Explode spawns an
 * explosion, turned 180 degrees, only when sprite rendering was switched on. Before either kind of
 * removal, its first child is unparented and its ParticleSystem stops emitting, so particles
 * already emitted can fade after the missile is gone.
 */
using Assets.Scripts;
using UnityEngine;

public class MissileScript : MonoBehaviour
{
    public int TargetId { get; set; }

    [SerializeField]
    private GameObject explosion;

    [SerializeField]
    private float speed = 15f;

    private bool renderSprite;

    private GameHandler _gameHandler;

    public void Explode()
    {
        StopParticles();
        if (renderSprite) {
            var quaternion = gameObject.transform.rotation;
            quaternion *= Quaternion.Euler(0, 0, 180);
            GameObject.Instantiate(explosion, gameObject.transform.position, quaternion);
        }
        Destroy(gameObject);
    }

    public void SetRenderSprite(bool render)
    {
        renderSprite = render;
    }

    public void SetTarget(int id)
    {
        TargetId = id;
    }

    public void StopParticles()
    {
        if(transform.childCount == 0)
        {
            return;
        }

        Transform child = transform.GetChild(0);
        child.parent = null;
        // StopEmitting halts new particles but lets the existing ones finish their lifetime.
        child.GetComponent<ParticleSystem>().Stop(true, ParticleSystemStopBehavior.StopEmitting);
    }
    private void Start()
    {
        _gameHandler = GameHandler.Instance;
    }
    private void Update()
    {
        //DRIVING THE MISSILE BELOW -20 ON X (OUT OF SCREEN)
        if (transform.position.x < -20)
        {
            StopParticles();
            Destroy(gameObject);
        }
        else
        {
            // MapSpeed is added to the missile's own speed, so it keeps its speed relative to the
            // scrolling ground as the map accelerates.
            transform.Translate(Vector3.up * (speed + _gameHandler.MapSpeed) * Time.deltaTime);
        }
    }
}
