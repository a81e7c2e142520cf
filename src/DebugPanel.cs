/*
 * Unity component whose Start and Update hooks are empty, so it runs no per-frame logic.
 */
using UnityEngine;

public class DebugPanel : MonoBehaviour
{
    private void Start()
    {
    }

    void Update()
    {
    }
}
