/*
 * Sells three hand upgrades and keeps their panel in sync. Two purchase methods spend gold to
 * raise max hand HP and HP restore, and each raises its cost by a step that itself grows with
 * every purchase. PurchaseSkillBreak spends gems and needs a combo total to raise the skill level,
 * up to 100. All state lives in DataCtrl.dataCtrl, and Update redraws prices, level texts,
 * next-level previews and lock overlays from it every frame, so purchases made here or by the
 * hold-to-repeat buttons show on the next frame.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

// 손 업글
public class HandUpgrade : MonoBehaviour
{
    public Text HandHPBtnText;
    public Text HandHPRestoreBtnText;
    public Text SkillUpgradeBtnText;

    public Text HandHpLvText;
    public Text HandHpInfoText;
    public Text HandHpRestoreLvText;
    public Text HandHpRestoreInfoText;
    public Text SkillLvText;
    public Text SkillInfoText;

    /// <summary>
    /// This text pulses larger after each gold purchase, and its scale at Start is the size it
    /// returns to.
    /// </summary>
    public GameObject HandHpText;

    Vector3 originalSize;

    /// <summary>
    /// Lock overlays for HP, restore and skill, shown while that purchase would be refused.
    /// </summary>
    public GameObject LockImage02;
    public GameObject LockImage03;
    public GameObject LockImage04;


    // Start is called before the first frame update
    void Start()
    {
        // This is captured once so that ResetSize restores an absolute scale; pulses within 0.1
        // seconds stack briefly but never drift.
        originalSize = HandHpText.transform.localScale;
    }

    public void PurchaseHandHp()
    {
        if (DataCtrl.dataCtrl.gold >= DataCtrl.dataCtrl.handHpCostLong)
        {
            DataCtrl.dataCtrl.gold -= DataCtrl.dataCtrl.handHpCostLong;
            DataCtrl.dataCtrl.maxHandHp += 10 * DataCtrl.dataCtrl.clothesBuff;
            // The cost step grows by 1000 per purchase, so prices rise faster each time: with cost
            // 500 and step 1000, the next prices are 1500, then 3500.
            DataCtrl.dataCtrl.handHpCostLong += DataCtrl.dataCtrl.handHpCostPowLong;
            DataCtrl.dataCtrl.handHpCostPowLong += 1000;
            DataCtrl.dataCtrl.handHpLvLong += 1;
            HandHpTextSizeUp();

            AudioManager.audioManager.btnOKEffectPlay();
        }
        else
        {
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageGoldLackOn();
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }

    public void PurchaseHandHpRestore()
    {
        if (DataCtrl.dataCtrl.gold >= DataCtrl.dataCtrl.handHpRestoreCostLong)
        {
            DataCtrl.dataCtrl.gold -= DataCtrl.dataCtrl.handHpRestoreCostLong;
            // Restore grows by healerBuff per level, and its cost step grows by 100 each time, the
            // same pattern as max HP at a smaller rate.
            DataCtrl.dataCtrl.handHpRestore += 1 * DataCtrl.dataCtrl.healerBuff;
            DataCtrl.dataCtrl.handHpRestoreCostLong += DataCtrl.dataCtrl.handHpRestoreCostPowLong;
            DataCtrl.dataCtrl.handHpRestoreCostPowLong += 100;
            DataCtrl.dataCtrl.handHpRestorLvLong += 1;
            HandHpTextSizeUp();

            AudioManager.audioManager.btnOKEffectPlay();
        }
        else
        {
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageGoldLackOn();
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }


    // 필살격파 업그레이드
    public void PurchaseSkillBreak()
    {        
        // 맥스 레벨이 아닌 상태에서
        if (DataCtrl.dataCtrl.skillLv < 100)
        {
            // 콤보수와 젬 구입가가 충족되었다면
            if (DataCtrl.dataCtrl.gem >= DataCtrl.dataCtrl.skillUpgradeCost && DataCtrl.dataCtrl.comboCountSum >= DataCtrl.dataCtrl.skillLv * 100)
            {
                // A purchase needs a comboCountSum of at least 100 per current level, so level 0
                // needs none and level 5 needs 500 combos; the gem price rises by 100 per level.
                DataCtrl.dataCtrl.gem -= DataCtrl.dataCtrl.skillUpgradeCost;
                // This flag is set on every successful level, not only the first.
                DataCtrl.dataCtrl.isSkillPurchased = 1;
                DataCtrl.dataCtrl.skillLv += 1;

                DataCtrl.dataCtrl.skillUpgradeCost += 100;
                AudioManager.audioManager.btnOKEffectPlay();
            }
            // 정보가 부족하다면
            else
            {
                // The combo shortage is checked first, so when both combos and gems fall short
                // only the combo message shows.
                if(DataCtrl.dataCtrl.comboCountSum < DataCtrl.dataCtrl.skillLv * 100)
                {
                    GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessagegComboLackOn();
                }
                else if(DataCtrl.dataCtrl.gem < DataCtrl.dataCtrl.skillUpgradeCost)
                {
                    GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageGemLackOn();
                }
                AudioManager.audioManager.btnNoEffectPlay();
            }
        }
        // 맥스 레벨이라면 소리만
        else
        {        
            // At level 100 no message is shown, only the refusal sound.
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }



    private void UpdateHandHpBtnUI()
    {
        // 숫자는 1000만 등등 큰 숫자가 나오므로, 문자열로 표현
        HandHPBtnText.text = string.Format("{0:#,###0}", DataCtrl.dataCtrl.handHpCostLong);
    }

    private void UpdateHandHpRestoreBtnUI()
    {
        // 숫자는 1000만 등등 큰 숫자가 나오므로, 문자열로 표현
        HandHPRestoreBtnText.text = string.Format("{0:#,###0}", DataCtrl.dataCtrl.handHpRestoreCostLong);
    }

    private void UpdateSkillUpgradeBtnUI()
    {
        // Only LanguageSetting 1 and 2 are handled, so any other value leaves the button text
        // unchanged; at level 100 a max-level label replaces the gem price.
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            if(DataCtrl.dataCtrl.skillLv == 100)
            {
                SkillUpgradeBtnText.text = "최대레벨 도달!!";
            }
            else
        	{
        		SkillUpgradeBtnText.text = string.Format("{0:#,###0}", DataCtrl.dataCtrl.skillUpgradeCost);
            }
		}

        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            if(DataCtrl.dataCtrl.skillLv == 100)
            {
                SkillUpgradeBtnText.text = "Max Level";
            }
            else
            {
                SkillUpgradeBtnText.text = string.Format("{0:#,###0}", DataCtrl.dataCtrl.skillUpgradeCost);
            }
        }
    }


    private void HandHpTextSizeUp() // 손캐릭 체력 업그레이드 후 체력문구 사이즈 업
    {
        HandHpText.transform.localScale += new Vector3(0.05f, 0.05f, 0.05f);
        // Invoke looks up the method by name, so renaming ResetSize silently stops the reset.
        Invoke("ResetSize", 0.1f);
    }

    private void ResetSize() // 체력문구 사이즈 원래대로
    {
        HandHpText.transform.localScale = originalSize;

    }

    void UpdateText()
    {
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            // 체력업글
            HandHpLvText.text = ("체력 LV." + DataCtrl.dataCtrl.handHpLvLong);
            // Previews mirror the purchase formulas: max HP rises by 10 × clothesBuff, e.g. 200
            // with clothesBuff 2 shows 200 -> 220.
            HandHpInfoText.text = ("체력 최대치가 증가합니다." + "\n" + "(" + DataCtrl.dataCtrl.maxHandHp + " -> " + (DataCtrl.dataCtrl.maxHandHp + (10 * DataCtrl.dataCtrl.clothesBuff)) + ")");

            // 회복력 업글
            HandHpRestoreLvText.text = ("회복력 LV." + DataCtrl.dataCtrl.handHpRestorLvLong);
            // The shown restore is handHpRestore × (1 + RestoreHpBgBuff), rounded to a whole
            // number, and the next value adds healerBuff without that bonus; e.g. restore 10,
            // bonus 0.5 and healerBuff 1 show 15 -> 16.
            HandHpRestoreInfoText.text = ("초당 회복되는 체력량이 증가합니다." + "\n" + "(초당 +" + (DataCtrl.dataCtrl.handHpRestore + (DataCtrl.dataCtrl.handHpRestore * DataCtrl.dataCtrl.RestoreHpBgBuff)).ToString("0") + " -> " + "초당 +" + (DataCtrl.dataCtrl.handHpRestore + (1 * DataCtrl.dataCtrl.healerBuff) + (DataCtrl.dataCtrl.handHpRestore * DataCtrl.dataCtrl.RestoreHpBgBuff)).ToString("0") + ")");


            // 필살격파 업글
            if (DataCtrl.dataCtrl.skillLv == 0)
            {
                // Level 0 means the skill is not owned yet, so an acquisition text replaces the
                // level display.
                SkillLvText.text = ("필살격파 습득");
                SkillInfoText.text = ("필살격파 습득시, 화면을 누르면 파워를" + "\n" + "배가시키는 필살격파모드가 작동합니다.");
            }
            else if (DataCtrl.dataCtrl.skillLv == 100)
            {
                SkillLvText.text = ("필살격파 Lv." + DataCtrl.dataCtrl.skillLv);
                SkillInfoText.text = ("필살격파 만렙입니다!" + "\n" + ("(100% 필살격파시 파워의 500배)"));
            }
            else
            {
                SkillLvText.text = ("필살격파 Lv." + DataCtrl.dataCtrl.skillLv);
                // The multiplier is 5 per level, e.g. level 3 shows 15x -> 20x, and level 100
                // reaches the 500x stated in the max-level text.
                SkillInfoText.text = ("필살격파 파워가 증가합니다." + "\n" + "(100% 필살격파시 파워의 " + (DataCtrl.dataCtrl.skillLv * 5) + "배" + " -> " + ((DataCtrl.dataCtrl.skillLv + 1) * 5) + "배" + ")");
            }
        }

        // 영어 번역본
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            // 체력업글
            HandHpLvText.text = ("HP LV." + DataCtrl.dataCtrl.handHpLvLong);
            // The English texts use the same formulas as the Korean branch, and other
            // LanguageSetting values update nothing.
            HandHpInfoText.text = ("Increases maximum HP." + "\n" + "(" + DataCtrl.dataCtrl.maxHandHp + " -> " + (DataCtrl.dataCtrl.maxHandHp + (10 * DataCtrl.dataCtrl.clothesBuff)) + ")");

            // 회복력 업글
            HandHpRestoreLvText.text = ("Restore HP LV." + DataCtrl.dataCtrl.handHpRestorLvLong);
            HandHpRestoreInfoText.text = ("Increases the restore HP per second." + "\n" + "(+" + (DataCtrl.dataCtrl.handHpRestore + (DataCtrl.dataCtrl.handHpRestore * DataCtrl.dataCtrl.RestoreHpBgBuff)).ToString("0") + "/sec" + " -> " + "+" + (DataCtrl.dataCtrl.handHpRestore + (1 * DataCtrl.dataCtrl.healerBuff) + (DataCtrl.dataCtrl.handHpRestore * DataCtrl.dataCtrl.RestoreHpBgBuff)).ToString("0") + "/sec" + ")");


            // 필살격파 업글
            if (DataCtrl.dataCtrl.skillLv == 0)
            {
                SkillLvText.text = ("Skill Mode Purchase");
                SkillInfoText.text = ("Hold down the screen," + "\n" + "then you can use the skill power mode.");
            }
            else if (DataCtrl.dataCtrl.skillLv == 100)
            {
                SkillLvText.text = ("Skill Power Lv." + DataCtrl.dataCtrl.skillLv);
                SkillInfoText.text = ("Skill power max level!" + "\n" + ("(Power x500 when perfect timing)"));
            }
            else
            {
                SkillLvText.text = ("Skill Power Lv." + DataCtrl.dataCtrl.skillLv);
                SkillInfoText.text = ("Stronger skill breaking power." + "\n" + "(Power x" + (DataCtrl.dataCtrl.skillLv * 5) + " -> " + "x" + ((DataCtrl.dataCtrl.skillLv + 1) * 5) + " when perfect timing)");
            }
        }
    }



    /// <summary>
    /// These conditions copy the purchase checks, including the skill's level cap, so each overlay
    /// hides exactly when its purchase would succeed; changing a price rule means changing both
    /// places.
    /// </summary>
    void LockImageOnOff()
    {
        // 손체력 구매 전
        if (DataCtrl.dataCtrl.gold >= DataCtrl.dataCtrl.handHpCostLong)
        {
            LockImage02.SetActive(false);
        }
        else
        {
            LockImage02.SetActive(true);
        }

        // 손회복력 구매 전
        if (DataCtrl.dataCtrl.gold >= DataCtrl.dataCtrl.handHpRestoreCostLong)
        {
            LockImage03.SetActive(false);
        }
        else
        {
            LockImage03.SetActive(true);
        }

        // 손필살 구매 전
        if (DataCtrl.dataCtrl.skillLv < 100 && DataCtrl.dataCtrl.gem >= DataCtrl.dataCtrl.skillUpgradeCost && DataCtrl.dataCtrl.comboCountSum >= DataCtrl.dataCtrl.skillLv * 100)
        {
            LockImage04.SetActive(false);
        }
        else
        {
            LockImage04.SetActive(true);
        }

    }


    // Update is called once per frame
    void Update()
    {
        // This runs every frame with no change detection, so all texts and overlays follow
        // DataCtrl changes from any source within one frame.
        UpdateHandHpBtnUI();
        UpdateHandHpRestoreBtnUI();
        UpdateSkillUpgradeBtnUI();
        UpdateText();
        LockImageOnOff();

    }

}
