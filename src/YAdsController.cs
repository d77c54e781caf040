/*
 * Static ad facade that mostly logs, with a few calls through to an Android Java class. Start, on
 * the scene's component, shows the banner and the first-launch interstitial. Update polls every
 * frame, calling Exit on Escape, an interstitial every instertTime seconds and the free reward
 * dialog every AutoRewardTime seconds. ShowVideo and RewardConfirm store a callback in the shared
 * OnRewardAction, which AndroidSdkResult runs once and clears when the native side reports a
 * message containing success.
 */
using System;
using UnityEngine;

public class YAdsController : MonoBehaviour
{
    /// <summary>
    /// Returned by GetRewardInsertRate; at 100, RateIn with this rate is always true.
    /// </summary>
    private static int rewardInsertRate = 100;

    public static void ShowMoreGames(int left, int top, int width, int height)
    {
        Debug.LogError("YAdsController MoreGames");
    }

    public static void ShowToast(string message)
    {
        Debug.LogError("YAdsController ShowToast " + message);
    }

    public static void Exit()
    {
        Debug.LogError("YAdsController Exit ");
    }

    

    public static void ShowFeedback(int left, int top, int width, int height)
    {
        Debug.LogError("YAdsController Feedback");
    }

    public static void CloseBanner()
    {
        Debug.LogError("YAdsController CloseBanner");
    }

    float bannerCloseTime = 0f;
    public static int unlockId = 0;
    public static bool canInstanceBuild = false;
    public static Action OnRewardAction;
    public static bool OpenAd = true;

    void Start()
    {
        Debug.LogError("yyy YAdsController  "+ this.gameObject.name);
        // The object survives scene loads only when a GameObject named AndroidCallUnity exists.
        if (GameObject.Find("AndroidCallUnity"))
        {
            DontDestroyOnLoad(this.transform.gameObject);
        }

        Invoke("GetOpen", 5f);
        YAdsController.ShowBanner("BOTTOM");
        FirstInGame();
    }
    private void GetOpen()
    {
    }

    /// <summary>
    /// Runs the stored reward only when msg contains success, then clears it, so each stored action
    /// runs at most once; a null msg throws.
    /// </summary>
    public void AndroidSdkResult(string msg)
    {
        Debug.Log("观看视频返回  " + msg);

        if (msg.Contains("success"))
        {
            if (OnRewardAction != null)
            {
                OnRewardAction();
                OnRewardAction = null;
            }
        }
    }

    public static float instertTime = 120f;
    public static float RewardVideoTime = 300f;
    public static float FullVideoTime = 180f;
    /// <summary>
    /// Each timer starts from Time.time as read when these static fields are initialised.
    /// </summary>
    public static float current_RewardTime = Time.time;
    public static float current_FullTime = Time.time;
    public static float current_InsertTime = Time.time;
    public static int[] customizeTexts = new int[] { 100,50, 100, 100, 100, 100, 2, 3,  50, 30,50 };

    private void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            Exit();
        }

        // With instertTime at 120, an interstitial fires once 120 seconds pass since the last
        // mark, and the mark resets.
        if (Time.time - current_InsertTime >= instertTime)
        {
            ShowInsert(18, "计时插屏");
            current_InsertTime = Time.time;
        }

        // These two branches only move their marks and show nothing; since AutoRewardTime 180 is
        // below RewardVideoTime 300, the check further down resets current_RewardTime first, so
        // this branch runs only if AutoRewardTime is raised above 300.
        if (Time.time - current_RewardTime >= RewardVideoTime)
        {
            current_RewardTime = Time.time;
        }
        if (Time.time - current_FullTime >= FullVideoTime)
        {
            current_FullTime = Time.time;
        }
        if (Time.time - current_RewardTime >= AutoRewardTime)
        {
            Debug.LogError("定时激励对话框");
			ShowFreeRewardDialog();
			
            current_RewardTime = Time.time;
        }
    }

    public static void ShowBanner(string pos)
    {
		Debug.Log("YadsController.ShowBanner");
    }

    public static int rewardDiamond = 50;
    public static int rewardgoldcount = 100;
    public static float AutoRewardTime = 180f;//自动激励弹窗

    /// <summary>
    /// The action is stored before the native call so AndroidSdkResult can run it; a later
    /// ShowVideo or RewardConfirm overwrites an action not yet run.
    /// </summary>
    public static void ShowVideo(int type, string desc, Action action)
	{
		Debug.Log("YadsController.ShowVideo : "+ desc);
		OnRewardAction = action;
		using AndroidJavaClass aj = new AndroidJavaClass("com.mobbanana.host.MobCompat");
		aj.CallStatic("showUnityReward", new object[] { "unity success"});
	}
    public static void ShowInsert(int type, string desc)
    {
		Debug.Log("YadsControls.ShowInsert : "+type+"  "+desc);
		using AndroidJavaClass aj = new AndroidJavaClass("com.mobbanana.host.MobCompat");
		aj.CallStatic("showLog");
	}
    public static int index = 0;
    /// <summary>
    /// index counts calls; every fifth call, at 5, 10 and so on, shows a full-screen ad, and the
    /// rest call showLog.
    /// </summary>
    public static void ShowFullVideo(int type, string desc)
    {
		index++;
		Debug.Log("YadsController.ShowFullVideo : " + desc);
		using AndroidJavaClass aj = new AndroidJavaClass("com.mobbanana.host.MobCompat");
		if (index % 5 == 0)
		{
			aj.CallStatic("showFullScreen");
		}
		else
		{
			aj.CallStatic("showLog");
		}
		
    }
    /// <summary>
    /// Only stores the callback and logs; nothing native is called here.
    /// </summary>
    public static void RewardConfirm(string message, int type, string desc, Action currentAction)
    {
        OnRewardAction = currentAction;
        Debug.Log("YAdsController rewardConfirmDialog " + message);
    }

    public static int GetRewardInsertRate()
    {
        return rewardInsertRate;
    }

    /// <summary>
    /// Random.Range(0, 100) with ints yields 0..99, so a rate n is true n times in 100: a rate of 100
    /// or more is always true, and 0 or less never.
    /// </summary>
    public static bool RateIn(int rate)
    {
        return rate > UnityEngine.Random.Range(0, 100);
    }

    public static void FirstInGame()
    {
        // GetInt returns 0 for a missing key, so this runs on first launch; storing 100 marks it
        // done.
        if (PlayerPrefs.GetInt("FirstInGame") == 0)
        {
            ShowInsert(0, "首次进入游戏_激励视频");
            PlayerPrefs.SetInt("FirstInGame", 100);
        }
    }

    public static void HideMoreGame()
    {
        Debug.LogError("YAdsController HideMoreGame");
    }
    
    public static void HideFeedback()
    {
        Debug.LogError("YAdsController HideFeedback");
    }

    /// <summary>
    /// Both dialog methods only show an interstitial, differing in type number, 10 here and 18
    /// below.
    /// </summary>
    public static void ShowAutoRewardConfirmDialog()
    {
        Debug.Log("YAdsController ShowRewardConfirmDialog2");
        ShowInsert(10, "自动激励弹窗插屏");
    }

    public static void ShowFreeRewardDialog()
    {
        Debug.Log("YAdsController ShowRewardConfirmDialog2");
        ShowInsert(18, "自动激励弹窗插屏");
    }
}
