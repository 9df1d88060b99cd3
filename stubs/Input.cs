// Stand-in for the Unity engine: a plain replacement that lets the scripts in src/ run; not Unity's code.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum KeyCode
    {
        E,
        G,
        L,
        O,
        Escape,
        Space,
    }

    /// <summary>Keys and mouse movement last one frame; the host sets them before it.</summary>
    public static class Input
    {
        internal static readonly HashSet<KeyCode> keysDown = new HashSet<KeyCode>();
        internal static readonly HashSet<int> buttonsHeld = new HashSet<int>();
        internal static float mouseX, mouseY;

        public static bool GetKeyDown(KeyCode key) => keysDown.Contains(key);
        public static bool GetMouseButton(int button) => buttonsHeld.Contains(button);

        /// <summary>Unity's default input settings map "Jump" to Space.</summary>
        public static bool GetButtonDown(string buttonName) => buttonName == "Jump"
            ? GetKeyDown(KeyCode.Space)
            : throw new ArgumentException("Input Button " + buttonName + " is not setup.");

        public static float GetAxisRaw(string axisName) => axisName switch
        {
            "Mouse X" => mouseX,
            "Mouse Y" => mouseY,
            _ => throw new ArgumentException("Input Axis " + axisName + " is not setup."),
        };

        internal static void Clear()
        {
            keysDown.Clear();
            buttonsHeld.Clear();
            mouseX = mouseY = 0;
        }
    }

    public enum CursorLockMode
    {
        None,
        Locked,
        Confined,
    }

    public static class Cursor
    {
        public static CursorLockMode lockState { get; set; }
        public static bool visible { get; set; } = true;
    }

    public static class Time
    {
        public static float deltaTime { get; internal set; }
        public static float time { get; internal set; }
    }

    /// <summary>There is no console window: messages go to standard output, errors to standard error.</summary>
    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
        public static void LogError(object message) => Console.Error.WriteLine(message);

        /// <summary>There is no renderer: the line is written out.</summary>
        public static void DrawLine(Vector3 start, Vector3 end, Color color) =>
            Console.WriteLine($"DrawLine {start} {end} {color}");

        internal static void LogException(Exception exception) =>
            Console.Error.WriteLine($"{exception.GetType().Name}: {exception.Message}\n{exception.StackTrace}");
    }
}
