using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds references to the player toggles but does nothing with them yet.
/// </summary>
public class PlayButtonBehaviour : MonoBehaviour
{
    [Header("Player Selection Buttons")]
    [SerializeField] private Toggle omnicientBot;
    [SerializeField] private Toggle observerBot;
    [SerializeField] private Toggle iteratorBot;
    [SerializeField] private Toggle humanPlayer;

    // Start is called before the first frame update
    void Start()
    {
        
    }
}
