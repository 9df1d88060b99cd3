/*
 * Loads the scene named in sceneName when O is pressed, and the scene named in start ("Start" by
 * default) when L is pressed.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class gametrun : MonoBehaviour
{
    public string sceneName;
    public string start = "Start";

    void Update()
    {
        if(Input.GetKeyDown(KeyCode.O))
        {
            SceneManager.LoadScene(sceneName);
        }
        if(Input.GetKeyDown(KeyCode.L))
        {
            SceneManager.LoadScene(start);
        }
    }
}
