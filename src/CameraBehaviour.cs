/*
 * Each late frame, moves the camera toward the character in x and y by a step proportional to the
 * remaining gap, so it eases in.
 */
using UnityEngine;

class CameraBehaviour : MonoBehaviour {
    public float moveSpeed = 2.0f;

    void LateUpdate()
    {
        Vector3 direction = new Vector3(Character.Instance.transform.position.x - transform.position.x, Character.Instance.transform.position.y - transform.position.y, 0.0f);
        transform.Translate(direction * moveSpeed * Time.deltaTime);
    }
}
