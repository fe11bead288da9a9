// Does Unity's part: sets up the button, then presses it once per argument.
using UnityEngine;

var button = new S_Rewardedvideo { gameObject = new GameObject { name = "RewardButton" }, Ls = new LevelSelection(), NovideoAvlaible_Dialog = new GameObject() };
foreach (var arg in args)
{
    button.ShowRewardedVideo(arg);
    System.Console.WriteLine($"levels: {button.Ls.unlockedLevels}, no video dialog: {button.NovideoAvlaible_Dialog.activeSelf}");
}
