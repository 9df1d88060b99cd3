// Stand-in for the Unity engine: a plain replacement that lets the scripts in src/ run; not Unity's code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// Stand-in only, with no Unity counterpart: the host's side of the engine. It starts an empty world,
    /// sets the next frame's input and the microphone, and runs one frame in Unity's order.
    /// </summary>
    public static class Host
    {
        sealed class Waiting
        {
            public Coroutine coroutine;
            public int frame;
            public float resumeAt;
        }

        internal static readonly List<GameObject> objects = new List<GameObject>();
        static readonly List<Waiting> waiting = new List<Waiting>();
        static int frame;

        /// <summary>The microphone devices attached; none in a new world.</summary>
        public static string[] MicrophoneDevices { get; set; } = new string[0];

        /// <summary>The amplitude of the tone the microphone hears; 0 is silence.</summary>
        public static float MicrophoneAmplitude { get; set; }

        public static void NewWorld()
        {
            objects.Clear();
            waiting.Clear();
            frame = 0;
            Time.deltaTime = Time.time = 0;
            Input.Clear();
            Cursor.lockState = CursorLockMode.None;
            Cursor.visible = true;
            SceneManagement.SceneManager.Reset();
            Physics.Reset();
            Microphone.Reset();
            MicrophoneDevices = new string[0];
            MicrophoneAmplitude = 0;
        }

        /// <summary>The key goes down in the next frame.</summary>
        public static void PressKey(KeyCode key) => Input.keysDown.Add(key);

        /// <summary>The mouse button is held in the next frame.</summary>
        public static void HoldMouseButton(int button) => Input.buttonsHeld.Add(button);

        /// <summary>The mouse moves in the next frame.</summary>
        public static void MoveMouse(float x, float y)
        {
            Input.mouseX += x;
            Input.mouseY += y;
        }

        /// <summary>One frame at 60 fps, in Unity's order.</summary>
        public static void RunFrame()
        {
            frame++;
            Time.deltaTime = 1 / 60f;
            Time.time = frame / 60f;
            foreach (var behaviour in All<MonoBehaviour>().Where(b => b.enabled && !b.started))
            {
                behaviour.started = true;
                Send(behaviour, "Start");
            }
            Physics.Step(Time.deltaTime);
            Call("Update");
            Resume(w => w.frame < frame && w.coroutine.routine.Current switch
            {
                WaitForEndOfFrame => false,
                WaitForSeconds => Time.time >= w.resumeAt,
                _ => true,
            });
            Call("LateUpdate");
            AudioSource.Step();
            Microphone.Record();
            Resume(w => w.coroutine.routine.Current is WaitForEndOfFrame);
            Input.Clear();
        }

        /// <summary>Every component of type T in the world, in the order the objects were made.</summary>
        internal static List<T> All<T>() => objects.SelectMany(o => o.components).OfType<T>().ToList();

        static void Call(string message)
        {
            foreach (var behaviour in All<MonoBehaviour>().Where(b => b.enabled && b.started))
                Send(behaviour, message);
        }

        static void Resume(Func<Waiting, bool> due)
        {
            var ready = waiting.Where(due).ToList();
            waiting.RemoveAll(ready.Contains);
            foreach (var w in ready)
                Step(w.coroutine);
        }

        /// <summary>Runs a coroutine to its next yield and has it wait for what it yielded.</summary>
        internal static void Step(Coroutine coroutine)
        {
            try
            {
                if (!coroutine.routine.MoveNext())
                    return;
            }
            catch (Exception e)
            {
                Debug.LogException(e);
                return;
            }
            var wait = coroutine.routine.Current as WaitForSeconds;
            waiting.Add(new Waiting { coroutine = coroutine, frame = frame, resumeAt = Time.time + (wait?.seconds ?? 0) });
        }

        /// <summary>
        /// Calls a message on a script, found by name at any access level as Unity does; an exception
        /// thrown in it is logged and the frame goes on.
        /// </summary>
        internal static void Send(Component component, string message, params object[] args)
        {
            if (component is not MonoBehaviour)
                return;
            for (var type = component.GetType(); type != typeof(MonoBehaviour); type = type.BaseType)
            {
                var method = type.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .FirstOrDefault(m => m.Name == message && m.GetParameters().Length == args.Length);
                if (method == null)
                    continue;
                try
                {
                    method.Invoke(component, args);
                }
                catch (TargetInvocationException e)
                {
                    Debug.LogException(e.InnerException);
                }
                return;
            }
        }
    }
}
