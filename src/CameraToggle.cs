/*
 * Keeps only one camera in the array enabled, stepping to the next on each G press and wrapping
 * from the last back to the first.
 */
using UnityEngine;

public class CameraToggle : MonoBehaviour
{
    public Camera[] cameras;
    private int currentCameraIndex = 0;

    void Start()
    {
        ShowCurrentCamera();
    }

    void Update()
    {
        if (Input.GetKeyDown(KeyCode.G))
        {
            // With three cameras, index 2 wraps to 0.
            currentCameraIndex = (currentCameraIndex + 1) % cameras.Length;
            ShowCurrentCamera();
        }
    }

    void ShowCurrentCamera()
    {
        for (int i = 0; i < cameras.Length; i++)
        {
            if (i == currentCameraIndex)
            {
                cameras[i].enabled = true;
            }
            else
            {
                cameras[i].enabled = false;
            }
        }
    }
}
