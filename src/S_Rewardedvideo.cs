/*
 * Requests a rewarded video from S_Ads, storing the reward name and registering this component in
 * S_AdsSetting.reward_obj; RewardSuccess then acts on the stored name, and a dialog appears when
 * no video is shown.
 */
using UnityEngine;
using UnityEngine.UI;

public class S_Rewardedvideo : MonoBehaviour
{
    public GameObject NovideoAvlaible_Dialog;


    /// <summary>
    /// Static, so every instance shares it; the latest request decides what RewardSuccess does.
    /// </summary>
    static string Name;

    public LevelSelection Ls;
    // Use this for initialization

    void Start () {


    }

    // Update is called once per frame
    void Update () {

    }

    public void RewardSuccess()
    {

        if (Name == null)
            return;


        // Unknown names do nothing.
        switch (Name)
        {
            case "earncoin":
                print("earncoins:");
                break;
            case "player1":
                print("player1>>>>>>>>>" + gameObject.name);
                break;
            case "level":
                    Ls.Unlocks();
                break;
        }
    }

    public void ShowRewardedVideo(string RewardName)
    {
        Name = RewardName;

        S_AdsSetting.reward_obj = this;

        if (!S_Ads.instance.ShowRewardedVideo())
            if (NovideoAvlaible_Dialog != null)
                NovideoAvlaible_Dialog.SetActive (true);
    }


}
