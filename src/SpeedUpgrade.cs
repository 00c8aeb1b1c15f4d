/*
 * Sells delay reductions for gems and keeps the speed panel current. PurchaseSpeed lowers
 * DataCtrl.dataCtrl.speed by 0.1 per level at a fixed gem price. Update redraws the price, level,
 * preview and lock overlay every frame from the same shared values, so a purchase appears without
 * any explicit refresh.
 */
using UnityEngine;
using UnityEngine.UI;

// 스피드 업그레이드
public class SpeedUpgrade : MonoBehaviour
{
    public Text SpeedBtnText;
    public Text SpeedLvText;
    public Text SpeedInfoText;

    public GameObject LockImage06;


    public void PurchaseSpeed()
    {
        if(DataCtrl.dataCtrl.gem >= DataCtrl.dataCtrl.speedCost)
        {
            // Any speed at or below 0.11 counts as the floor, and the margin absorbs the float
            // rounding from repeated 0.1f subtraction so a value near 0.1 stops there. Gems are
            // taken only after this check passes.
            if(DataCtrl.dataCtrl.speed > 0.11f)
            {
                DataCtrl.dataCtrl.gem -= DataCtrl.dataCtrl.speedCost;
                DataCtrl.dataCtrl.speed -= 0.1f;                
                DataCtrl.dataCtrl.speedLv += 1;

                AudioManager.audioManager.btnOKEffectPlay();
            }
            else
            {
                AudioManager.audioManager.btnNoEffectPlay();
            }
        }
        else // 젬이 부족하면
        {
            // The gem shortage message shows only below level 10; at level 10 or more, a lack of
            // gems just plays the refusal sound.
            if(DataCtrl.dataCtrl.speedLv < 10 && DataCtrl.dataCtrl.gem < DataCtrl.dataCtrl.speedCost)
            {
                GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageGemLackOn();                
                AudioManager.audioManager.btnNoEffectPlay();                
            }
            else
            {
                AudioManager.audioManager.btnNoEffectPlay();
            }
        }
        
    }


    private void UpdateSpeedBtnUI()
    {
        // This uses the same 0.11 floor as PurchaseSpeed: above it the gem price shows with
        // thousands separators, and at it a language-specific max label shows. Any LanguageSetting
        // other than 1 or 2 leaves the text as it was.
        if(DataCtrl.dataCtrl.speed > 0.11f)
        {
            SpeedBtnText.text = string.Format("{0:#,###0}", DataCtrl.dataCtrl.speedCost);
        }
        else if(DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            SpeedBtnText.text = "최소 딜레이!!";
        }
        else if(DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            SpeedBtnText.text = "Minimal Delay";
        }
    }


    void UpdateText()
    {
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            SpeedLvText.text = ("격파 딜레이 LV. " + DataCtrl.dataCtrl.speedLv);

            if (DataCtrl.dataCtrl.speedLv < 10)
            {
                // Below level 10 the preview uses one decimal, e.g. a speed of 0.5 previews 0.5 ->
                // 0.4; from level 10 on, only the description appears.
                SpeedInfoText.text = ("다음 격파까지의 딜레이가 감소합니다. (" + DataCtrl.dataCtrl.speed.ToString("0.0") + "초 -> " + (DataCtrl.dataCtrl.speed - 0.1f).ToString("0.0") + "초)");
            }
            else if (DataCtrl.dataCtrl.speedLv >= 10)
            {
                SpeedInfoText.text = ("다음 격파까지의 딜레이가 감소합니다.");
            }
        }

        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            SpeedLvText.text = ("Destory Delay LV. " + DataCtrl.dataCtrl.speedLv);

            if (DataCtrl.dataCtrl.speedLv < 10)
            {
                SpeedInfoText.text = ("Delay to next breaking decreases.\n" + "(" + DataCtrl.dataCtrl.speed.ToString("0.0") + "sec -> " + (DataCtrl.dataCtrl.speed - 0.1f).ToString("0.0") + "sec)");
            }
            else if (DataCtrl.dataCtrl.speedLv >= 10)
            {
                SpeedInfoText.text = ("Delay to next breaking decreases.");
            }
        }
    }

    void LockImageOnOff()
    {        
        // 스피드업글 구매 전
        if(DataCtrl.dataCtrl.gem >= DataCtrl.dataCtrl.speedCost && DataCtrl.dataCtrl.speed > 0.11f)
        {
            LockImage06.SetActive(false);
        }
        else
        {
            LockImage06.SetActive(true);
        }
    }



    // Update is called once per frame
    void Update()
    {
        UpdateSpeedBtnUI();
        UpdateText();
        LockImageOnOff();
    }
}
