/*
 * Locks and hides the cursor at start. After that, each Escape press switches between a free,
 * visible cursor (yn 1) and a locked, hidden one (yn 0).
 */
using UnityEngine;

public class TextBoxClickHandler : MonoBehaviour
{
    public int yn;
    private void Start()
    {
        Cursor.lockState = CursorLockMode.Locked;
        Cursor.visible = false;
        yn = 0;
    }

    private void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape) & yn == 0)
        {
            Cursor.lockState = CursorLockMode.None;
            Cursor.visible = true;
            yn = 1;
        }
        else if (Input.GetKeyDown(KeyCode.Escape) & yn == 1)
        {
            Cursor.lockState = CursorLockMode.Locked;
            Cursor.visible = false;
            yn = 0;
        }
    }
}
