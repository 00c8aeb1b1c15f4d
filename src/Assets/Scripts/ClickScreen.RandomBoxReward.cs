/*
 * Formats the thing's HP and a random box's gold or gem reward for Korean (LanguageSetting 1) or
 * English (2) text, and pays box rewards into DataCtrl. btnClickNum works as a one-shot latch
 * shared by the reward methods: opening the panel or auto picking sets it to 1, and the base or ad
 * payout button clears it, so repeated presses cannot collect the same box twice.
 * randomBoxRewardKind picks the currency: 1 means gems and anything above 1 means gold. The ad
 * paths pay three times the base amount.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class ClickScreen : MonoBehaviour
{

    /// <summary>
    /// Shows damage dealt over max HP. The slider value is printed in full, while maxHp is scaled
    /// to the Korean units 억 (10^8), 조 (10^12), 경 (10^16) and 해 (10^20), or to M, B and T in
    /// English. Each tier shows its top unit and, when a remainder exists, the next unit down. Any
    /// LanguageSetting other than 1 or 2 leaves the text unchanged.
    /// </summary>
    private void UpdateHpText()
    {
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            // Below 1억 the full maxHp is shown with thousands separators.
            if (DataCtrl.dataCtrl.maxHp < 100000000)
            {
                HpText.text = string.Format("{0:#,###0}", HpSlider.GetComponent<Slider>().value) + "/" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.maxHp);
            }
            else if (DataCtrl.dataCtrl.maxHp >= 100000000 && DataCtrl.dataCtrl.maxHp < 1000000000000L)
            {
                // Only the 억 count is shown in this tier. For example, 300,000,000 gives "/3억".
                HpText.text = string.Format("{0:#,###0}", HpSlider.GetComponent<Slider>().value) + "/" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.maxHp / 100000000) + "억";
            }
            else if (DataCtrl.dataCtrl.maxHp >= 1000000000000L && DataCtrl.dataCtrl.maxHp < 10000000000000000L)
            {
                // A nonzero remainder below 1조 adds the 억 part. maxHp 1,500,000,000,000 gives 1 조
                // and 500,000,000,000 / 10^8 = 5,000, so it shows "1조 5,000억". An exact
                // 2,000,000,000,000 takes the else branch and shows "2조".
                if (DataCtrl.dataCtrl.maxHp % 1000000000000L > 0)
                {
                    HpText.text = string.Format("{0:#,###0}", HpSlider.GetComponent<Slider>().value) + "/" + string.Format("{0:#,###0}", (int)(DataCtrl.dataCtrl.maxHp / 1000000000000L)) + "조 " +
                        string.Format("{0:#,###0}", (DataCtrl.dataCtrl.maxHp % 1000000000000L) / 100000000) + "억";
                }
                else
                {
                    HpText.text = string.Format("{0:#,###0}", HpSlider.GetComponent<Slider>().value) + "/" + string.Format("{0:#,###0}", (int)(DataCtrl.dataCtrl.maxHp / 1000000000000L)) + "조";
                }
            }
            else if (DataCtrl.dataCtrl.maxHp >= 10000000000000000L && DataCtrl.dataCtrl.maxHp < 100000000000000000000.0)
            {
                // This is the same pattern one unit up: 경 with a 조 remainder, where the remainder
                // goes through an int cast before the test.
                if ((int)(DataCtrl.dataCtrl.maxHp % 10000000000000000L) > 0)
                {
                    HpText.text = string.Format("{0:#,###0}", HpSlider.GetComponent<Slider>().value) + "/" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.maxHp / 10000000000000000L) + "경 " +
                        string.Format("{0:#,###0}", (DataCtrl.dataCtrl.maxHp % 10000000000000000L) / 1000000000000L) + "조";
                }
                else
                {
                    HpText.text = string.Format("{0:#,###0}", HpSlider.GetComponent<Slider>().value) + "/" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.maxHp / 10000000000000000L) + "경";
                }
            }
            else
            {
                // Every maxHp from 10^20 upward lands here as 해 with a 경 remainder. HP has no
                // higher tier.
                if (DataCtrl.dataCtrl.maxHp % 100000000000000000000.0 > 0)
                {
                    HpText.text = string.Format("{0:#,###0}", HpSlider.GetComponent<Slider>().value) + "/" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.maxHp / 100000000000000000000.0) + "해 " +
                        string.Format("{0:#,###0}", (DataCtrl.dataCtrl.maxHp % 100000000000000000000.0) / 10000000000000000L) + "경";
                }
                else
                {
                    HpText.text = string.Format("{0:#,###0}", HpSlider.GetComponent<Slider>().value) + "/" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.maxHp / 100000000000000000000.0) + "해";
                }
            }
        }

        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            // English uses M (10^6), B (10^9) and T (10^12). Below one million the value is shown
            // in full.
            if (DataCtrl.dataCtrl.maxHp < 1000000)
            {
                HpText.text = string.Format("{0:#,###0}", HpSlider.GetComponent<Slider>().value) + "/" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.maxHp);
            }
            else if (DataCtrl.dataCtrl.maxHp >= 1000000 && DataCtrl.dataCtrl.maxHp < 1000000000)
            {
                HpText.text = string.Format("{0:#,###0}", HpSlider.GetComponent<Slider>().value) + "/" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.maxHp / 1000000) + "M";
            }
            else if (DataCtrl.dataCtrl.maxHp >= 1000000000 && DataCtrl.dataCtrl.maxHp < 1000000000000L)
            {
                // For example, 1,250,000,000 leaves 250,000,000, which shows as "1B 250M". An
                // exact 3,000,000,000 shows "3B".
                if (DataCtrl.dataCtrl.maxHp % 1000000000 > 0)
                {
                    HpText.text = string.Format("{0:#,###0}", HpSlider.GetComponent<Slider>().value) + "/" + string.Format("{0:#,###0}", (int)(DataCtrl.dataCtrl.maxHp / 1000000000)) + "B " +
                        string.Format("{0:#,###0}", (DataCtrl.dataCtrl.maxHp % 1000000000) / 1000000) + "M";
                }
                else
                {
                    HpText.text = string.Format("{0:#,###0}", HpSlider.GetComponent<Slider>().value) + "/" + string.Format("{0:#,###0}", (int)(DataCtrl.dataCtrl.maxHp / 1000000000)) + "B";
                }
            }
            else if (DataCtrl.dataCtrl.maxHp >= 1000000000000L)
            {
                // This tier has no upper bound, so every maxHp from 10^12 up is written as T with
                // a B remainder.
                if ((int)(DataCtrl.dataCtrl.maxHp % 1000000000000L) > 0)
                {
                    HpText.text = string.Format("{0:#,###0}", HpSlider.GetComponent<Slider>().value) + "/" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.maxHp / 1000000000000L) + "T " +
                        string.Format("{0:#,###0}", (DataCtrl.dataCtrl.maxHp % 1000000000000L) / 1000000000) + "B";
                }
                else
                {
                    HpText.text = string.Format("{0:#,###0}", HpSlider.GetComponent<Slider>().value) + "/" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.maxHp / 1000000000000L) + "T";
                }
            }
        }
    }

    /// <summary>
    /// Arms the latch and rolls the kind without opening the panel. Random.Range with int bounds
    /// excludes the upper bound, so the roll is 1..19 and gems (kind 1) come up 1 time in 19.
    /// </summary>
    public void RandomBoxAutoPicking()
    {
        btnClickNum = 1;
        randomBoxRewardKind = Random.Range(1, 20);
    }

    public void RandomBoxRewardPanelOn()
    {
        // Runs first so that a reward still armed from an earlier box is paid with its earlier
        // kind before the latch and kind are overwritten below. When nothing is armed it does
        // nothing. It also hides the panel, which is shown again right after.
        GetRandomBoxReward();
        btnClickNum = 1;

        RandomBoxRewardPanel.SetActive(true);
        // Range(1, 15) yields 1..14. Kind 1 (1 in 14) is gems and 2..14 is gold. The kind is kept
        // for whichever payout method runs later.
        randomBoxRewardKind = Random.Range(1, 15);
        if (randomBoxRewardKind > 1)
        {
            if (DataCtrl.dataCtrl.LanguageSetting == 1)
            {
                // Korean gold text ends in 원. For example, 123,456,789 becomes 1 억 with a
                // remainder of 23,456,789 and shows "1억 23,456,789원".
                if (RandomBoxMoveManager.randomBoxStaticGoldReward < 100000000)
                {
                    GoldRewardText.text = string.Format("{0:#,###0}", RandomBoxMoveManager.randomBoxStaticGoldReward) + "원";
                }
                else if (RandomBoxMoveManager.randomBoxStaticGoldReward >= 100000000 && RandomBoxMoveManager.randomBoxStaticGoldReward < 1000000000000L)
                {
                    GoldRewardText.text = string.Format("{0:#,###0}", RandomBoxMoveManager.randomBoxStaticGoldReward / 100000000) + "억 " + string.Format("{0:#,###0}", RandomBoxMoveManager.randomBoxStaticGoldReward % 100000000) + "원";
                }
                else if (RandomBoxMoveManager.randomBoxStaticGoldReward >= 1000000000000L && RandomBoxMoveManager.randomBoxStaticGoldReward < 10000000000000000L)
                {
                    // From 조 up, the last part is counted in 만원, so amounts below 10,000 are not
                    // shown.
                    GoldRewardText.text = string.Format("{0:#,###0}", RandomBoxMoveManager.randomBoxStaticGoldReward / 1000000000000L) + "조 " + string.Format("{0:#,###0}", (RandomBoxMoveManager.randomBoxStaticGoldReward % 1000000000000L) / 100000000) + "억 " + string.Format("{0:#,###0}", (RandomBoxMoveManager.randomBoxStaticGoldReward % 100000000) / 10000) + "만원";
                }
                else if (RandomBoxMoveManager.randomBoxStaticGoldReward >= 10000000000000000L && RandomBoxMoveManager.randomBoxStaticGoldReward < 100000000000000000000.0)
                {
                    GoldRewardText.text = string.Format("{0:#,###0}", RandomBoxMoveManager.randomBoxStaticGoldReward / 10000000000000000L) + "경 " + string.Format("{0:#,###0}", (RandomBoxMoveManager.randomBoxStaticGoldReward % 10000000000000000L) / 1000000000000L) + "조 " + string.Format("{0:#,###0}", (RandomBoxMoveManager.randomBoxStaticGoldReward % 1000000000000L) / 100000000) + "억 " + string.Format("{0:#,###0}", (RandomBoxMoveManager.randomBoxStaticGoldReward % 100000000) / 10000) + "만원";
                }
                else if (RandomBoxMoveManager.randomBoxStaticGoldReward >= 100000000000000000000.0 && RandomBoxMoveManager.randomBoxStaticGoldReward < 1000000000000000000000000.0)
                {
                    // From 해 upward, each part is cast to int and only the top four units appear,
                    // ending in 억원, 조원 or 경원.
                    GoldRewardText.text = string.Format("{0:#,###0}", (int)(RandomBoxMoveManager.randomBoxStaticGoldReward / 100000000000000000000.0)) + "해 " + string.Format("{0:#,###0}", (int)((RandomBoxMoveManager.randomBoxStaticGoldReward % 100000000000000000000.0) / 10000000000000000L)) + "경 " +
                        string.Format("{0:#,###0}", (int)((RandomBoxMoveManager.randomBoxStaticGoldReward % 10000000000000000L) / 1000000000000L)) + "조 " + string.Format("{0:#,###0}", (int)((RandomBoxMoveManager.randomBoxStaticGoldReward % 1000000000000L) / 100000000)) + "억원";
                }
                else if (RandomBoxMoveManager.randomBoxStaticGoldReward >= 1000000000000000000000000.0 && RandomBoxMoveManager.randomBoxStaticGoldReward < 10000000000000000000000000000.0)
                {
                    GoldRewardText.text = string.Format("{0:#,###0}", (int)(RandomBoxMoveManager.randomBoxStaticGoldReward / 1000000000000000000000000.0)) + "자 " + string.Format("{0:#,###0}", (int)((RandomBoxMoveManager.randomBoxStaticGoldReward % 1000000000000000000000000.0) / 100000000000000000000.0)) + "해 " +
                        string.Format("{0:#,###0}", (int)((RandomBoxMoveManager.randomBoxStaticGoldReward % 100000000000000000000.0) / 10000000000000000L)) + "경 " + string.Format("{0:#,###0}", (int)((RandomBoxMoveManager.randomBoxStaticGoldReward % 10000000000000000L) / 1000000000000L)) + "조원";
                }
                else
                {
                    GoldRewardText.text = string.Format("{0:#,###0}", (int)(RandomBoxMoveManager.randomBoxStaticGoldReward / 10000000000000000000000000000.0)) + "양 " + string.Format("{0:#,###0}", (int)((RandomBoxMoveManager.randomBoxStaticGoldReward % 10000000000000000000000000000.0) / 1000000000000000000000000.0)) + "자 " +
                    string.Format("{0:#,###0}", (int)((RandomBoxMoveManager.randomBoxStaticGoldReward % 1000000000000000000000000.0) / 100000000000000000000.0)) + "해 " + string.Format("{0:#,###0}", (int)((RandomBoxMoveManager.randomBoxStaticGoldReward % 100000000000000000000.0) / 10000000000000000L)) + "경원";
                }

            }
            else if (DataCtrl.dataCtrl.LanguageSetting == 2)
            {
                // English gold text has no currency word. Below one million the whole number is
                // shown.
                if (RandomBoxMoveManager.randomBoxStaticGoldReward < 1000000)
                {
                    GoldRewardText.text = string.Format("{0:#,###0}", RandomBoxMoveManager.randomBoxStaticGoldReward);
                }
                else if (RandomBoxMoveManager.randomBoxStaticGoldReward >= 1000000 && RandomBoxMoveManager.randomBoxStaticGoldReward < 1000000000)
                {
                    // For example, 2,400,000 gives "2M 400,000".
                    GoldRewardText.text = string.Format("{0:#,###0}", RandomBoxMoveManager.randomBoxStaticGoldReward / 1000000) + "M " + string.Format("{0:#,###0}", RandomBoxMoveManager.randomBoxStaticGoldReward % 1000000);
                }
                else if (RandomBoxMoveManager.randomBoxStaticGoldReward >= 1000000000 && RandomBoxMoveManager.randomBoxStaticGoldReward < 1000000000000L)
                {
                    GoldRewardText.text = string.Format("{0:#,###0}", RandomBoxMoveManager.randomBoxStaticGoldReward / 1000000000) + "B " + string.Format("{0:#,###0}", (int)(RandomBoxMoveManager.randomBoxStaticGoldReward % 1000000000) / 1000000) + "M " + string.Format("{0:#,###0}", RandomBoxMoveManager.randomBoxStaticGoldReward % 1000000);
                }
                else if (RandomBoxMoveManager.randomBoxStaticGoldReward >= 1000000000000L && RandomBoxMoveManager.randomBoxStaticGoldReward < 1000000000000000L)
                {
                    GoldRewardText.text = string.Format("{0:#,###0}", RandomBoxMoveManager.randomBoxStaticGoldReward / 1000000000000L) + "T " + string.Format("{0:#,###0}", (RandomBoxMoveManager.randomBoxStaticGoldReward % 1000000000000L) / 1000000000) + "B " + string.Format("{0:#,###0}", (int)(RandomBoxMoveManager.randomBoxStaticGoldReward % 1000000000) / 1000000) + "M " + string.Format("{0:#,###0}", RandomBoxMoveManager.randomBoxStaticGoldReward % 1000000);
                }
                else
                {
                    // At 10^15 and above, only T, B and M appear, with the T count cast to long
                    // because it can grow past int range.
                    GoldRewardText.text = string.Format("{0:#,###0}", (long)(RandomBoxMoveManager.randomBoxStaticGoldReward / 1000000000000L)) + "T " + string.Format("{0:#,###0}", (RandomBoxMoveManager.randomBoxStaticGoldReward % 1000000000000L) / 1000000000) + "B " + string.Format("{0:#,###0}", (int)(RandomBoxMoveManager.randomBoxStaticGoldReward % 1000000000) / 1000000) + "M";
                }
            }
            // Only the widget that matches the kind to be paid stays visible.
            GoldReward.SetActive(true);
            GemReward.SetActive(false);
        }
        else if (randomBoxRewardKind == 1)
        {
            if (DataCtrl.dataCtrl.LanguageSetting == 1)
            {
                // In Korean the gem count is followed by 개; in English it is shown as "x count".
                GemRewardText.text = string.Format("{0:#,###0}", RandomBoxMoveManager.randomBoxStaticGemReward) + "개";

            }
            else if (DataCtrl.dataCtrl.LanguageSetting == 2)
            {
                GemRewardText.text = "x " + string.Format("{0:#,###0}", RandomBoxMoveManager.randomBoxStaticGemReward);
            }
            GoldReward.SetActive(false);
            GemReward.SetActive(true);
        }
    }

    /// <summary>
    /// Base payout. It acts only while the latch is 1 and clears it before adding, so a second
    /// press, or the call at the start of RandomBoxRewardPanelOn, does not pay the same box again.
    /// The amounts come from RandomBoxMoveManager's static reward fields.
    /// </summary>
    public void GetRandomBoxReward()
    {
        if (btnClickNum == 1)
        {
            btnClickNum = 0;
            if (randomBoxRewardKind > 1)
            {
                DataCtrl.dataCtrl.gold += RandomBoxMoveManager.randomBoxStaticGoldReward;
            }
            else if (randomBoxRewardKind == 1)
            {
                DataCtrl.dataCtrl.gem += RandomBoxMoveManager.randomBoxStaticGemReward;
            }
            RandomBoxRewardPanel.SetActive(false);

            // The sound plays only when a payout actually happened.
            AudioManager.audioManager.btnGemEffectPlay();
        }
    }
     
    /// <summary>
    /// Triple-reward button. With AllAds 0 it clears the latch and asks the ad manager to show a
    /// rewarded ad. With AllAds 1 it pays the tripled reward at once through
    /// GetRandomBoxAdsRewardSkipped. Other AllAds values, or an unarmed latch, do nothing.
    /// </summary>
    public void ShowRewardAds()
    {
        if(DataCtrl.dataCtrl.AllAds == 0)
        {
            if (btnClickNum == 1)
            {
                // Clearing the latch before the ad starts keeps the base-reward button from also
                // paying this box.
                btnClickNum = 0;
                UnityAdsManager.unityAdsManager.ShowRandomBoxRewardedAd();
                AudioManager.audioManager.btnGemEffectPlay();
            }
        }
        else if(DataCtrl.dataCtrl.AllAds == 1)
        {
            if (btnClickNum == 1)
            {
                btnClickNum = 0;
                GetRandomBoxAdsRewardSkipped();
                AudioManager.audioManager.btnGemEffectPlay();
            }
        }
    }
    /// <summary>
    /// Adds three times the box amount, so a gold reward of 1,000 pays 3,000. It does not check the
    /// latch, then closes the panel.
    /// </summary>
    public void GetRandomBoxAdsReward()
    {
        if (randomBoxRewardKind > 1)
        {
            DataCtrl.dataCtrl.gold += RandomBoxMoveManager.randomBoxStaticGoldReward * 3;
        }
        else if (randomBoxRewardKind == 1)
        {
            DataCtrl.dataCtrl.gem += RandomBoxMoveManager.randomBoxStaticGemReward * 3;
        }
        RandomBoxRewardPanel.SetActive(false);
    }
    /// <summary>
    /// Gives the same tripled payout, but only when AllAds is 1. With any other value it only
    /// closes the panel.
    /// </summary>
    public void GetRandomBoxAdsRewardSkipped()
    {
        if (DataCtrl.dataCtrl.AllAds == 1)
        {
            if (randomBoxRewardKind > 1)
            {
                DataCtrl.dataCtrl.gold += RandomBoxMoveManager.randomBoxStaticGoldReward * 3;
            }
            else if (randomBoxRewardKind == 1)
            {
                DataCtrl.dataCtrl.gem += RandomBoxMoveManager.randomBoxStaticGemReward * 3;
            }
        }
        RandomBoxRewardPanel.SetActive(false);
    }


    /// <summary>
    /// Spawns one floating reward label. Parenting with worldPositionStays false and then copying
    /// the spawn point's world position puts the clone exactly on RewardTextSpawnPos.
    /// RewardTextMove is attached at runtime to move it.
    /// </summary>
    void SpawnRewardText()
    {
        GameObject rewardText;
        rewardText = Instantiate(RewardText);
        rewardText.AddComponent<RewardTextMove>();
        rewardText.transform.SetParent(RewardTextSpawnPos.transform, false);
        rewardText.transform.position = RewardTextSpawnPos.transform.position;
    }
    
    /// <summary>
    /// Uses the same spawn pattern for the damage label, with DamageTextMove at DamageTextSpawnPos.
    /// </summary>
    void SpawnDamageText()
    {
        GameObject damageText;
        damageText = Instantiate(DamageText);
        damageText.AddComponent<DamageTextMove>();
        damageText.transform.SetParent(DamageTextSpawnPos.transform, false);
        damageText.transform.position = DamageTextSpawnPos.transform.position;
    }
}
