using UnityEngine;

/// <summary>
/// Ce script permet de gérer les animations du joueur et le changement de sprite
/// </summary>
public class DinoAnimationController : MonoBehaviour
{
    [SerializeField] private Animator dinoAnimator;


    [SerializeField] private PlayerScript player;




    void Start()
    {


    }

    /// <summary>
    /// Each trigger is set while its state holds and reset otherwise, so none stays pending. The
    /// names must match the Animator parameters.
    /// </summary>
    void Update()
    {
        if (player.IsFlying)
        {
            dinoAnimator.SetTrigger("IsFlying");
        }
        else
        {
            dinoAnimator.ResetTrigger("IsFlying");
        }

        if (player.IsGrounded)
        {
            dinoAnimator.SetTrigger("IsGrounded");
        }
        else
        {
            dinoAnimator.ResetTrigger("IsGrounded");
        }
    }
}
