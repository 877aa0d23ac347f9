/*
 * Holds a public layer mask value and a validity flag that turns true once Start runs.
 */
using UnityEngine;

public class MemoryMain : MonoBehaviour {
    public int layerMask = 31;

    private bool _isValid;
    public bool isValid { get { return _isValid; } }

    // Use this for initialization
    void Start () {
        _isValid = true;
    }
}
