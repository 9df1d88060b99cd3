/*
 * Plays a clip from the AudioSource on this object when the player is inside its trigger, the
 * camera is within 3 units of the object and E is pressed. The music stops on the next E press or
 * on a mouse click on the object. Entering the trigger shows the hint text and leaving it hides
 * the text, and the hint switches between play and stop as the music starts and stops.
 */
using UnityEngine;
using UnityEngine.UI;

public class InteractiveMusicBox : MonoBehaviour
{
    public AudioClip musicClip;
    private AudioSource audioSource;
    private bool isPlaying = false;
    /// <summary>
    /// PlayMusic sets this and the end of each Update clears it, so it marks only the frame in
    /// which the music started.
    /// </summary>
    private bool startedThisFrame = false;
    public Text hintText;
    public Transform playerCamera;

    void Start()
    {
        audioSource = GetComponent<AudioSource>();
        audioSource.clip = musicClip;
        hintText.text = "[E] Play"; // 初始化提示文字
    }

    void Update()
    {
        // 停止音乐. Trigger messages come before Update, so the press that has just started the music
        // does not stop it again.
        if (isPlaying && Input.GetKeyDown(KeyCode.E) && !startedThisFrame)
        {
            StopMusic();
        }
        startedThisFrame = false;
    }

    void OnTriggerEnter(Collider other)
    {
        if (other.CompareTag("Player"))
        {
            hintText.enabled = true; // 确保提示文字在进入触发器范围时显示
            hintText.text = "[E] Play"; // 更新提示文字
        }
    }

    void OnTriggerStay(Collider other)
    {
        if (other.CompareTag("Player"))
        {
            // The distance is measured to the player camera, not to the collider that entered.
            if (Input.GetKeyDown(KeyCode.E) && !isPlaying && Vector3.Distance(transform.position, playerCamera.position) < 3f)
            {
                PlayMusic();
            }
        }
    }

    void OnTriggerExit(Collider other)
    {
        if (other.CompareTag("Player"))
        {
            hintText.enabled = false; // 确保提示文字在离开触发器范围时隐藏
        }
    }

    void OnMouseDown()
    {
        if (isPlaying)
        {
            StopMusic();
        }
    }

    void PlayMusic()
    {
        audioSource.Play();
        isPlaying = true;
        startedThisFrame = true;
        hintText.text = "[E] Stop"; // 更新提示文字
        Debug.Log("Play");
    }

    void StopMusic()
    {
        audioSource.Stop();
        isPlaying = false;
        hintText.text = "[E] Play"; // 更新提示文字
        Debug.Log("Stops");
    }
}
