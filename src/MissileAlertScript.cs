/*
 * Shows a blinking warning sprite near the right edge of the main camera's view. Awake moves it
 * there, hides it and disables the component. When it is enabled later, a coroutine toggles the
 * sprite every blinkInterval seconds. Disabling it stops the coroutine and hides the sprite again.
 */
using System.Collections;
using UnityEngine;

public class MissileAlertScript : MonoBehaviour
{
    private bool isBlinking = false;
    private float blinkInterval = 0.2f; // Intervalle de clignotement en secondes
    private SpriteRenderer spriteRenderer;
    private Coroutine blinkCoroutine;

    private Vector3 position;

    private IEnumerator Blink()
    {
        isBlinking = true;
        while (isBlinking)
        {
            SetSpriteVisible(true);
            yield return new WaitForSeconds(blinkInterval);
            SetSpriteVisible(false);
            yield return new WaitForSeconds(blinkInterval);
        }
    }

    private void SetSpriteVisible(bool isVisible)
    {
        spriteRenderer.enabled = isVisible; // Utilisez l'un ou l'autre pour contrôler la visibilité
    }

    private void Awake()
    {
        position = transform.position;
        spriteRenderer = GetComponent<SpriteRenderer>();
        var camera = Camera.main;
        // Half the visible width is orthographicSize × aspect. With size 5, 16:9 and the camera at
        // x 0, the edge is about 8.89, so the alert sits near 7.89.
        position.x = (camera.transform.position.x + (camera.orthographicSize * camera.aspect)) - 1;
        transform.position = position;
        SetSpriteVisible(false);
        enabled = false;
    }
    private void OnEnable()
    {
        if (!isBlinking)
        {
            blinkCoroutine = StartCoroutine(Blink());
        }
    }

    private void OnDisable()
    {
        if (isBlinking)
        {
            // Clearing isBlinking alone would leave the loop suspended in a wait until then, so
            // the coroutine is stopped directly.
            if (blinkCoroutine != null) StopCoroutine(blinkCoroutine);
            SetSpriteVisible(false); // S'assurer que le sprite est invisible lorsqu'il est désactivé
            isBlinking = false;
        }
    }
}
