// Stand-in for the Unity engine: a plain replacement that lets the scripts in src/ run; not Unity's code.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public sealed class AudioClip : Object
    {
        float[] data;
        int channels;

        public int samples { get; private set; }
        public int frequency { get; private set; }
        public float length => (float)samples / frequency;

        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream) =>
            new AudioClip { name = name, samples = lengthSamples, channels = channels, frequency = frequency, data = new float[lengthSamples * channels] };

        /// <summary>Reads from offsetSamples on, wrapping round the clip's end.</summary>
        public bool GetData(float[] data, int offsetSamples)
        {
            for (int i = 0; i < data.Length; i++)
                data[i] = this.data[(offsetSamples * channels + i) % this.data.Length];
            return true;
        }

        /// <summary>Writes from offsetSamples on, wrapping round the clip's end.</summary>
        public bool SetData(float[] data, int offsetSamples)
        {
            for (int i = 0; i < data.Length; i++)
                this.data[(offsetSamples * channels + i) % this.data.Length] = data[i];
            return true;
        }
    }

    public class AudioSource : Behaviour
    {
        float startTime;

        public AudioClip clip { get; set; }
        public float volume { get; set; } = 1;
        public bool isPlaying { get; private set; }

        /// <summary>Plays the clip from its start; nothing without a clip.</summary>
        public void Play()
        {
            isPlaying = clip != null;
            startTime = Time.time;
        }

        public void Stop() => isPlaying = false;

        /// <summary>A playing source stops by itself once its clip's length has played.</summary>
        internal static void Step()
        {
            foreach (var source in Host.All<AudioSource>())
                if (source.isPlaying && Time.time - source.startTime >= source.clip.length)
                    source.Stop();
        }
    }

    public static class AudioSettings
    {
        public static int outputSampleRate => 48000;
    }

    /// <summary>
    /// A device, so a stand-in: each frame it writes deltaTime × frequency samples of a 440 Hz tone, at
    /// the amplitude the host sets, round its recording clip.
    /// </summary>
    public static class Microphone
    {
        sealed class Recording
        {
            public AudioClip clip;
            public long written;

            public int position => (int)(written % clip.samples);
        }

        static readonly Dictionary<string, Recording> recordings = new Dictionary<string, Recording>();

        public static string[] devices => Host.MicrophoneDevices.ToArray();

        public static AudioClip Start(string deviceName, bool loop, int lengthSec, int frequency)
        {
            var clip = AudioClip.Create(deviceName, lengthSec * frequency, 1, frequency, false);
            recordings[deviceName] = new Recording { clip = clip };
            return clip;
        }

        public static int GetPosition(string deviceName) => recordings[deviceName].position;

        /// <summary>Stops recording; null, as with no device, ends nothing here.</summary>
        public static void End(string deviceName)
        {
            if (deviceName != null)
                recordings.Remove(deviceName);
        }

        internal static void Reset() => recordings.Clear();

        internal static void Record()
        {
            foreach (var recording in recordings.Values)
            {
                var clip = recording.clip;
                var tone = new float[(int)Math.Round(Time.deltaTime * clip.frequency)];
                for (int i = 0; i < tone.Length; i++)
                    tone[i] = Host.MicrophoneAmplitude * MathF.Sin(2 * MathF.PI * 440 * ((recording.written + i) % clip.frequency) / clip.frequency);
                clip.SetData(tone, recording.position);
                recording.written += tone.Length;
            }
        }
    }
}
