/// <summary>
/// Static S_Rewardedvideo that S_Ads rewards; it must be set before an ad shows.
/// </summary>
public class S_AdsSetting
{
    public static S_Rewardedvideo reward_obj;
}
