/*
 * Attachable component whose Awake and Start do nothing.
 */
using UnityEngine;

public class EmptyBehaviour : MonoBehaviour
{
    void Awake()
    {
    }

    void Start()
    {
    }
}
