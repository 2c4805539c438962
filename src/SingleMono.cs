/*
 * Keeps the last awakened component of type T in a static Instance.
 */
using UnityEngine;

public class SingleMono<T> : MonoBehaviour where T : MonoBehaviour
{
    public static T Instance;

    protected virtual void Awake()
    {
        Instance = this as T;
    }
}
