/*
 * Records this checkpoint's position for a living character, then destroys the checkpoint so it
 * applies once.
 */
using UnityEngine;

public class Checkpoint : MonoBehaviour {
    public void SetCheckpointForCharacter()
    {
        if (Character.Instance.IsDead)
            return;

        Character.LastCheckPointPos = transform.position;
        Destroy(gameObject);
    }
}
