/*
 * Drives the example's scene one frame at a time through the SceneTest helpers. Input goes in
 * through Host (keys, mouse movement, held mouse buttons, microphone amplitude), and the
 * assertions read the components that GameScene exposes. Each test gets the fresh scene and
 * captured console that the SceneTest constructor sets up. Press queues a key and runs exactly one
 * frame, so an assertion right after it sees that frame's effect. The last test checks the
 * generated AotStubs class by reflection rather than any behaviour.
 */
using System;
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;
using Xunit;

/// <summary>One test a job, through the example's scene, then the rules the jobs rest on.</summary>
public class JobTests : SceneTest
{
    [Fact]
    public void CameraToggle_G_MovesToTheOverviewCameraAndBack()
    {
        // One frame runs first, so the cameras' state below is what the scripts leave after their
        // first update.
        Frames();
        Assert.True(Scene.PlayerCamera.enabled);
        Assert.False(Scene.OverviewCamera.enabled);
        Press(KeyCode.G);
        Assert.False(Scene.PlayerCamera.enabled);
        Assert.True(Scene.OverviewCamera.enabled);
        Press(KeyCode.G);
        Assert.True(Scene.PlayerCamera.enabled);
        Assert.False(Scene.OverviewCamera.enabled);
    }

    [Fact]
    public void DropdownSample_PrintsThePickedValues_OrAsksForASelection()
    {
        Scene.DropdownWithoutPlaceholder.value = 1;
        Scene.DropdownWithPlaceholder.value = 2;
        Scene.DropdownSample.OnButtonClick();
        Assert.Equal("Selected values:\n1 - 2", Scene.DropdownText.text);
        Scene.DropdownWithPlaceholder.value = -1;
        Scene.DropdownSample.OnButtonClick();
        Assert.Equal("Error: Please make a selection", Scene.DropdownText.text);
    }

    [Fact]
    public void FirstPersonLook_MouseTurnsTheCharacterAndPitchesTheCamera_EasedAndStoppingAt90()
    {
        // Heading about the vertical axis in degrees, taken from the player's forward vector: 0
        // faces +z and 90 faces +x.
        float Yaw() => MathF.Atan2(Forward(Scene.Player).x, Forward(Scene.Player).z) * 180 / MathF.PI;
        // Elevation of the camera's forward vector above the horizontal plane, so a positive pitch
        // looks upward.
        float Pitch()
        {
            var look = Forward(Scene.PlayerCamera);
            return MathF.Atan2(look.y, MathF.Sqrt(look.x * look.x + look.z * look.z)) * 180 / MathF.PI;
        }

        Host.MoveMouse(10, 5);
        Frames();
        // Sensitivity 2, and two thirds of the way there in the first frame.
        Assert.Equal(13.33f, Yaw(), 0.01f);
        Assert.Equal(6.67f, Pitch(), 0.01f);
        Frames();
        // The second frame closes two thirds of the 6.67 degrees still left: 13.33 + 4.44 = 17.78.
        Assert.Equal(17.78f, Yaw(), 0.01f);
        Frames(30);
        // Each frame leaves a third of the gap, so after 30 more frames yaw is 20 (10 × 2) within
        // 0.01, and pitch is 10 (5 × 2).
        Assert.Equal(20f, Yaw(), 0.01f);
        Assert.Equal(10f, Pitch(), 0.01f);

        // A y movement of 100 asks for 200 degrees of pitch, and the result is held at 90.
        Host.MoveMouse(0, 100);
        Frames(30);
        Assert.Equal(90f, Pitch(), 0.01f);
    }

    [Fact]
    public void GroundCheck_GroundedOnTheGroundNotInTheAir_FiresOnceOnLanding()
    {
        int grounded = 0;
        Scene.GroundCheck.Grounded += () => grounded++;
        Frames(10);
        Assert.True(Scene.GroundCheck.isGrounded);
        // Between the threshold and twice it.
        Scene.Player.position = new Vector3(0, 0.25f, 0);
        Frames();
        // A height that small already counts as airborne.
        Assert.False(Scene.GroundCheck.isGrounded);
        Scene.Player.position = new Vector3(0, 2, 0);
        Frames();
        Assert.False(Scene.GroundCheck.isGrounded);
        // Sixty frames are enough for the fall from 2 to end on the ground at exactly 0.
        Frames(60);
        Assert.True(Scene.GroundCheck.isGrounded);
        Assert.Equal(0f, Scene.Player.position.y);
        // One event in total, although the player went from grounded to airborne and back during
        // the test.
        Assert.Equal(1, grounded);
    }

    [Fact]
    public void InteractiveMusicBox_EStartsWithinThreeUnits_EOrAClickStops_HintShownInTheTrigger()
    {
        Frames();
        Assert.False(Scene.Hint.enabled);
        // The hint shows only after a frame has run at the new position.
        Scene.Player.position = new Vector3(0, 0, 3);
        Frames();
        Assert.True(Scene.Hint.enabled);
        Assert.Equal("[E] Play", Scene.Hint.text);

        Press(KeyCode.E);
        Assert.True(Scene.MusicSource.isPlaying);
        Assert.Equal("[E] Stop", Scene.Hint.text);
        Press(KeyCode.E);
        Assert.False(Scene.MusicSource.isPlaying);
        Assert.Equal("[E] Play", Scene.Hint.text);
        Press(KeyCode.E);
        // A click is given by sending OnMouseDown, the message Unity sends when the object's
        // collider is clicked, and it stops the music that the third E started.
        Scene.MusicBox.SendMessage("OnMouseDown");
        Assert.False(Scene.MusicSource.isPlaying);
        // Output holds everything the scripts printed since the constructor redirected the
        // console, so these four lines are all of it.
        Assert.Equal(new[] { "Play", "Stops", "Play", "Stops" }, Output.ToString().Split('\n', StringSplitOptions.RemoveEmptyEntries));

        // Inside the trigger but farther than 3 units: E does nothing.
        Scene.Player.position = new Vector3(0, 0, 8.5f);
        Frames();
        Press(KeyCode.E);
        Assert.False(Scene.MusicSource.isPlaying);

        // Stopping needs only that music plays, in range or not.
        Scene.Player.position = new Vector3(0, 0, 3);
        Frames();
        Press(KeyCode.E);
        // This position is outside the trigger, so the hint hides, yet the E below still stops the
        // music.
        Scene.Player.position = new Vector3(0, 0, -5);
        Frames();
        Assert.False(Scene.Hint.enabled);
        Press(KeyCode.E);
        Assert.False(Scene.MusicSource.isPlaying);
        Assert.Equal("[E] Play", Scene.Hint.text);
    }

    [Fact]
    public void Jump_SpaceOnTheGroundRisesAndLands_SpaceInTheAirDoesNothing()
    {
        int jumped = 0;
        Scene.Jump.Jumped += () => jumped++;
        Frames();
        Press(KeyCode.Space);
        Assert.Equal(1, jumped);
        Frames(20);
        // After 20 frames the player is still in the air, so the next Space must be ignored.
        Assert.True(Scene.Player.position.y > 0.5f);
        Press(KeyCode.Space);
        Assert.Equal(1, jumped);
        Frames(60);
        Assert.Equal(0f, Scene.Player.position.y);
    }

    [Fact]
    public void Jump_WithoutAGroundCheck_JumpsInTheAirToo()
    {
        // The private field is reached by name, so renaming it in Jump makes GetField return null
        // and this line throw.
        typeof(Jump).GetField("groundCheck", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(Scene.Jump, null);
        int jumped = 0;
        Scene.Jump.Jumped += () => jumped++;
        Frames();
        Press(KeyCode.Space);
        Frames(20);
        Press(KeyCode.Space);
        // With no ground check, the second Space in mid-air counts as well.
        Assert.Equal(2, jumped);
    }

    [Fact]
    public void StartButton_AClickLoadsTheGameScene()
    {
        // The handler is called directly, and the stub SceneManager only records the loaded name.
        Scene.StartButton.OnPointerClick(new PointerEventData());
        Assert.Equal("Game", SceneManager.GetActiveScene().name);
    }

    [Fact]
    public void TextBoxClickHandler_EscapeFreesTheCursor_EscapeAgainLocksIt()
    {
        Frames();
        Assert.Equal((CursorLockMode.Locked, false), (Cursor.lockState, Cursor.visible));
        Press(KeyCode.Escape);
        Assert.Equal((CursorLockMode.None, true), (Cursor.lockState, Cursor.visible));
        Press(KeyCode.Escape);
        Assert.Equal((CursorLockMode.Locked, false), (Cursor.lockState, Cursor.visible));
    }

    [Fact]
    public void Zoom_RightButtonDrawsTheFieldOfViewTo30_ReleasingBackTo60()
    {
        // The button is held again before each of the 60 frames, so it counts as down the whole
        // time.
        for (int i = 0; i < 60; i++)
        {
            Host.HoldMouseButton(1);
            Frames();
        }
        // The field of view eases toward 30 rather than jumping there, so a one-degree margin is
        // allowed.
        Assert.InRange(Scene.PlayerCamera.fieldOfView, 30f, 31f);
        Frames(60);
        Assert.InRange(Scene.PlayerCamera.fieldOfView, 59f, 60f);
    }

    [Fact]
    public void Db_ALoudToneSwingsTheDoorOpenAndShutAndPlaysTheAudioClip()
    {
        // A tone of amplitude 0.5 is loud enough to open the door.
        Host.MicrophoneAmplitude = 0.5f;
        Frames(10);
        // The level is read from the samples just heard, not from those a second old.
        Assert.NotEqual("音量:0", Scene.Volume.text);
        // The wait goes until the door's own clip plays, up to 600 frames.
        Until(() => Scene.DoorSource.isPlaying && Scene.DoorSource.clip == Scene.Door.audioClip, 600);
        Assert.Equal(1f, Scene.DoorSource.volume);
        Host.MicrophoneAmplitude = 0;
        Frames(90);
        // After 90 quiet frames the door faces +z, a quarter turn from its resting (-1, 0, 0).
        // Comparing two-decimal text absorbs tiny float error.
        Assert.Equal("(0.00, 0.00, 1.00)", Forward(Scene.Door).ToString());
        Frames(240);
        Assert.Equal("(-1.00, 0.00, 0.00)", Forward(Scene.Door).ToString());
    }

    [Fact]
    public void Db_AMiddlingTonePlaysTheQuietMusic_TheDoorStays()
    {
        Host.MicrophoneAmplitude = 0.2f;
        Until(() => Scene.DoorSource.isPlaying, 600);
        Assert.Same(Scene.Door.Music, Scene.DoorSource.clip);
        // The quiet music plays at a fixed volume of 0.007 rather than at full volume.
        Assert.Equal(0.007f, Scene.DoorSource.volume);
        Frames(300);
        Assert.Equal("(-1.00, 0.00, 0.00)", Forward(Scene.Door).ToString());
    }

    [Fact]
    public void Db_WithNoMicrophone_LogsAnErrorAndNeverReadsALevel()
    {
        // A scene built without a microphone replaces the one the constructor made.
        Scene = new GameScene(microphone: false);
        Host.MicrophoneAmplitude = 0.5f;
        Frames(300);
        // Errors holds everything written to the error stream, so this message must be the only
        // one.
        Assert.Equal("No microphone detected!", Errors.ToString().Trim());
        Assert.Equal("", Scene.Volume.text);
        Assert.False(Scene.DoorSource.isPlaying);
    }

    [Fact]
    public void Gametrun_OLoadsTheGame_LLoadsTheStart()
    {
        Press(KeyCode.O);
        Assert.Equal("Game", SceneManager.GetActiveScene().name);
        Press(KeyCode.L);
        Assert.Equal("Start", SceneManager.GetActiveScene().name);
    }

    [Fact]
    public void AotStubs_EveryStubIsThereInOneClass_EachPreserved()
    {
        var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
        Assert.NotNull(typeof(AotStubs).GetCustomAttribute<PreserveAttribute>());
        // The count is exact: adding or removing a generated stub means updating 346.
        Assert.Equal(346, stubs.Length);
        Assert.All(stubs, stub => Assert.NotNull(stub.GetCustomAttribute<PreserveAttribute>()));
        // AotStubs must be the only type of that name in the assembly, whatever its namespace.
        Assert.Single(typeof(AotStubs).Assembly.GetTypes(), type => type.Name == "AotStubs");
    }
}
