/*
 * Listens to the first microphone and turns short windows of its samples into a smoothed loudness
 * figure shown in volumeText. A coroutine repeats every WaitTime seconds. It measures the newest
 * window and averages it with recent readings held in a ring buffer. While the AudioSource is
 * idle, it starts the loud clip and the Door coroutine when the average reaches volume, or the
 * quiet music when it reaches smallvolume.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

public class db : MonoBehaviour
{
    public float WaitTime = 0.06f;
    public Text volumeText;
    public float dbedit = 350.0f;
    public int numSamplesForAverage = 10;
    public int smallvolume = 65;
    public float volumeMultiplier = 1.0f;
    public int volume = 80;
    public Text turn;

    public float rmsValue
    {
        get;
        private set;
    }

    public AudioClip audioClip;
    private AudioSource audioSource;
  
    public AudioClip Music;
    private AudioClip microphoneClip;
    private string microphoneName;
    private float[] volumeSamples;
    private int currentIndex = 0;
    private float averageVolume = 0f;

    void Start()
    {
        string[] devices = Microphone.devices;
        if (devices.Length == 0)
        {
            Debug.LogError("No microphone detected!");
            // With no device, nothing is recorded and the coroutine never starts.
            return;
        }

        microphoneName = devices[0];
        // Records into a looping one-second clip at the output sample rate, so the write position
        // keeps cycling through the same buffer.
        microphoneClip = Microphone.Start(microphoneName, true, 1, AudioSettings.outputSampleRate);

        audioSource = GetComponent<AudioSource>();

        StartCoroutine(UpdateVolume());
    }

    IEnumerator UpdateVolume()
    {
        volumeSamples = new float[numSamplesForAverage];

        while (true)
        {
            int sampleWindow = 128;
            float[] samples = new float[sampleWindow];
            // The last sampleWindow samples before the write head, wrapping round the looping clip.
            int micPosition = (Microphone.GetPosition(microphoneName) - sampleWindow + microphoneClip.samples) % microphoneClip.samples;
            microphoneClip.GetData(samples, micPosition);

            for (int i = 0; i < sampleWindow; i++)
                samples[i] *= 0.2f;

            float sum = 0;
            for (int i = 0; i < sampleWindow; i++)
            {
                sum += Mathf.Abs(samples[i]);
            }

            // Example: a mean absolute sample of 0.01 after scaling gives sqrt 0.1 × 350 × 1.3 =
            // 45.5, below both default thresholds.
            float currentVolume = Mathf.Sqrt(sum / sampleWindow) * dbedit *1.3f;

            volumeSamples[currentIndex] = currentVolume;
            // The slots start at zero, so the average climbs over the first numSamplesForAverage
            // readings; with 10 slots, a first reading of 100 gives an average of 10.
            currentIndex = (currentIndex + 1) % numSamplesForAverage;

            averageVolume = 0f;
            for (int i = 0; i < numSamplesForAverage; i++)
                averageVolume += volumeSamples[i];
            averageVolume /= numSamplesForAverage;

            averageVolume *= volumeMultiplier;

            if (volumeText != null)
            {
                volumeText.text = "音量:" + averageVolume.ToString();
            }

            // Checking isPlaying keeps a new clip from cutting off one that is already playing.
            if (averageVolume >= volume && !audioSource.isPlaying)
            {
                StartCoroutine(PlayAudioClip());
                StartCoroutine(Door());
            }
            // Below volume, a level at or above smallvolume plays the quiet music instead.
            else if (averageVolume >= smallvolume && !audioSource.isPlaying)
            {
                StartCoroutine(PlayMusic());
            }

            yield return new WaitForSeconds(WaitTime);
        }
    }

    IEnumerator PlayAudioClip()
    {
        yield return new WaitForEndOfFrame();
        audioSource.clip = audioClip;
        audioSource.volume = 1f;
        audioSource.Play();
    }
    IEnumerator PlayMusic()
    {
        yield return new WaitForEndOfFrame();
        audioSource.clip = Music;
        audioSource.volume = 0.007f;
        audioSource.Play();
    }
    /// <summary>
    /// Swings this transform to zero rotation over about one second, waits three seconds, then
    /// turns it to -90 degrees about Y. Each step slerps from the current rotation, so it closes in
    /// faster than linear, and the final assignment snaps it to the exact target.
    /// </summary>
    IEnumerator Door()
    {
        Quaternion target = Quaternion.Euler(0.0f, 0.0f, 0.0f);
        float duration = 1f;
        float elapsedTime = 0f;

        while (elapsedTime < duration)
        {
            float t = Mathf.Clamp01(elapsedTime / duration);
            transform.localRotation = Quaternion.Slerp(transform.localRotation, target, t);
            elapsedTime += Time.deltaTime;
            yield return null;
        }

        transform.localRotation = target;

        yield return new WaitForSeconds(3f);

        Quaternion target2 = Quaternion.Euler(0.0f, -90.0f, 0.0f);

        elapsedTime = 0f;
        while (elapsedTime < duration)
        {
            transform.localRotation = Quaternion.Slerp(transform.localRotation, target2, elapsedTime / duration);
            elapsedTime += Time.deltaTime;
            yield return null;
        }

        transform.localRotation = target2;
    }

    // Recording runs until it is ended, so end it when the door goes.
    void OnDestroy()
    {
        Microphone.End(microphoneName);
    }
    
}
