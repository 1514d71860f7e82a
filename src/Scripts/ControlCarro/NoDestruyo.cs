/*
 * Keeps this object alive across scene loads from Start onward.
 */
using UnityEngine;

public class NoDestruyo : MonoBehaviour {
    void Start () {
        DontDestroyOnLoad (gameObject);
    }
}
