/*
 * Runs the per-hit and per-tick logic for the current thing. DamageHp adds to HpSlider, which
 * counts damage dealt up to maxHp, and HpSliderIdle detects the break, pays reward gold and may
 * spawn a random box. God things regenerate through a self-restarting coroutine. A gold bar gauge
 * charges while its mode is off, is started by GoldBarModeOn once full, and then drains. The fever
 * gauge turns on at 100 and off at 0, and the feverPower set in IsFever feeds DamageHp. Shared
 * state lives mostly in DataCtrl.dataCtrl.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using System.Numerics;

public partial class ClickScreen : MonoBehaviour
{
    /// <summary>
    /// Shows the restore rate as handHpRestore × (1 + RestoreHpBgBuff). A restore of 10 with buff 1
    /// shows "(+20/초)". Only the per-second suffix differs between languages.
    /// </summary>
    private void UpdateHandHpText() // 체력/최대체력 랑 체력회복/초 표시
    {
        // 한국어
        if(DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            HandHpText.text = String.Format("{0:#,###0}", HandHpSlider.GetComponent<Slider>().value) + "/" + String.Format("{0:#,###0}", DataCtrl.dataCtrl.maxHandHp)+ " (+" + String.Format("{0:#,###0}", (DataCtrl.dataCtrl.handHpRestore + DataCtrl.dataCtrl.handHpRestore * DataCtrl.dataCtrl.RestoreHpBgBuff)) + "/초)";
        }

        // 영어
        else if(DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            HandHpText.text = String.Format("{0:#,###0}", HandHpSlider.GetComponent<Slider>().value) + "/" + String.Format("{0:#,###0}", DataCtrl.dataCtrl.maxHandHp)+ " (+" + String.Format("{0:#,###0}", (DataCtrl.dataCtrl.handHpRestore + DataCtrl.dataCtrl.handHpRestore * DataCtrl.dataCtrl.RestoreHpBgBuff)) + "/sec)";
        }
    }
    /// <summary>
    /// Marks player and thing as standing. GoldBarModeOn requires thingCondition 1 before it starts
    /// gold bar mode.
    /// </summary>
    private void PlayerIdle() // 호흡모자 1초간 세워주는 함수
    {
        playerCondition = 1;
        DataCtrl.dataCtrl.thingCondition = 1;
    }
    private void DamageHp()
    {
        // maxValue is synced before adding, so the Slider clamps the total at the current maxHp,
        // which is the value HpSliderIdle compares against.
        HpSlider.GetComponent<Slider>().maxValue = (float)DataCtrl.dataCtrl.maxHp;
        // Range(0, 1000) gives 0..999, and the roll crits when it is at most criticalPercentage,
        // so criticalPercentage 50 crits on 51 of 1000 rolls.
        criticalRange = UnityEngine.Random.Range(0, 1000);
        if(criticalRange <= DataCtrl.dataCtrl.criticalPercentage)
        {
            isCritical = true;
        }
        else
        {
            isCritical = false;
        }

        // Damage is base × BuffPower × criticalPower (crit only) × skillPower. The base is power ×
        // glovesBuff normally, or feverPower during fever. feverPower already contains glovesBuff
        // (power × glovesBuff × 2), so the fever lines do not multiply it again. With power 100,
        // glovesBuff 2 and the other factors 1, a normal hit adds 200 and a fever hit adds 400.
        if(isCritical)
        {
            if(isFever == false)
            {
                HpSlider.GetComponent<Slider>().value = HpSlider.GetComponent<Slider>().value + (float)DataCtrl.dataCtrl.power * DataCtrl.dataCtrl.BuffPower * DataCtrl.dataCtrl.glovesBuff * DataCtrl.dataCtrl.criticalPower * DataCtrl.dataCtrl.skillPower;
            }
            else if(isFever == true)
            {
                HpSlider.GetComponent<Slider>().value = HpSlider.GetComponent<Slider>().value + (float)feverPower * DataCtrl.dataCtrl.BuffPower * DataCtrl.dataCtrl.criticalPower * DataCtrl.dataCtrl.skillPower;
            }
        }
        else
        {
            if(isFever == false)
            {
                HpSlider.GetComponent<Slider>().value = HpSlider.GetComponent<Slider>().value + (float)DataCtrl.dataCtrl.power * DataCtrl.dataCtrl.BuffPower * DataCtrl.dataCtrl.glovesBuff * DataCtrl.dataCtrl.skillPower;
            }
            else if(isFever == true)
            {
                HpSlider.GetComponent<Slider>().value = HpSlider.GetComponent<Slider>().value + (float)feverPower * DataCtrl.dataCtrl.BuffPower * DataCtrl.dataCtrl.skillPower;
            }
        }
        // Mirrors the damage progress into DataCtrl.thingHp.
        DataCtrl.dataCtrl.thingHp = HpSlider.GetComponent<Slider>().value;
    }
    /// <summary>
    /// Makes the flash background fully transparent again. It is invoked 0.05 s after HpSliderIdle
    /// turns it opaque red.
    /// </summary>
    private void ResetColor()
    {
        HpSliderBackground.GetComponent<Image>().color = new UnityEngine.Color(1, 0, 0, 0);
    }
    /// <summary>
    /// With the mode off, each call adds one charge to goldBarHp, and GoldBarHpDec turns that
    /// charge into the gauge fill. With the mode on, a call that finds HpSlider at or above maxHp
    /// ends the mode with a coin burst. Otherwise each call spawns one coin and a reward label.
    /// </summary>
    private void GoldBarHpInc() // 골드바 모드 상승
    {
        if(DataCtrl.dataCtrl.goldBarMode == 0) // 모드 작동 상태 OFF
        {
            DataCtrl.dataCtrl.goldBarHp++;
        }
        else if(DataCtrl.dataCtrl.goldBarMode == 1) // 모드 작동 상태 ON
        {
            if(HpSlider.GetComponent<Slider>().value >= DataCtrl.dataCtrl.maxHp)
            {
                Gold10Spawn();
                // Gold10Spawn re-invokes itself every 0.02 s. Cancelling after 0.18 s limits the
                // burst to roughly nine or ten rounds of ten coins.
                Invoke("CancleGoldSpawn", 0.18F);

                // Resetting mode and charge here empties the gauge. goldbardelay stays 1 until
                // GoldBarDelayReset clears it 1.3 s later.
                DataCtrl.dataCtrl.goldBarMode = 0;
                DataCtrl.dataCtrl.goldBarHp = 0;
                DataCtrl.dataCtrl.goldBarRewardActive = 1;
                DataCtrl.dataCtrl.goldbardelay = 1;
                Invoke("GoldBarDelayReset", 1.3F);

                if(DataCtrl.dataCtrl.isPlanet == 1 && isFever == true)
                {
                    PlayerAni.GetComponent<Animator> ().SetTrigger ("FeverIdleOff_t");
                    PlayerAni.GetComponent<Animator> ().SetTrigger ("FeverIdleMoonOn_t");
                }
            }
            else
            {
                SpawnRewardText();
                GoldSpawn();
            }
        }
    }
    private void GoldBarDelayReset()
    {
        DataCtrl.dataCtrl.goldbardelay = 0;
    }
    /// <summary>
    /// Spawns ten coins per call and then schedules itself again. Only the CancelInvoke in
    /// CancleGoldSpawn stops the chain.
    /// </summary>
    private void Gold10Spawn()
    {
        GoldSpawn();
        GoldSpawn();
        GoldSpawn();
        GoldSpawn();
        GoldSpawn();
        GoldSpawn();
        GoldSpawn();
        GoldSpawn();
        GoldSpawn();
        GoldSpawn();

        Invoke("Gold10Spawn", 0.02F);
    }
    private void CancleGoldSpawn()
    {
        this.CancelInvoke("Gold10Spawn");
    }
    /// <summary>
    /// Clones the coin prefab, attaches GoldSpawnMove, parents it to GoldSpawnPos and snaps it to
    /// that world position.
    /// </summary>
    public void GoldSpawn()
    {
        GameObject obj = Instantiate(GoldObject);
        obj.AddComponent<GoldSpawnMove>();
        obj.transform.SetParent(GoldSpawnPos.transform, false);
        obj.transform.position = GoldSpawnPos.transform.position;
    }
    /// <summary>
    /// Starts the mode only outside challenges, when it is not already running, when the gauge is
    /// full (at least 1) and when the thing is standing. In a challenge with a full gauge, a
    /// challenge message plays instead. While the mode is running, only the refusal sound plays.
    /// Every other case shows the not-ready message.
    /// </summary>
    public void GoldBarModeOn() // 모드 작동 버튼
    {
        if(DataCtrl.dataCtrl.isChallange == 0 && DataCtrl.dataCtrl.goldBarMode == 0 && GoldBarSlider.GetComponent<Slider>().value >= 1.000F && DataCtrl.dataCtrl.thingCondition == 1)
        {
            // GoldBarModeStartBarrierNum stays 1 until GoldBarScaleReturn runs 0.2 s later, the
            // same Invoke that shrinks the pulsed 1.1 scale back to 1.
            GoldBarModeStartBarrierNum = 1;

            DataCtrl.dataCtrl.goldBarMode = 1;
            GoldBarFill.transform.localScale = new UnityEngine.Vector3(1.1F, 1.1F, 1.1F);
            Invoke("GoldBarScaleReturn", 0.2F);
            AudioManager.audioManager.btnOKEffectPlay();
            DataCtrl.dataCtrl.comboCount = 0;

            if(isFever == true)
            {
                // The glowing pause animation plays only during fever with one of the universe
                // thing flags 10 to 13 set.
                if(DataCtrl.dataCtrl.isUniThing10 == 1 || DataCtrl.dataCtrl.isUniThing11 == 1 || DataCtrl.dataCtrl.isUniThing12 == 1 || DataCtrl.dataCtrl.isUniThing13 == 1)
                {
                    PlayerAni.GetComponent<Animator> ().SetBool ("FeverIdleOn_t", true); // 피버 작동 중일 때, 멈추고 광채나는 이펙트
                }
            }

            GoldBarManager.goldBarManager.SaveThingKind(); // 연금술 장식용 오브젝트 버프반영 뺏다 끼웠다 해도 반영 되도록
            GoldBarManager.goldBarManager.SavedThingDatasLight(); // 0에서 Lv1 갈 수 있도록
            GoldBarManager.goldBarManager.LvAllZeo(); // 골드바모드에서 1레벨업 하면 다시 모두 0레벨로 초기화함... 그래서 이것도 추가함 일단은...
            GoldBarManager.goldBarManager.GoldStageLoad();
        }
        else if(DataCtrl.dataCtrl.isChallange == 1 && GoldBarSlider.GetComponent<Slider>().value >= 1.000F)
        {
            ChallangeMananger.challangeManager.MessageNotMeditation();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if(DataCtrl.dataCtrl.goldBarMode == 1)
        {
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else
        {
            ChallangeMananger.challangeManager.MessageNotReadyGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Shows GoldBarModeSaveLoadDateObj while the mode is on and hides it while the mode is off.
    /// Any other mode value leaves it as it is.
    /// </summary>
    private void GoldBarDataSaveLoad() // 모드 작동 버튼 활성화 기다리도록 방지용 (주화 저장 후 활성화)
    {
        if(DataCtrl.dataCtrl.goldBarMode == 0)
        {
            GoldBarModeSaveLoadDateObj.SetActive(false);
        }
        else if(DataCtrl.dataCtrl.goldBarMode == 1)
        {
            GoldBarModeSaveLoadDateObj.SetActive(true);
        }
    }

    private void GoldBarScaleReturn() // 모드 작동 버튼 다시 원래 상태로
    {
        GoldBarFill.transform.localScale = new UnityEngine.Vector3(1, 1, 1);
        // Hiding Ready here keeps it off until GoldBarHpDec sees a full gauge again.
        GoldBarReadyText.SetActive(false);

        GoldBarModeStartBarrierNum = 0;
    }
    /// <summary>
    /// With the mode off, the gauge shows goldBarHp as a fraction of goldBarActivateCount. With it
    /// on, the gauge loses 0.002 per call, so a full bar empties after 500 calls, and goldBarHp is
    /// rewritten from the fill so both stay consistent. The checks are separate ifs, so the call
    /// that drains the bar to 0 also switches the mode off and zeroes the charge.
    /// </summary>
    private void GoldBarHpDec() // 골드바 모드 점점 감소
    {
        if(DataCtrl.dataCtrl.goldBarMode == 0)
        {
            GoldBarSlider.GetComponent<Slider>().value = DataCtrl.dataCtrl.goldBarHp / DataCtrl.dataCtrl.goldBarActivateCount;
        }
        if(DataCtrl.dataCtrl.goldBarMode == 1)
        {
            GoldBarSlider.GetComponent<Slider>().value = GoldBarSlider.GetComponent<Slider>().value - 0.002F;
            DataCtrl.dataCtrl.goldBarHp = GoldBarSlider.GetComponent<Slider>().value * DataCtrl.dataCtrl.goldBarActivateCount;
        }
        if(GoldBarSlider.GetComponent<Slider>().value <= 0)
        {
            DataCtrl.dataCtrl.goldBarMode = 0;
            DataCtrl.dataCtrl.goldBarHp = 0;
        }
        // Ready appears whenever the fill is at least 1, the same threshold GoldBarModeOn
        // requires.
        if(GoldBarSlider.GetComponent<Slider>().value >= 1)
        {
            GoldBarReadyText.SetActive(true);
            GoldBarReadyText.GetComponent<Text> ().text = "Ready!";
        }
    }
    /// <summary>
    /// Handles a broken thing, meaning the slider is at or above maxHp. It resets the slider to 0,
    /// adds reward gold, flashes the background red for 0.05 s and spawns a reward label. Outside
    /// challenges a random box may appear, but only when isPlanet is 0. In a challenge the
    /// destroyed count is raised instead.
    /// </summary>
    private void HpSliderIdle()
    {
        if(HpSlider.GetComponent<Slider>().value >= DataCtrl.dataCtrl.maxHp)
        {
            if(DataCtrl.dataCtrl.isChallange == 0)
            {
                // 물건 파괴시 상자 스폰했을 때
                if(DataCtrl.dataCtrl.isPlanet == 0)
                {
                    RanadomBoxAppear();
                }
                HpSlider.GetComponent<Slider>().value = 0;
                DataCtrl.dataCtrl.thingHp = (long)HpSlider.GetComponent<Slider>().value;
                HpSliderBackground.GetComponent<Image>().color = new UnityEngine.Color(1, 0, 0, 1);

                DataCtrl.dataCtrl.gold = DataCtrl.dataCtrl.gold + DataCtrl.dataCtrl.reward;

                Invoke("ResetColor", 0.05F); // 물건 파괴시 배경화면 0.05초동안 번쩍이게 하는 코드
                SpawnRewardText();
            }
            else if(DataCtrl.dataCtrl.isChallange == 1)
            {
                ChallangeDestroyNumPlus();
                HpSlider.GetComponent<Slider>().value = 0;
                DataCtrl.dataCtrl.thingHp = (long)HpSlider.GetComponent<Slider>().value;
                HpSliderBackground.GetComponent<Image>().color = UnityEngine.Color.red;

                DataCtrl.dataCtrl.gold = DataCtrl.dataCtrl.gold + DataCtrl.dataCtrl.reward;

                Invoke("ResetColor", 0.05F); // 물건 파괴시 배경화면 0.05초동안 번쩍이게 하는 코드
                SpawnRewardText();
            }
        }
    }
    /// <summary>
    /// Regeneration loop for god things 11 to 20. Every 0.05 s it lowers the damage slider by
    /// restoreThingHP / 20, so the thing recovers restoreThingHP per second over 20 ticks. Each run
    /// starts a fresh copy of itself after the wait, so once started it keeps ticking and simply
    /// skips the subtraction when no flag is set.
    /// </summary>
    IEnumerator HpSliderAddInGodThing()
    {
        if(DataCtrl.dataCtrl.isGodThing11 == 1 || DataCtrl.dataCtrl.isGodThing12 == 1 || DataCtrl.dataCtrl.isGodThing13 == 1 || DataCtrl.dataCtrl.isGodThing14 == 1 || DataCtrl.dataCtrl.isGodThing15 == 1 || DataCtrl.dataCtrl.isGodThing16 == 1 || DataCtrl.dataCtrl.isGodThing17 == 1 || DataCtrl.dataCtrl.isGodThing18 == 1 || DataCtrl.dataCtrl.isGodThing19 == 1 || DataCtrl.dataCtrl.isGodThing20 == 1)
        {
            HpSlider.GetComponent<Slider>().value = HpSlider.GetComponent<Slider>().value - restoreThingHP/20;
        }
        yield return new WaitForSeconds(0.05F);    
        StartCoroutine("HpSliderAddInGodThing");
    }
    /// <summary>
    /// The first set flag from 11 to 20 wins. isGodThing13 gives 1,000,000,000,000 per second,
    /// which is 50,000,000,000 per tick. With no flag set, the value is 0.
    /// </summary>
    private void HpSliderAddInGodThingSetting()
    {
        if(DataCtrl.dataCtrl.isGodThing11 == 1)
        {
            restoreThingHP = 100000000000.0F;
        }
        else if(DataCtrl.dataCtrl.isGodThing12 == 1)
        {
            restoreThingHP = 500000000000.0F;
        }
        else if(DataCtrl.dataCtrl.isGodThing13 == 1)
        {
            restoreThingHP = 1000000000000.0F;
        }
        else if(DataCtrl.dataCtrl.isGodThing14 == 1)
        {
            restoreThingHP = 5000000000000.0F;
        }
        else if(DataCtrl.dataCtrl.isGodThing15 == 1)
        {
            restoreThingHP = 10000000000000.0F;
        }
        else if(DataCtrl.dataCtrl.isGodThing16 == 1)
        {
            restoreThingHP = 30000000000000.0F;
        }
        else if(DataCtrl.dataCtrl.isGodThing17 == 1)
        {
            restoreThingHP = 50000000000000.0F;
        }
        else if(DataCtrl.dataCtrl.isGodThing18 == 1)
        {
            restoreThingHP = 100000000000000.0F;
        }
        else if(DataCtrl.dataCtrl.isGodThing19 == 1)
        {
            restoreThingHP = 500000000000000.0F;
        }
        else if(DataCtrl.dataCtrl.isGodThing20 == 1)
        {
            restoreThingHP = 1000000000000000.0F;
        }
        else
        {
            restoreThingHP = 0;
        }
    }
    /// <summary>
    /// Labels the current thing, then rolls 1..100 (the upper bound is excluded) and spawns a box
    /// when the roll is at most randomBoxProbability. A value of 30 means a 30% chance, 100 or more
    /// always spawns, and 0 or less never does.
    /// </summary>
    private void RanadomBoxAppear()
    {
        RandomBoxKindDefine();
        int boxRange = UnityEngine.Random.Range(1, 101);
        if(boxRange <= DataCtrl.dataCtrl.randomBoxProbability)
        {
            GameObject obj = Instantiate(RandomBox);
            // The box gets RandomBoxMoveManager at runtime, the type whose static reward fields
            // the reward panel reads.
            obj.AddComponent<RandomBoxMoveManager>();
            obj.transform.SetParent(RandomBoxPos.transform, false);
            obj.transform.position = RandomBoxPos.transform.position;
        }
    }
    /// <summary>
    /// Checks the thing flags in order, earth then universe then god, and takes the first one set
    /// to 1. With none set, RandomBoxKind keeps its previous value and ThingKindText shows it
    /// again.
    /// </summary>
    private void RandomBoxKindDefine()
    {
        if(DataCtrl.dataCtrl.isChopstick == 1)
        {
            RandomBoxKind = "나무젓가락"; 
        }
        else if(DataCtrl.dataCtrl.isLumber == 1)
        {
            RandomBoxKind = "각목"; 
        }
        else if(DataCtrl.dataCtrl.isBamboo == 1)
        {
            RandomBoxKind = "대나무"; 
        }
        else if(DataCtrl.dataCtrl.isTile == 1)
        {
            RandomBoxKind = "기왓장"; 
        }
        else if(DataCtrl.dataCtrl.isBrick == 1)
        {
            RandomBoxKind = "벽돌"; 
        }
        else if(DataCtrl.dataCtrl.isMarble == 1)
        {
            RandomBoxKind = "대리석"; 
        }
        else if(DataCtrl.dataCtrl.isGranite == 1)
        {
            RandomBoxKind = "화강암"; 
        }
        else if(DataCtrl.dataCtrl.isSteel == 1)
        {
            RandomBoxKind = "강철"; 
        }
        else if(DataCtrl.dataCtrl.isAlloy == 1)
        {
            RandomBoxKind = "합금"; 
        }
        else if(DataCtrl.dataCtrl.isDiamond == 1)
        {
            RandomBoxKind = "다이아몬드"; 
        }
        else if(DataCtrl.dataCtrl.isTitanium == 1)
        {
            RandomBoxKind = "티타늄"; 
        }
        else if(DataCtrl.dataCtrl.isChromSteel == 1)
        {
            RandomBoxKind = "크롬강"; 
        }
        else if(DataCtrl.dataCtrl.isEnemitanium == 1)
        {
            RandomBoxKind = "에네미타늄"; 
        }

        else if(DataCtrl.dataCtrl.isUniThing01 == 1)
        {
            RandomBoxKind = "베가의 운석"; 
        }
        else if(DataCtrl.dataCtrl.isUniThing02 == 1)
        {
            RandomBoxKind = "외계인의 해골"; 
        }
        else if(DataCtrl.dataCtrl.isUniThing03 == 1)
        {
            RandomBoxKind = "신비의 수정"; 
        }
        else if(DataCtrl.dataCtrl.isUniThing04 == 1)
        {
            RandomBoxKind = "용의 잔해"; 
        }
        else if(DataCtrl.dataCtrl.isUniThing05 == 1)
        {
            RandomBoxKind = "최강의 무기"; 
        }
        else if(DataCtrl.dataCtrl.isUniThing06 == 1)
        {
            RandomBoxKind = "여의주"; 
        }
        else if(DataCtrl.dataCtrl.isUniThing07 == 1)
        {
            RandomBoxKind = "우주전사의 장비"; 
        }
        else if(DataCtrl.dataCtrl.isUniThing08 == 1)
        {
            RandomBoxKind = "모노리스"; 
        }
        else if(DataCtrl.dataCtrl.isUniThing09 == 1)
        {
            RandomBoxKind = "우주대스타의 물건"; 
        }
        else if(DataCtrl.dataCtrl.isUniThing10 == 1)
        {
            RandomBoxKind = "소행성"; 
        }
        else if(DataCtrl.dataCtrl.isUniThing11 == 1)
        {
            RandomBoxKind = "행성"; 
        }
        else if(DataCtrl.dataCtrl.isUniThing12 == 1)
        {
            RandomBoxKind = "별"; 
        }
        else if(DataCtrl.dataCtrl.isUniThing13 == 1)
        {
            RandomBoxKind = "블랙홀"; 
        }

        else if(DataCtrl.dataCtrl.isGodThing01 == 1)
        {
            RandomBoxKind = "메신의 축구화"; 
        }
        else if(DataCtrl.dataCtrl.isGodThing02 == 1)
        {
            RandomBoxKind = "춤신의 모자"; 
        }
        else if(DataCtrl.dataCtrl.isGodThing03 == 1)
        {
            RandomBoxKind = "투신의 이빨"; 
        }
        else if(DataCtrl.dataCtrl.isGodThing04 == 1)
        {
            RandomBoxKind = "점프신의 혀"; 
        }
        else if(DataCtrl.dataCtrl.isGodThing05 == 1)
        {
            RandomBoxKind = "투머치신의 글러브"; 
        }
        else if(DataCtrl.dataCtrl.isGodThing06 == 1)
        {
            RandomBoxKind = "바둑신 2세의 돌"; 
        }
        else if(DataCtrl.dataCtrl.isGodThing07 == 1)
        {
            RandomBoxKind = "쌍심신의 면도기"; 
        }
        else if(DataCtrl.dataCtrl.isGodThing08 == 1)
        {
            RandomBoxKind = "유느님의 안경"; 
        }
        else if(DataCtrl.dataCtrl.isGodThing09 == 1)
        {
            RandomBoxKind = "연느님의 피겨화"; 
        }
        else if(DataCtrl.dataCtrl.isGodThing10 == 1)
        {
            RandomBoxKind = "치느님의 날개"; 
        }
        else if(DataCtrl.dataCtrl.isGodThing11 == 1)
        {
            RandomBoxKind = "디오니소스의 술잔"; 
        }
        else if(DataCtrl.dataCtrl.isGodThing12 == 1)
        {
            RandomBoxKind = "큐피트의 화살"; 
        }
        else if(DataCtrl.dataCtrl.isGodThing13 == 1)
        {
            RandomBoxKind = "헤르메스의 신발"; 
        }
        else if(DataCtrl.dataCtrl.isGodThing14 == 1)
        {
            RandomBoxKind = "아쿠아리우스의 물항아리"; 
        }
        else if(DataCtrl.dataCtrl.isGodThing15 == 1)
        {
            RandomBoxKind = "헤라클레스의 활"; 
        }
        else if(DataCtrl.dataCtrl.isGodThing16 == 1)
        {
            RandomBoxKind = "하데스의 투구"; 
        }
        else if(DataCtrl.dataCtrl.isGodThing17 == 1)
        {
            RandomBoxKind = "아테나의 방패"; 
        }
        else if(DataCtrl.dataCtrl.isGodThing18 == 1)
        {
            RandomBoxKind = "포세이돈의 삼지창"; 
        }
        else if(DataCtrl.dataCtrl.isGodThing19 == 1)
        {
            RandomBoxKind = "토르의 망치"; 
        }
        else if(DataCtrl.dataCtrl.isGodThing20 == 1)
        {
            RandomBoxKind = "제우스의 번개"; 
        }


 
        ThingKindText.text = RandomBoxKind;
    }
    /// <summary>
    /// Adds feverPoint per call only while fever is off, so the gauge fills only then. IsFever
    /// handles the draining.
    /// </summary>
    private void FeverMode() // 피버 증가
    {
        if(isFever == false)
        {
            FeverSlider.GetComponent<Slider>().value = FeverSlider.GetComponent<Slider>().value + feverPoint;
        }
    }
    /// <summary>
    /// Uses hysteresis: fever turns on at 100 or more and off at 0 or less, and in between the
    /// previous state holds. Once on, the gauge drains feverMinus per call until it is empty.
    /// </summary>
    private void IsFever()
    {
        if(FeverSlider.GetComponent<Slider>().value >= 100) // 피버
        {
            isFever = true;
        }
        else if(FeverSlider.GetComponent<Slider>().value <= 0) // 피버
        {
            isFever = false;
        }
        
        if(isFever == false)
        {
            FeverSlider.GetComponent<Slider>().value = FeverSlider.GetComponent<Slider>().value;
            FeverEffectLine.SetActive(false);
        }
        else if(isFever == true)
        {
            FeverSlider.GetComponent<Slider>().value = FeverSlider.GetComponent<Slider>().value - feverMinus * 1.0F;
            FeverEffectLine.SetActive(true);
        }

        // Recomputed every call so that power or glove changes reach fever hits. Power 100 with
        // glovesBuff 2 gives 400.
        feverPower = DataCtrl.dataCtrl.power * DataCtrl.dataCtrl.glovesBuff * 2.0;
        // Stores the gauge value so it is kept in DataCtrl.
        DataCtrl.dataCtrl.feverHp = FeverSlider.GetComponent<Slider>().value;
    }
    /// <summary>
    /// Korean tiers: below 1억 the full amount with 원; then 억 plus the remainder; from 조 up, four
    /// units ending in 만원, 억원, 조원 or 경원, so lower digits are dropped. For example, 123,456,789
    /// shows "1억 23,456,789원". English shows the full number below 1M, then M, B and T parts with
    /// the remainder in full up to 10^15, and above that only T, B and M.
    /// </summary>
    void UpdateGoldText()
    {
        // 한국어
        if(DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            if(DataCtrl.dataCtrl.gold < 100000000) // 일만원 단위
            {
                goldText.text = String.Format("{0:#,###0}", DataCtrl.dataCtrl.gold) + "원";
            }
            else if(DataCtrl.dataCtrl.gold >= 100000000 && DataCtrl.dataCtrl.gold < 1000000000000) // 일억원 단위
            {
                goldText.text = String.Format("{0:#,###0}", (int)(DataCtrl.dataCtrl.gold / 100000000)) + "억 " + String.Format("{0:#,###0}", (int)(DataCtrl.dataCtrl.gold % 100000000)) + "원";    
            }
            else if(DataCtrl.dataCtrl.gold >= 1000000000000 && DataCtrl.dataCtrl.gold < 10000000000000000) // 일조원 단위
            {
                goldText.text = String.Format("{0:#,###0}", (int)(DataCtrl.dataCtrl.gold / 1000000000000)) + "조 " + String.Format("{0:#,###0}", (int)((DataCtrl.dataCtrl.gold % 1000000000000) / 100000000)) + "억 " + String.Format("{0:#,###0}", (int)((DataCtrl.dataCtrl.gold % 100000000) / 10000)) + "만원";    
            }
            else if(DataCtrl.dataCtrl.gold >= 10000000000000000 && DataCtrl.dataCtrl.gold < Double.Parse("100000000000000000000")) // 일경원 단위
            {
                goldText.text = String.Format("{0:#,###0}", (int)(DataCtrl.dataCtrl.gold / 10000000000000000)) + "경 " + String.Format("{0:#,###0}", (int)((DataCtrl.dataCtrl.gold % 10000000000000000) / 1000000000000)) + "조 " + String.Format("{0:#,###0}", (int)((DataCtrl.dataCtrl.gold % 1000000000000) / 100000000)) + "억 " + String.Format("{0:#,###0}", (int)((DataCtrl.dataCtrl.gold % 100000000) / 10000)) + "만원";    
            }
            else if(DataCtrl.dataCtrl.gold >= Double.Parse("100000000000000000000") && DataCtrl.dataCtrl.gold < Double.Parse("1000000000000000000000000")) // 일해원 단위
            {
                goldText.text = String.Format("{0:#,###0}", (int)(DataCtrl.dataCtrl.gold / Double.Parse("100000000000000000000"))) + "해 " + String.Format("{0:#,###0}", (int)((DataCtrl.dataCtrl.gold % Double.Parse("100000000000000000000")) / 10000000000000000)) + "경 " + String.Format("{0:#,###0}", (int)((DataCtrl.dataCtrl.gold % 10000000000000000) / 1000000000000)) + "조 " + String.Format("{0:#,###0}", (int)((DataCtrl.dataCtrl.gold % 1000000000000) / 100000000)) + "억원";    
            }
            else if(DataCtrl.dataCtrl.gold >= Double.Parse("1000000000000000000000000") && DataCtrl.dataCtrl.gold < Double.Parse("10000000000000000000000000000")) // 일자원 단위
            {
                goldText.text = String.Format("{0:#,###0}", (int)(DataCtrl.dataCtrl.gold / Double.Parse("1000000000000000000000000"))) + "자 " + String.Format("{0:#,###0}", (int)((DataCtrl.dataCtrl.gold % Double.Parse("1000000000000000000000000")) / Double.Parse("100000000000000000000"))) + "해 " + String.Format("{0:#,###0}", (int)((DataCtrl.dataCtrl.gold % Double.Parse("100000000000000000000")) / 10000000000000000)) + "경 " + String.Format("{0:#,###0}", (int)((DataCtrl.dataCtrl.gold % 10000000000000000) / 1000000000000)) + "조원";    
            }
            else
            {
                goldText.text = String.Format("{0:#,###0}", (int)(DataCtrl.dataCtrl.gold / Double.Parse("10000000000000000000000000000"))) + "양 " + String.Format("{0:#,###0}", (int)((DataCtrl.dataCtrl.gold % Double.Parse("10000000000000000000000000000")) / Double.Parse("1000000000000000000000000"))) + "자 " + String.Format("{0:#,###0}", (int)((DataCtrl.dataCtrl.gold % Double.Parse("1000000000000000000000000")) / Double.Parse("100000000000000000000"))) + "해 " + String.Format("{0:#,###0}", (int)((DataCtrl.dataCtrl.gold % Double.Parse("100000000000000000000")) / 10000000000000000)) + "경원";    
            }
        }

        // 영어
        else if(DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            if(DataCtrl.dataCtrl.gold < 1000000) // 일백만 단위
            {
                goldText.text = String.Format("{0:#,###0}", DataCtrl.dataCtrl.gold);
            }
            else if(DataCtrl.dataCtrl.gold >= 1000000 && DataCtrl.dataCtrl.gold < 1000000000) // 일십억 단위
            {
                // For example, 2,400,000 shows "2M 400,000".
                goldText.text = String.Format("{0:#,###0}", (int)(DataCtrl.dataCtrl.gold / 1000000)) + "M " + String.Format("{0:#,###0}", (int)(DataCtrl.dataCtrl.gold % 1000000));    
            }
            else if(DataCtrl.dataCtrl.gold >= 1000000000 && DataCtrl.dataCtrl.gold < 1000000000000) // 일천억 단위
            {
                // For example, 2,345,678,901 shows "2B 345M 678,901".
                goldText.text = String.Format("{0:#,###0}", (int)(DataCtrl.dataCtrl.gold / 1000000000)) + "B " + String.Format("{0:#,###0}", (int)((DataCtrl.dataCtrl.gold % 1000000000) / 1000000)) + "M " + String.Format("{0:#,###0}", (int)((DataCtrl.dataCtrl.gold % 1000000))) +"";    
            }
            else if(DataCtrl.dataCtrl.gold >= 1000000000000 && DataCtrl.dataCtrl.gold < 1000000000000000) // 1백조 단위
            {
                goldText.text = String.Format("{0:#,###0}", (int)(DataCtrl.dataCtrl.gold / 1000000000000)) + "T " + String.Format("{0:#,###0}", (int)((DataCtrl.dataCtrl.gold % 1000000000000) / 1000000000)) + "B " + String.Format("{0:#,###0}", (int)((DataCtrl.dataCtrl.gold % 1000000000) / 1000000)) + "M " + String.Format("{0:#,###0}", (int)((DataCtrl.dataCtrl.gold % 1000000))) + "";    
            }
            else // 1천조 단위
            {
                // The T count is cast to long because at this size it can exceed int range.
                goldText.text = String.Format("{0:#,###0}", (long)(DataCtrl.dataCtrl.gold / Double.Parse("1000000000000"))) + "T " + String.Format("{0:#,###0}", (int)((DataCtrl.dataCtrl.gold % Double.Parse("1000000000000")) / Double.Parse("1000000000"))) + "B " + String.Format("{0:#,###0}", (int)((DataCtrl.dataCtrl.gold % Double.Parse("1000000000")) / Double.Parse("1000000"))) + "M";    
            }
        }
    }
    void UpdatePowerText()
    {
        // Shows power × BuffPower × glovesBuff, which is DamageHp's non-critical, non-fever hit
        // without skillPower.
        powerText.text = String.Format("{0:#,###0}", (DataCtrl.dataCtrl.power * DataCtrl.dataCtrl.BuffPower * DataCtrl.dataCtrl.glovesBuff));
    }
}
