/*
 * Switches background music when the gold bar mode object is enabled or disabled. On disable it
 * also resets GoldBarManager through five calls in a fixed order. Music changes only when
 * DataCtrl.isBGM is 1, and isFever decides whether the idle track resumes afterwards.
 */
using UnityEngine;
using UnityEngine.UI;

public class GoldBarModeDataManager : MonoBehaviour
{
    private void OnEnable()
    {
        if (DataCtrl.dataCtrl.isBGM == 1)
        {
            if (DataCtrl.dataCtrl.isFever == 0)
            {
                AudioManager.audioManager.AudioGoldBarModePlay();
                AudioManager.audioManager.AudioIdlePause();
                AudioManager.audioManager.AudioChallangePause();
            }
            else if(DataCtrl.dataCtrl.isFever == 1)
            {
                // In fever the gold bar track is started and at once paused, so all three tracks
                // end up paused.
                AudioManager.audioManager.AudioGoldBarModePlay();
                AudioManager.audioManager.AudioGoldBarModePause();
                AudioManager.audioManager.AudioIdlePause();
                AudioManager.audioManager.AudioChallangePause();
            }
        }
    }


    private void OnDisable()
    {
        // These five calls run on every disable, whether or not music is on.
        GoldBarManager.goldBarManager.LvAllZeo();
        GoldBarManager.goldBarManager.LoadThingKind();
        GoldBarManager.goldBarManager.LoadThingDatasLight();
        GoldBarManager.goldBarManager.ThingCountSetting();
        GoldBarManager.goldBarManager.HpSliderSetting();

        if (DataCtrl.dataCtrl.isBGM == 1)
        {
            if (DataCtrl.dataCtrl.isFever == 0)
            {
                AudioManager.audioManager.AudioGoldBarModeStop();
                AudioManager.audioManager.AudioIdleUnPause();
            }
            else if(DataCtrl.dataCtrl.isFever == 1)
            {
                AudioManager.audioManager.AudioGoldBarModeStop();
                // In fever the idle track stays paused instead of resuming.
                AudioManager.audioManager.AudioIdlePause();
            }
        }
    }
}
