// Plays Unity's part for YAdsController: one frame a game second for 360 s, then a rewarded video.
using System;
using UnityEngine;

YAdsController controller = new GameObject("AndroidCallUnity").AddComponent<YAdsController>();
for (int time = 0; time < 360; time++)
{
	Engine.PlayFrame(time);
}
Engine.PlayFrame(360, KeyCode.Escape);

YAdsController.ShowVideo(0, "example", () => Console.WriteLine("Reward granted"));
// Android delivers the ad SDK's answer to the controller.
controller.AndroidSdkResult("unity success");
