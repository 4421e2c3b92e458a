// Stand-in for the CoreAudioApi wrapper of Windows Core Audio and its default output device: it prints each change.
using System;

namespace CoreAudioApi
{
public enum EDataFlow
    {
    eRender
    }
public enum ERole
    {
    eMultimedia
    }
public class MMDeviceEnumerator
    {
    public MMDevice GetDefaultAudioEndpoint(EDataFlow dataFlow, ERole role)
        {
        return new MMDevice();
        }
    }
public class MMDevice
    {
    public AudioEndpointVolume AudioEndpointVolume { get; } = new AudioEndpointVolume();
    }
public class StepInformation
    {
    public uint StepCount { get; } = 65;
    }
public class VolumeRange
    {
    public float MindB { get; } = -64;
    }
public class AudioEndpointVolume
    {
    float level;
    bool mute = true;
    public StepInformation StepInformation { get; } = new StepInformation();
    public VolumeRange VolumeRange { get; } = new VolumeRange();
    public float MasterVolumeLevel
        {
        set
            {
            level = value;
            Report();
            }
        }
    public bool Mute
        {
        set
            {
            mute = value;
            Report();
            }
        }
    public void VolumeStepUp()
        {
        // Adds a fixed 1 dB, capped at 0, ignoring StepInformation; Windows Core Audio's
        // VolumeStepUp instead raises the volume by one of the device's own steps.
        level = Math.Min(level + 1, 0);
        Report();
        }
    void Report()
        {
        Console.WriteLine($"Master volume {level} dB, mute {mute}");
        }
    }
}
