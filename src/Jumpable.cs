/*
 * Replaces the character's vertical movement with this jump force, upward or downward, keeping
 * horizontal movement unchanged.
 */
using UnityEngine;

public class Jumpable : MonoBehaviour {

    public float jumpForce = 10.0f;

    public void ApplyJumpToCharacter(bool negativeJump)
    {
        Character.MoveDirection = negativeJump ? new Vector3(Character.MoveDirection.x, -jumpForce) : new Vector3(Character.MoveDirection.x, jumpForce);
    }
}
