/*
 * Scrolls the material's texture offset at a fixed speed on each axis.
 */
using UnityEngine;

public class ScrollingTexture : MonoBehaviour
{
    [SerializeField] private float scrollSpeedX;
    [SerializeField] private float scrollSpeedY;

    private CanvasRenderer canvasRenderer;

    #region Unity Behaviours

    private void Start()
    {
        canvasRenderer = GetComponent<CanvasRenderer>();
    }

    private void Update()
    {
        // The offset is time since startup times speed, not accumulated, so it ignores
        // Time.timeScale; speed 0.1 at 10 seconds gives an offset of 1.0.
        Vector2 scroll = new Vector2(Time.realtimeSinceStartup * scrollSpeedX, Time.realtimeSinceStartup * scrollSpeedY);
        if (canvasRenderer.GetMaterial() != null)
        {
            canvasRenderer.GetMaterial().mainTextureOffset = scroll;
        }
    }

    #endregion
}
