/*
 * Counts unlocked levels from one; each Unlocks call adds one more.
 */
using UnityEngine;

public class LevelSelection : MonoBehaviour
{
    public int unlockedLevels = 1;

    public void Unlocks()
    {
        unlockedLevels++;
    }
}
