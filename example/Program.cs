/*
 * Drives the scene from standard input. Each line's words are applied as input to the host or
 * straight to scene objects, then one or more frames run, then one state line is printed. The
 * Jumped and Grounded handlers print while the frames run, so their lines come before that input
 * line's state. Invariant culture keeps number parsing and printing on the dot separator.
 */
using System;
using System.Globalization;
using System.Linq;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;

// Plays Unity's part: one line of standard input is one frame (or `wait N` frames); after each line,
// one line of state. See README.md for the words a line may hold.
CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
var scene = new GameScene(!args.Contains("--no-microphone"));
scene.Jump.Jumped += () => Console.WriteLine("Jumped");
scene.GroundCheck.Grounded += () => Console.WriteLine("Grounded");

string line;
while ((line = Console.ReadLine()) != null)
{
    var words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
    int frames = 1;
    bool rightButton = false;
    for (int i = 0; i < words.Length; i++)
    {
        // This advances the shared index past the argument it reads. A missing argument throws
        // IndexOutOfRangeException and a non-number throws FormatException, and neither is caught.
        float Next() => float.Parse(words[++i]);
        switch (words[i])
        {
            case "Mouse1": rightButton = true; break;
            case "look": Host.MoveMouse(Next(), Next()); break;
            case "at": scene.Player.position = new Vector3(Next(), Next(), Next()); break;
            case "mic": Host.MicrophoneAmplitude = Next(); break;
            case "pick":
                scene.DropdownWithoutPlaceholder.value = (int)Next();
                scene.DropdownWithPlaceholder.value = (int)Next();
                break;
            // The when clauses peek at the next word. A click with no known target falls to
            // default and is reported as unknown input, and its next word is then read on its own.
            case "click" when words[i + 1] == "start": i++; scene.StartButton.OnPointerClick(new PointerEventData()); break;
            case "click" when words[i + 1] == "dropdown": i++; scene.DropdownSample.OnButtonClick(); break;
            case "click" when words[i + 1] == "box": i++; scene.MusicBox.SendMessage("OnMouseDown"); break;
            case "gizmos": scene.GroundCheck.SendMessage("OnDrawGizmosSelected"); break;
            case "wait": frames = (int)Next(); break;
            default:
                // TryParse also accepts a number, so "3" presses KeyCode.O, the fourth member.
                if (Enum.TryParse(words[i], out KeyCode key))
                    Host.PressKey(key);
                else
                    Console.Error.WriteLine("Unknown input: " + words[i]);
                break;
        }
    }
    for (int frame = 0; frame < frames; frame++)
    {
        // The host clears held buttons after each frame, so the right button is held again before
        // every frame of a wait. Keys and mouse movement from the line reach only the first frame.
        if (rightButton)
            Host.HoldMouseButton(1);
        Host.RunFrame();
    }

    var camera = scene.PlayerCamera.enabled ? scene.PlayerCamera : scene.OverviewCamera;
    var doorSource = scene.DoorSource;
    // Only a source with a clip can be playing, since Play sets isPlaying only when there is one.
    // An example of the output is creak@1.
    var audio = doorSource.isPlaying ? doorSource.clip.name + "@" + doorSource.volume : "stopped";
    Console.WriteLine($"scene={SceneManager.GetActiveScene().name} camera={camera.name} fov={scene.PlayerCamera.fieldOfView:F1} " +
        $"cursor={Cursor.lockState} visible={Cursor.visible} y={scene.Player.position.y:F2} grounded={scene.GroundCheck.isGrounded} " +
        $"look={scene.PlayerCamera.transform.rotation * Vector3.forward} hint=\"{scene.Hint.text}\" shown={scene.Hint.enabled} " +
        $"music={(scene.MusicSource.isPlaying ? "playing" : "stopped")} door={scene.Door.transform.rotation * Vector3.forward} " +
        $"audio={audio} volume=\"{scene.Volume.text}\" text=\"{scene.DropdownText.text.Replace("\n", "\\n")}\"");
}
