/*
 * Holds the character's shared static state and registers the instance in Awake.
 */
using UnityEngine;

public class Character : MonoBehaviour {
    public static Character Instance;
    public static Vector3 LastCheckPointPos;
    public static Vector3 MoveDirection;
    public bool IsDead;

    void Awake()
    {
        Instance = this;
    }
}
