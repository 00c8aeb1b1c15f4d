/*
 * Runs a free-gem button with a 300-second cooldown kept in DataCtrl.MeditationCoolTime. A
 * coroutine lowers that value by one each second, and Update rewrites the button label from it
 * every frame. A press that passes the mode and cooldown checks arms btnClickNum and opens a
 * confirm panel. ShowRewardAds then either plays a rewarded ad through UnityAdsManager or, when
 * AllAds is 1, grants the gems at once through MeditationSkipped. MeditationOKBtn and
 * MeditationSkipped close the panel, reset the cooldown to 300 and start the countdown again.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class AdsMeditationManager : MonoBehaviour
{
    public GameObject AdsMeditationPanel;

    public static AdsMeditationManager adsMeditationManager;

    public Text AdsMeditationText;

    /// <summary>
    /// One-shot gate: set to 1 when the panel opens and cleared by ShowRewardAds or the cancel
    /// button, so the reward button does nothing unless the panel was opened by a valid press.
    /// </summary>
    int btnClickNum;

    private void Awake()
    {
        adsMeditationManager = this;
    }

    private void Start()
    {
        // Continues any cooldown left in DataCtrl when the scene starts. The coroutine is started
        // by name, so the name-based StopCoroutine can refer to it.
        StartCoroutine("MeditatoinCoolTimeCount");
    }

    IEnumerator MeditatoinCoolTimeCount() //코루틴 만들기
    {
        // The loop ends once the count reaches zero, so a value of 300 takes about five minutes of
        // one-second waits.
        while (DataCtrl.dataCtrl.MeditationCoolTime > 0)
        {
            DataCtrl.dataCtrl.MeditationCoolTime--; 
            yield return new WaitForSeconds(1.0f);
        }
        StopCoroutine("MeditatoinCoolTimeCount");
    }

    public void AdsMeditationClick()
    {
        // goldBarMode 1 refuses with a message, and 0 takes the normal path. Any other value does
        // nothing.
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.goldBarMode == 0)
        {          
            // The panel opens only when the cooldown is finished and no challenge is running. A
            // finished cooldown during a challenge shows a message instead, and an unfinished
            // cooldown only plays the refusal sound.
            if (DataCtrl.dataCtrl.MeditationCoolTime <= 0 && DataCtrl.dataCtrl.isChallange == 0)
            {
                btnClickNum = 1;
                AdsMeditationPanel.SetActive(true);
                AudioManager.audioManager.btnClick02EffectPlay();
            }
            else if (DataCtrl.dataCtrl.MeditationCoolTime <= 0 && DataCtrl.dataCtrl.isChallange == 1)
            {
                GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageNotMeditation();
                AudioManager.audioManager.btnNoEffectPlay();
            }
            else
            {
                AudioManager.audioManager.btnNoEffectPlay();
            }
        }
    }

    public void ShowRewardAds()
    {
        if (DataCtrl.dataCtrl.AllAds == 0)
        {
            if (btnClickNum == 1)
            {
                // The gate is cleared before the ad is requested, so a second tap on the same
                // panel cannot start another ad.
                btnClickNum = 0;
                UnityAdsManager.unityAdsManager.ShowMeditationRewardedAd();
                AudioManager.audioManager.btnGemEffectPlay();
            }
        }
        else if (DataCtrl.dataCtrl.AllAds == 1)
        {
            if (btnClickNum == 1)
            {
                btnClickNum = 0;
                MeditationSkipped();
                AudioManager.audioManager.btnGemEffectPlay();
            }
        }
    }

    public void MeditationOKBtn()
    {
        AdsMeditationPanel.SetActive(false);
        // Grants 10 gems and restarts the cooldown. A new countdown coroutine is needed here
        // because the previous one exited when the count reached zero.
        DataCtrl.dataCtrl.gem += 10;
        DataCtrl.dataCtrl.MeditationCoolTime = 300;
        StartCoroutine("MeditatoinCoolTimeCount");
    }

    public void MeditationSkipped()
    {
        // Gems are added here only when AllAds is 1. With ads on, this path only closes the panel
        // and restarts the cooldown, with no reward.
        if (DataCtrl.dataCtrl.AllAds == 1)
        {
            DataCtrl.dataCtrl.gem += 10;
        }

        AdsMeditationPanel.SetActive(false);
        DataCtrl.dataCtrl.MeditationCoolTime = 300;
        StartCoroutine("MeditatoinCoolTimeCount");
    }

    public void MeditationCancleBtn()
    {
        btnClickNum = 0;
        AdsMeditationPanel.SetActive(false);
        AudioManager.audioManager.btnNoEffectPlay();
    }

    private void UpdateMeditationBtnText()
    {
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            if (DataCtrl.dataCtrl.MeditationCoolTime > 0)
            {
                // A count of 60 or more shows minutes (/ 60) and seconds (% 60). Shorter counts
                // show seconds only.
                if (DataCtrl.dataCtrl.MeditationCoolTime >= 60)
                {
                    AdsMeditationText.text = DataCtrl.dataCtrl.MeditationCoolTime / 60 + "분 " + DataCtrl.dataCtrl.MeditationCoolTime % 60 + "초 후\n이용가능";
                }
                else
                {
                    AdsMeditationText.text = DataCtrl.dataCtrl.MeditationCoolTime % 60 + "초 후\n이용가능";
                }
            }
            else if (DataCtrl.dataCtrl.MeditationCoolTime <= 0)
            {
                AdsMeditationText.text = "무료 보석";
            }
        }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            if (DataCtrl.dataCtrl.MeditationCoolTime > 0)
            {
                if (DataCtrl.dataCtrl.MeditationCoolTime >= 60)
                {
                    AdsMeditationText.text = "Waiting\n" + DataCtrl.dataCtrl.MeditationCoolTime / 60 + " min " + DataCtrl.dataCtrl.MeditationCoolTime % 60 + " sec";
                }
                else
                {
                    AdsMeditationText.text = "Waiting\n" + DataCtrl.dataCtrl.MeditationCoolTime % 60 + " sec";
                }
            }
            else if (DataCtrl.dataCtrl.MeditationCoolTime <= 0)
            {
                AdsMeditationText.text = "Free Gem";
            }
        }
    }

    private void Update()
    {
        // Refreshed every frame, so the label follows the coroutine's countdown without any
        // explicit call.
        UpdateMeditationBtnText();
    }
}
