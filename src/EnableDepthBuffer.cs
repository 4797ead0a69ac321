/*
 * Adds depth to the attached camera's depth texture modes once at startup, only when enabled.
 */
using UnityEngine;

[RequireComponent(typeof(Camera))]
public class EnableDepthBuffer : MonoBehaviour
{
    /// <summary>
    /// Read only once, at Start, so changing it later has no effect.
    /// </summary>
    public bool enable = true;
    
    void Start()
    {
        Set();
    }
    
    void Set()
    {
        if (enable)
        {
            // OR-ing the flag keeps any modes already set instead of replacing them.
            GetComponent<Camera>().depthTextureMode |= DepthTextureMode.Depth;
        }
    }
}
