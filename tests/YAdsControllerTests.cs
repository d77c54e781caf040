using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

// YAdsController's statics, Console and the prefs file are shared by every test.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class YAdsControllerTests : IDisposable
{
	/// <summary>
	/// Both standard output and standard error go here, so Count sees Log, LogError and SDK call
	/// lines alike.
	/// </summary>
	readonly StringWriter log = new StringWriter();
	/// <summary>
	/// Kept so Dispose can put the real writers back; otherwise later tests would write into this
	/// test's log.
	/// </summary>
	readonly TextWriter standardOutput = Console.Out;
	readonly TextWriter standardError = Console.Error;

	public YAdsControllerTests()
	{
		Console.SetOut(log);
		Console.SetError(log);
		// Static state outlives each test, so leftovers would shift the counts and times asserted
		// below.
		YAdsController.OnRewardAction = null;
		YAdsController.index = 0;
		YAdsController.current_InsertTime = 0f;
		YAdsController.current_RewardTime = 0f;
		YAdsController.current_FullTime = 0f;
	}

	public void Dispose()
	{
		Console.SetOut(standardOutput);
		Console.SetError(standardError);
	}

	int Count(string line)
	{
		// Matches whole lines only, so "showLog()" never counts a line that merely contains it.
		return log.ToString().Split(Environment.NewLine).Count(l => l == line);
	}

	[Fact]
	public void StartOnFirstLaunchShowsBannerAndOneInterstitial()
	{
		// Without the prefs file, GetInt reads 0, as on a first launch.
		File.Delete(Path.Combine(AppContext.BaseDirectory, "PlayerPrefs.txt"));
		new GameObject("AndroidCallUnity").AddComponent<YAdsController>();
		Engine.PlayFrame(0f);
		Assert.Contains("yyy YAdsController  AndroidCallUnity", log.ToString());
		Assert.Contains("YadsController.ShowBanner", log.ToString());
		Assert.Equal(1, Count("com.mobbanana.host.MobCompat.showLog()"));
		Assert.Equal(100, PlayerPrefs.GetInt("FirstInGame"));

		// With FirstInGame already 100, a second call adds no interstitial, so the count stays 1.
		YAdsController.FirstInGame();
		Assert.Equal(1, Count("com.mobbanana.host.MobCompat.showLog()"));
	}

	[Fact]
	public void FramesShowTimedInterstitialsFreeRewardDialogsAndExitOnEscape()
	{
		new GameObject("AndroidCallUnity").AddComponent<YAdsController>();
		var inserts = new List<int>();
		var dialogs = new List<int>();
		for (int time = 1; time <= 360; time++)
		{
			// Comparing counts before and after each frame records the seconds at which a new line
			// appeared.
			int insertsBefore = Count("YadsControls.ShowInsert : 18  计时插屏");
			int dialogsBefore = Count("定时激励对话框");
			Engine.PlayFrame(time);
			if (Count("YadsControls.ShowInsert : 18  计时插屏") > insertsBefore) inserts.Add(time);
			if (Count("定时激励对话框") > dialogsBefore) dialogs.Add(time);
		}
		Assert.Equal(new[] { 120, 240, 360 }, inserts);
		Assert.Equal(new[] { 180, 360 }, dialogs);

		// Escape goes down only in this frame, so the exit line can appear no earlier.
		Engine.PlayFrame(361f, KeyCode.Escape);
		Assert.Contains("YAdsController Exit ", log.ToString());
	}

	[Fact]
	public void RewardRunsOnceOnTheNextSuccess()
	{
		YAdsController controller = new GameObject("AndroidCallUnity").AddComponent<YAdsController>();
		int rewards = 0;
		YAdsController.ShowVideo(0, "test", () => rewards++);
		Assert.Equal(1, Count("com.mobbanana.host.MobCompat.showUnityReward(unity success)"));

		// A failure leaves the reward pending, the first success pays it, and the second finds
		// none left.
		controller.AndroidSdkResult("unity fail");
		Assert.Equal(0, rewards);
		controller.AndroidSdkResult("unity success");
		controller.AndroidSdkResult("unity success");
		Assert.Equal(1, rewards);

		YAdsController.RewardConfirm("confirm", 0, "test", () => rewards++);
		controller.AndroidSdkResult("unity success");
		Assert.Equal(2, rewards);
	}

	[Fact]
	public void EveryFifthFullVideoIsFullScreen()
	{
		// On the fifth call showFullScreen replaces showLog, so four showLog lines remain.
		for (int call = 1; call <= 5; call++)
		{
			YAdsController.ShowFullVideo(0, "test");
			Assert.Equal(call == 5 ? 1 : 0, Count("com.mobbanana.host.MobCompat.showFullScreen()"));
		}
		Assert.Equal(4, Count("com.mobbanana.host.MobCompat.showLog()"));
	}

	[Fact]
	public void ShowToastWritesItsMessage()
	{
		YAdsController.ShowToast("hello");
		Assert.Equal(1, Count("YAdsController ShowToast hello"));
	}

	[Fact]
	public void RateInNeverPassesZeroAndAlwaysPassesTheRewardRate()
	{
		// RateIn draws at random, so 1000 draws make a chance pass unlikely.
		for (int draw = 0; draw < 1000; draw++)
		{
			Assert.False(YAdsController.RateIn(0));
			Assert.True(YAdsController.RateIn(YAdsController.GetRewardInsertRate()));
		}
	}
}
