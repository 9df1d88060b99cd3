/*
 * Sets up a fresh engine world for the driver and keeps handles to the parts it feeds and reads.
 * The constructor clears the host, loads the scene and sets the microphone list. It then creates
 * each object, adds its components and wires their references. The static helpers add colliders,
 * parent objects, make empty clips and set private fields by reflection. Order matters:
 * AddComponent runs Reset and Awake at once, so a field assigned after an AddComponent lands after
 * that component's Awake. It still lands before Start, which waits for the first Host.RunFrame.
 */
using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Builds what the Unity scene file "Start" would hold: its objects, their components in the order the
/// editor added them, and the fields it would have set. Every clip is silence: a blank placeholder.
/// </summary>
public class GameScene
{
    public readonly Transform Player;
    public readonly GroundCheck GroundCheck;
    public readonly Jump Jump;
    public readonly Camera PlayerCamera;
    public readonly Camera OverviewCamera;
    public readonly InteractiveMusicBox MusicBox;
    public readonly AudioSource MusicSource;
    public readonly Text Hint;
    public readonly db Door;
    public readonly AudioSource DoorSource;
    public readonly Text Volume;
    public readonly StartButton StartButton;
    public readonly DropdownSample DropdownSample;
    public readonly TextMeshProUGUI DropdownText;
    public readonly TMP_Dropdown DropdownWithoutPlaceholder;
    public readonly TMP_Dropdown DropdownWithPlaceholder;

    /// <summary>Starts a new world with the scene in it; the microphone is one silent device, or none.</summary>
    public GameScene(bool microphone = true)
    {
        // This must come first, because NewWorld empties the object list and resets the microphone
        // list to none; anything set before it would be lost.
        Host.NewWorld();
        SceneManager.LoadScene("Start");
        // This is set before any component is added, so a component that reads Microphone.devices
        // in the Reset or Awake that AddComponent runs already sees it.
        Host.MicrophoneDevices = microphone ? new[] { "Microphone" } : new string[0];

        // The box is centred at -0.5 with height 1, so it spans y -1 to 0 and the ground's top is
        // at y 0.
        Box(new GameObject("Ground"), new Vector3(0, -0.5f, 0), new Vector3(50, 1, 50));

        var player = new GameObject("Player") { tag = "Player" };
        Player = player.transform;
        player.AddComponent<Rigidbody>();
        // Centre 1 and height 2 span y 0 to 2 from the player's origin, so the origin sits at the
        // feet, level with the ground's top when the player stands on it.
        Box(player, new Vector3(0, 1, 0), new Vector3(1, 2, 1));
        player.AddComponent<FirstPersonMovement>();
        GroundCheck = Child("Ground Check", Player, Vector3.zero).AddComponent<GroundCheck>();
        Jump = player.AddComponent<Jump>();
        var playerCamera = Child("Player Camera", Player, new Vector3(0, 1.6f, 0));
        PlayerCamera = playerCamera.AddComponent<Camera>();
        playerCamera.AddComponent<FirstPersonLook>();
        playerCamera.AddComponent<Zoom>();

        OverviewCamera = new GameObject("Overview Camera").AddComponent<Camera>();
        new GameObject("Cameras").AddComponent<CameraToggle>().cameras = new[] { PlayerCamera, OverviewCamera };

        var musicBox = new GameObject("Music Box");
        musicBox.transform.position = new Vector3(0, 0, 5);
        // isTrigger is set on the collider that Box returns. Centred 1 up with size 8 × 2 × 8, the
        // box reaches x -4 to 4 and z 1 to 9 around the object at z 5.
        Box(musicBox, new Vector3(0, 1, 0), new Vector3(8, 2, 8)).isTrigger = true;
        MusicSource = musicBox.AddComponent<AudioSource>();
        MusicBox = musicBox.AddComponent<InteractiveMusicBox>();
        MusicBox.musicClip = Silence("tune", 10);
        MusicBox.hintText = Hint = new GameObject("Hint").AddComponent<Text>();
        Hint.enabled = false;
        MusicBox.playerCamera = playerCamera.transform;

        var door = new GameObject("Door");
        door.transform.position = new Vector3(5, 0, 0);
        // Euler(0, -90, 0) turns forward (0, 0, 1) into (-1, 0, 0), so the door at x 5 faces the
        // origin; the driver prints this direction as door=.
        door.transform.localRotation = Quaternion.Euler(0, -90, 0);
        DoorSource = door.AddComponent<AudioSource>();
        Door = door.AddComponent<db>();
        Door.volumeText = Volume = new GameObject("Volume").AddComponent<Text>();
        Door.audioClip = Silence("creak", 1);
        Door.Music = Silence("music", 2);

        new GameObject("Cursor").AddComponent<TextBoxClickHandler>();
        new GameObject("Scene Keys").AddComponent<gametrun>().sceneName = "Game";
        StartButton = new GameObject("Start Button").AddComponent<StartButton>();
        StartButton.sceneName = "Game";

        var dropdownSample = new GameObject("Dropdown Sample");
        DropdownText = dropdownSample.AddComponent<TextMeshProUGUI>();
        DropdownWithoutPlaceholder = new GameObject("Dropdown").AddComponent<TMP_Dropdown>();
        DropdownWithPlaceholder = new GameObject("Dropdown With Placeholder").AddComponent<TMP_Dropdown>();
        DropdownSample = dropdownSample.AddComponent<DropdownSample>();
        // Each name must match a private instance field declared on DropdownSample itself. For any
        // other name GetField returns null, and SetValue then throws NullReferenceException.
        Serialize(DropdownSample, "text", DropdownText);
        Serialize(DropdownSample, "dropdownWithoutPlaceholder", DropdownWithoutPlaceholder);
        Serialize(DropdownSample, "dropdownWithPlaceholder", DropdownWithPlaceholder);
    }

    static BoxCollider Box(GameObject gameObject, Vector3 center, Vector3 size)
    {
        var box = gameObject.AddComponent<BoxCollider>();
        box.center = center;
        box.size = size;
        return box;
    }

    /// <summary>
    /// This parents first and then sets localPosition. SetParent keeps the world position, which
    /// would leave an offset of minus the parent's position, and the next line replaces it.
    /// </summary>
    static GameObject Child(string name, Transform parent, Vector3 localPosition)
    {
        var child = new GameObject(name);
        child.transform.SetParent(parent);
        child.transform.localPosition = localPosition;
        return child;
    }

    /// <summary>
    /// This makes seconds × 48000 samples at 48000 Hz on one channel, so the length in seconds
    /// equals the argument: Silence("tune", 10) holds 480000 samples and lasts 10 s.
    /// </summary>
    static AudioClip Silence(string name, int seconds) =>
        AudioClip.Create(name, seconds * AudioSettings.outputSampleRate, 1, AudioSettings.outputSampleRate, false);

    /// <summary>Sets a private [SerializeField] field, as Unity does when it loads the scene.</summary>
    static void Serialize(object target, string field, object value) =>
        target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);
}
