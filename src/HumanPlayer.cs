/*
 * Each frame, sends the PlayerScript on the same GameObject a vertical direction from the
 * keyboard, +1 while Space is held and -1 otherwise, with the frame's delta time.
 */
using Unity.MLAgents.Policies;
using UnityEngine;

public class HumanPlayer : MonoBehaviour
{
    private PlayerScript _playerRef;

    private void Start()
    {
        // Start runs before the first Update, so the reference is set before Update uses it.
        _playerRef = gameObject.GetComponent<PlayerScript>();
    }

    // Update is called once per frame
    private void Update()
    {
        var direction = Input.GetKey(KeyCode.Space) ? 1 : -1;
        
        _playerRef.MoveVertically((sbyte)direction, Time.deltaTime);

    }
}
