// Stand-in for the ad network: one rewarded video loaded, watched in full when shown.
public class S_Ads
{
    public static S_Ads instance = new S_Ads();
    bool loaded = true;

    public bool ShowRewardedVideo()
    {
        if (!loaded)
            return false;
        loaded = false;
        S_AdsSetting.reward_obj.RewardSuccess();
        return true;
    }
}
