/*
 * Runs a hold-to-charge skill. A press that lasts past 0.3 s opens a charge bar, and Update then
 * moves the slider along a curve that grows on each frame. Releasing the press sets a damage
 * multiplier from where the slider stopped and from a combo count kept on DataCtrl. A release at 9
 * or above raises the combo and speeds up the next charge. A release below 9 resets the combo and
 * takes away hand HP. Any auto-click coroutine on BuffBtnManager is stopped while the skill is
 * held and restarted on release when isAuto is set.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class SkillBreak : MonoBehaviour, IPointerDownHandler, IPointerUpHandler
{
    public GameObject SkillSiderBar;
    public Slider SkillSlider;
    public Slider HandHpSlider;
    /// <summary>
    /// Stays at 1 after Start. It only adds a small per-frame term next to chargingPow, which
    /// drives most of the motion.
    /// </summary>
    float chargeSpeed;
    float currentSkillPower;
    float skillChargeTime = 1f;
    /// <summary>
    /// Charge level that is multiplied by pow on each rising frame, so the slider grows
    /// geometrically rather than linearly.
    /// </summary>
    float chargingPow;
    /// <summary>
    /// Growth factor per frame, chosen by SkillSpeed and challenge mode. A successful release
    /// raises it by 0.01, and a failed release sets it back from the table.
    /// </summary>
    float pow = 1.1f;
    /// <summary>
    /// Tier read from the slider every frame: 1 below 6, 2 from 6 up to 9, and 5 at 9 or above.
    /// </summary>
    int skillPowerPow;
    bool isSkillTime;
    bool chargingup;

    public Image SillSliderFillImage;

    public GameObject SkillDamageTextObj;
    public Text SkillDamageText;

    int touchCount;

    private string skillDamageUI;

    /// <summary>
    /// Captured on press and used on release to decide whether to restart the AutoClick coroutine.
    /// </summary>
    bool isAuto;

    private void Start()
    {
        isSkillTime = false;
        SkillSiderBar.SetActive(false);
        chargeSpeed = 1f;
        DataCtrl.dataCtrl.comboCount = 0;

        SkillDamageTextObj.SetActive(false);
    }
    public void OnPointerDown(PointerEventData eventData)
    {
        // A press does nothing unless the skill is purchased and the hand slider still has HP.
        if (DataCtrl.dataCtrl.isSkillPurchased == 1 && HandHpSlider.value > 0)
        {
            // Without the purchased auto, the current buff state decides isAuto. With it,
            // buffAutoKind decides. Values outside the checked ones leave isAuto as it was from
            // the last press.
            if (DataCtrl.dataCtrl.PurchasedAuto == 0)
            {
                if (BuffBtnManager.buffBtnManager.buffAutoNum == 0)
                {
                    isAuto = false;
                }
                else if (BuffBtnManager.buffBtnManager.buffAutoNum == 1)
                {
                    isAuto = true;
                }
            }
            else if (DataCtrl.dataCtrl.PurchasedAuto == 1)
            {
                if (DataCtrl.dataCtrl.buffAutoKind == 0)
                {
                    isAuto = false;
                }
                else if (DataCtrl.dataCtrl.buffAutoKind == 4)
                {
                    isAuto = true;
                }
            }
            currentSkillPower = 1;
            chargingPow = 1;

            // A SkillSpeed outside 1 to 3 leaves pow unchanged, including any +0.01 bonuses it has
            // gathered.
            if (DataCtrl.dataCtrl.isChallange == 0)
            {
                switch (DataCtrl.dataCtrl.SkillSpeed)
                {
                    case 1:
                        pow = 1.05f;
                        break;
                    case 2:
                        pow = 1.09f;
                        break;
                    case 3:
                        pow = 1.13f;
                        break;
                }
            }
            else if (DataCtrl.dataCtrl.isChallange == 1)
            {
                switch (DataCtrl.dataCtrl.SkillSpeed)
                {
                    case 1:
                        pow = 1.06f;
                        break;
                    case 2:
                        pow = 1.1f;
                        break;
                    case 3:
                        pow = 1.14f;
                        break;
                }
            }

            chargingup = true;

            SkillSlider.minValue = 1;
            SkillSlider.maxValue = 10;
            currentSkillPower = 1;
            // The delay keeps a short tap from opening the bar, because OnPointerUp cancels this
            // pending call.
            Invoke("SkillBreaking", 0.3f);
        }
    }
    void SkillBreaking()
    {
        // Clearing buffAutoNum and stopping AutoClick keeps auto-clicks from running while the
        // skill is charging.
        BuffBtnManager.buffBtnManager.buffAutoNum = 0;
        BuffBtnManager.buffBtnManager.StopCoroutine("AutoClick");

        SkillSiderBar.SetActive(true);
        isSkillTime = true;
        touchCount = 1;

        if (DataCtrl.dataCtrl.isPlanet == 1 && DataCtrl.dataCtrl.goldBarMode == 0)
        {
            ClickScreen.clickScreen.PlayerAni.GetComponent<Animator>().SetTrigger("SkillMoonIdle_t");
        }
        else {
            ClickScreen.clickScreen.PlayerAni.GetComponent<Animator>().SetTrigger("SkillIdle_t");
        }
    }
    /// <summary>
    /// Called every frame from Update, and only active between SkillBreaking and the release. With
    /// pow 1.05, chargingPow starts at 1 and needs about 47 frames to reach 10, since 1.05^47 ≈ 10.
    /// </summary>
    void SkillSliderMove()
    {
        if (isSkillTime)
        {
            if (chargingup == true)
            {
                // The slider shows the value computed on the previous frame, so it lags the curve
                // by one frame.
                if (SkillSlider.value < 10)
                {
                    SkillSlider.value = currentSkillPower;
                    currentSkillPower = chargingPow + chargeSpeed * Time.deltaTime;
                    chargingPow *= pow;
                }
                else if (SkillSlider.value >= 10)
                {
                    // On reaching the top, the slider is dropped straight back to 1 and the
                    // direction is flipped. The next frame therefore goes into the restart branch
                    // below.
                    currentSkillPower = 10;
                    SkillSlider.value = currentSkillPower;
                    chargingup = false;
                    currentSkillPower = 1;
                    SkillSlider.value = currentSkillPower;
                }
            }

            else if (chargingup == false)
            {
                if (SkillSlider.value > 1)
                {
                    currentSkillPower = -chargingPow - chargeSpeed * Time.deltaTime;
                    SkillSlider.value = currentSkillPower;
                }
                else if (SkillSlider.value <= 1)
                {

                    // The restart point grows with the combo. Combo 0 gives chargingPow 1.1, and
                    // combo 3 gives (1+3)*1.1 = 4.4, so a higher combo leaves less room to reach
                    // 9.
                    chargingPow = 1 + DataCtrl.dataCtrl.comboCount;
                    chargingPow *= 1.1f;
                    currentSkillPower = 1;
                    currentSkillPower = chargingPow + chargeSpeed * Time.deltaTime;
                    SkillSlider.value = currentSkillPower;
                    chargingup = true;
                }

            }

        }

    }
    public void OnPointerUp(PointerEventData eventData)
    {

        // Releasing before 0.3 s cancels the bar. isSkillTime then stays false and no multiplier
        // is applied.
        CancelInvoke("SkillBreaking");
        SkillSiderBar.SetActive(false);

        if (isSkillTime)
        {
            SkillDamageTextObj.SetActive(false);


            CancelInvoke("SkillDamageTextOff");
            CancelInvoke("SkillDamageTextScale");
            // Turning the text off and on, and cancelling the pending timers, restarts the pop
            // effect for a fast repeat release. The text is shown at 1.5 scale, drops to 1 after
            // 0.05 s, and hides after 1 s.
            SkillDamageTextObj.SetActive(true);
            SkillDamageTextObj.transform.localScale = new Vector3(1.5f, 1.5f, 1.5f);
            Invoke("SkillDamageTextScale", 0.05f);
            Invoke("SkillDamageTextOff", 1f);
        }
        // A quick tap also lands here, because every release leaves the slider at 1. A tap
        // therefore resets the combo.
        if (SkillSlider.value < 9)
        {
            DataCtrl.dataCtrl.comboCount = 0;
            if (DataCtrl.dataCtrl.isChallange == 0)
            {
                switch (DataCtrl.dataCtrl.SkillSpeed)
                {
                    case 1:
                        pow = 1.05f;
                        break;
                    case 2:
                        pow = 1.09f;
                        break;
                    case 3:
                        pow = 1.13f;
                        break;
                }
            }
            else if (DataCtrl.dataCtrl.isChallange == 1)
            {
                switch (DataCtrl.dataCtrl.SkillSpeed)
                {
                    case 1:
                        pow = 1.06f;
                        break;
                    case 2:
                        pow = 1.1f;
                        break;
                    case 3:
                        pow = 1.14f;
                        break;
                }
            }
        }
        else if (SkillSlider.value >= 9)
        {
            // Combo steps up by 1 below 10, by 10 below 100 and by 100 below 1000. At 1000 or more
            // it stays the same.
            if (DataCtrl.dataCtrl.comboCount < 10)
            {
                DataCtrl.dataCtrl.comboCount += 1;
            }
            else if (DataCtrl.dataCtrl.comboCount < 100)
            {
                DataCtrl.dataCtrl.comboCount += 10;
            }
            else if (DataCtrl.dataCtrl.comboCount < 1000)
            {
                DataCtrl.dataCtrl.comboCount += 100;
            }

            pow += 0.01f;

            DataCtrl.dataCtrl.comboCountSum += 1;

            ClickScreen.clickScreen.ShakingCamera.GetComponent<CameraShake>()
                .ShakeCamera(DataCtrl.dataCtrl.shakingClick);
            ClickScreen.clickScreen.BGImage.GetComponent<CameraShake>()
                .ShakeCamera(DataCtrl.dataCtrl.shakingClick);
            ClickScreen.clickScreen.PlayerAni.GetComponent<CameraShake>()
                .ShakeCamera(DataCtrl.dataCtrl.shakingClick);

        }


        // Non-skill releases leave skillPower at 1.
        DataCtrl.dataCtrl.skillPower = 1;
        if (isSkillTime)
        {


            // skillPowerPow was last set by Update from the slider at release. For example, slider
            // 9.5, skillLv 3 and a combo raised from 2 to 3 give 5 * 3 * 3 = 45. Any combo of 10
            // or more caps the multiplier at 10.
            if (DataCtrl.dataCtrl.comboCount == 0)
            {
                DataCtrl.dataCtrl.skillPower = skillPowerPow * DataCtrl.dataCtrl.skillLv;
                skillDamageUI = (skillPowerPow * DataCtrl.dataCtrl.skillLv).ToString();
            }
            else if (DataCtrl.dataCtrl.comboCount > 0 && DataCtrl.dataCtrl.comboCount < 10)
            {
                DataCtrl.dataCtrl.skillPower = skillPowerPow * DataCtrl.dataCtrl.skillLv
              * DataCtrl.dataCtrl.comboCount;
                skillDamageUI = (skillPowerPow * DataCtrl.dataCtrl.skillLv * DataCtrl.dataCtrl.comboCount).ToString();
            }
            else if (DataCtrl.dataCtrl.comboCount >= 10)
            {
                DataCtrl.dataCtrl.skillPower = skillPowerPow * DataCtrl.dataCtrl.skillLv
              * 10;
                skillDamageUI = (skillPowerPow * DataCtrl.dataCtrl.skillLv * 10).ToString();
            }

            // Only a failed charge (below 9) costs hand HP. The cost is a third of maxHandHp.
            if(SkillSlider.value<9)
            {
                HandHpSlider.GetComponent<Slider>().value -= DataCtrl.dataCtrl.maxHandHp/3;
            }
        }

        isSkillTime = false;

        // Resetting the slider to 1 here is what makes the next quick tap read as below 9.
        chargingPow = 0.1f;
        SkillSlider.value = 1;
        CancelInvoke("SkillPowerReset");
        // Keeps the boosted skillPower for 0.1 s and then returns it to 1, unless a new skill
        // charge has started by then.
        Invoke("SkillPowerReset", 0.1f);
        touchCount = 0;

        if (isAuto == true)
        {
            BuffBtnManager.buffBtnManager.buffAutoNum = 1;
            BuffBtnManager.buffBtnManager.StopCoroutine("AutoClick");
            BuffBtnManager.buffBtnManager.StartCoroutine("AutoClick");
        }
    }
    /// <summary>
    /// The isSkillTime check stops this delayed reset from wiping skillPower during a charge that
    /// began within the 0.1 s window.
    /// </summary>
    void SkillPowerReset()
    {
        if (isSkillTime == false)
        {
            DataCtrl.dataCtrl.skillPower = 1;
        }
    }


    void SkillDamageTextOff()
    {
        SkillDamageTextObj.SetActive(false);
    }
    void SkillDamageTextScale()
    {
        SkillDamageTextObj.transform.localScale = new Vector3(1, 1, 1);
    }

    /// <summary>
    /// Runs every frame after SkillSliderMove, so the tier always matches the slider's latest
    /// value.
    /// </summary>
    void SkillPowerPow()
    {
        if (SkillSlider.value < 6)
        {
            skillPowerPow = 1;
        }
        else if (SkillSlider.value < 9)
        {
            skillPowerPow = 2;
        }
        else if (SkillSlider.value >= 9)
        {
            skillPowerPow = 5;
        }
    }

    /// <summary>
    /// Green marks the success zone of 9 and above, the same threshold used on release.
    /// </summary>
    void SkillSliderColorChange()
    {
        if (SkillSlider.value < 9)
        {
            SillSliderFillImage.color = Color.yellow;
        }
        else if (SkillSlider.value >= 9)
        {
            SillSliderFillImage.color = Color.green;
        }
    }

    /// <summary>
    /// Rebuilt every frame from the last computed skillDamageUI. Yellow is used with no combo and
    /// green with one. LanguageSetting values other than 1 or 2 leave the text unchanged.
    /// </summary>
    void SkillDamageTextUpdate()
    {
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            if (DataCtrl.dataCtrl.comboCount == 0)
            {

                SkillDamageText.text = "<color=yellow>파워 " + skillDamageUI + "배</color>";

            }
            else if (DataCtrl.dataCtrl.comboCount > 0)
            {


                SkillDamageText.text = "<color=#00FF00FF>파워 " + skillDamageUI + "배</color>"; ;
            }
        }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            if (DataCtrl.dataCtrl.comboCount == 0)
            {

                SkillDamageText.text = "<color=yellow>Power x" + skillDamageUI + "</color>";

            }
            else if (DataCtrl.dataCtrl.comboCount > 0)
            {


                SkillDamageText.text = "<color=#00FF00FF>Power x" + skillDamageUI + "</color>"; ;
            }
        }
    }


    /// <summary>
    /// Cycles 1 → 2 → 3 → 1 outside challenge mode. The new speed takes effect on the next press or
    /// failed release. In challenge mode the speed is locked, and a message and a rejection sound
    /// play instead.
    /// </summary>
    public void SkillSpeedChange()
    {
        if (DataCtrl.dataCtrl.isChallange == 0)
        {
            if (DataCtrl.dataCtrl.SkillSpeed == 2)
            {
                DataCtrl.dataCtrl.SkillSpeed = 3;
            }
            else if (DataCtrl.dataCtrl.SkillSpeed == 3)
            {
                DataCtrl.dataCtrl.SkillSpeed = 1;
            }
            else if (DataCtrl.dataCtrl.SkillSpeed == 1)
            {
                DataCtrl.dataCtrl.SkillSpeed = 2;
            }

            AudioManager.audioManager.btnClick02EffectPlay();
        }
        else if (DataCtrl.dataCtrl.isChallange == 1)
        {
            ChallangeMananger.challangeManager.MessagegSkillSpeed();
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }

    /// <summary>
    /// The order matters: the slider moves first, and the color, tier and text then read its new
    /// value.
    /// </summary>
    private void Update()
    {
        SkillSliderMove();
        SkillSliderColorChange();
        SkillPowerPow();
        SkillDamageTextUpdate();
    }
}
