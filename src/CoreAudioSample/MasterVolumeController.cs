/*
 * Sets the default playback device's volume to the percentage given in the first argument. It
 * drops the level to the minimum, steps it up a proportional number of steps, then unmutes.
 */
using System;
using CoreAudioApi;

namespace CoreAudioSample
{
public class MasterVolumeController
    {
    public static void Main
    (String[] args)
        {

        MMDevice defaultDevice;
        MMDeviceEnumerator DevEnum = new MMDeviceEnumerator();
        defaultDevice = DevEnum.GetDefaultAudioEndpoint(EDataFlow.eRender, ERole.eMultimedia);

        uint stepCount = defaultDevice.AudioEndpointVolume.StepInformation.StepCount;
        // Multiplying before dividing avoids losing the fraction early; with 50 steps and "40",
        // 50*40/100 gives 20 steps.
        long volResult = stepCount * Convert.ToInt64(args[0]) / 100;

        // Starting from the minimum lets the step count alone decide the final level.
        defaultDevice.AudioEndpointVolume.MasterVolumeLevel = defaultDevice.AudioEndpointVolume.VolumeRange.MindB;

        for (int i = 0; i < volResult; i++)
            {
            defaultDevice.AudioEndpointVolume.VolumeStepUp();
            }
        defaultDevice.AudioEndpointVolume.Mute = false;
        }
    }
}
