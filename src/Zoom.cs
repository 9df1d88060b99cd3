/*
 * Eases the camera's field of view toward 30 while the right mouse button is held, and back to 60
 * otherwise.
 */
using UnityEngine;

[ExecuteInEditMode]
public class Zoom : MonoBehaviour
{
    float targetFOV = 60.0f;
    public float smoothness = 5.0f;

    private Camera camera;

    void Awake()
    {
        camera = GetComponent<Camera>();
    }

    void Update()
    {
        if (Input.GetMouseButton(1))
        {
            targetFOV = 30f;
        }
        else
        {
            targetFOV = 60f;
        }

        // At smoothness 5 and 0.02-second frames, each frame closes a tenth of the remaining gap.
        camera.fieldOfView = Mathf.Lerp(camera.fieldOfView, targetFOV, smoothness * Time.deltaTime);
    }
}
