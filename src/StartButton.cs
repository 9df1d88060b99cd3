/*
 * Loads the scene named in sceneName when this object receives a pointer click.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;

public class StartButton : MonoBehaviour, IPointerClickHandler

{
    public string sceneName;

    public void OnPointerClick(PointerEventData eventData)
    {
       SceneManager.LoadScene(sceneName);
    }
}
