/*
 * Handles the outcomes of challenge mode by reading and updating shared state on the
 * DataCtrl.dataCtrl singleton. DestroyThing levels up whichever thing is currently flagged when it
 * breaks. ClearStage adds to the current stage's reward and opens the clear panel, setting
 * clearReward to ten times the result. The button handlers then pay out gold, advance thingStage
 * and DestroyerLv, and restart through ChallangeOn. The payout handlers read clearReward, which
 * only ClearStage assigns here, so ClearStage has to run first. RewardBtn, ShowRewardAds and
 * FailOKBtn share btnClickNum as a one-shot gate: each acts only when it is 1 and drops it to 0
 * first.
 */
using UnityEngine;

public partial class ChallangeMananger : MonoBehaviour
{
    /// <summary>
    /// Plays the break effects and calls TimePlus and MessageOn, then levels up only the first
    /// thing whose flag equals 1, testing in the fixed order Chopstick through UniThing13. If no
    /// flag is 1, nothing is levelled. Each branch raises the level by one and raises max HP and
    /// damage by fixed steps. Once the new level is above 2, it also grows that thing's reward, in
    /// most branches by ten times the max-HP step.
    /// </summary>
    public void DestroyThing()
    {
        AudioManager.audioManager.EffectBreackPlay();

        TimePlus();

        MessageOn();

        if (DataCtrl.dataCtrl.isChopstick == 1)
        {
            DataCtrl.dataCtrl.ChopstickLv++;
            DataCtrl.dataCtrl.chopstickMaxHp += 10;
            DataCtrl.dataCtrl.ChopstickDamage++;

            // The check reads the level after the increment, so a level going from 2 to 3 adds the
            // 100 bonus, while a level going from 1 to 2 does not.
            if (DataCtrl.dataCtrl.ChopstickLv > 2)//젓가락
            {
                // This +100 is the same step that ClearStage adds for thingStage 1, so clears and
                // later breaks grow chopstickReward by equal amounts.
                DataCtrl.dataCtrl.chopstickReward += 100;
            }
        }
        else if (DataCtrl.dataCtrl.isLumber == 1)
        {
            DataCtrl.dataCtrl.LumberLv++;
            DataCtrl.dataCtrl.LumberMaxHp += 100;
            DataCtrl.dataCtrl.LumberDamage++;

            if (DataCtrl.dataCtrl.LumberLv > 2)//송판자
            {
                DataCtrl.dataCtrl.LumberReward += 1000;
            }
        }
        else if (DataCtrl.dataCtrl.isBamboo == 1)
        {
            DataCtrl.dataCtrl.BambooLv++;
            DataCtrl.dataCtrl.BambooMaxHp += 200;
            DataCtrl.dataCtrl.BambooDamage++;

            if (DataCtrl.dataCtrl.BambooLv > 2)//대나무 자
            {
                DataCtrl.dataCtrl.BambooReward += 2000;
            }
        }
        else if (DataCtrl.dataCtrl.isTile == 1)
        {
            DataCtrl.dataCtrl.TileLv++;
            DataCtrl.dataCtrl.TileMaxHp += 300;
            DataCtrl.dataCtrl.TileDamage++;

            if (DataCtrl.dataCtrl.TileLv > 2)//타일자
            {
                DataCtrl.dataCtrl.TileReward += 3000;
            }
        }
        else if (DataCtrl.dataCtrl.isBrick == 1)
        {
            DataCtrl.dataCtrl.BrickLv++;
            DataCtrl.dataCtrl.BrickMaxHp += 1000;
            DataCtrl.dataCtrl.BrickDamage++;

            if (DataCtrl.dataCtrl.BrickLv > 2)//벽돌자
            {
                DataCtrl.dataCtrl.BrickReward += 10000;
            }
        }
        else if (DataCtrl.dataCtrl.isMarble == 1)
        {
            DataCtrl.dataCtrl.MarbleLv++;
            DataCtrl.dataCtrl.MarbleMaxHp += 2000;
            DataCtrl.dataCtrl.MarbleDamage++;

            if (DataCtrl.dataCtrl.MarbleLv > 2)//대리석자
            {
                DataCtrl.dataCtrl.MarbleReward += 20000;
            }
        }
        else if (DataCtrl.dataCtrl.isGranite == 1)
        {
            DataCtrl.dataCtrl.GraniteLv++;
            DataCtrl.dataCtrl.GraniteMaxHp += 7000;
            DataCtrl.dataCtrl.GraniteDamage++;

            if (DataCtrl.dataCtrl.GraniteLv > 2)//화강석자
            {
                DataCtrl.dataCtrl.GraniteReward += 70000;
            }
        }
        else if (DataCtrl.dataCtrl.isSteel == 1)
        {
            DataCtrl.dataCtrl.SteelLv++;
            DataCtrl.dataCtrl.SteelMaxHp += 20000;
            DataCtrl.dataCtrl.SteelDamage++;

            if (DataCtrl.dataCtrl.SteelLv > 2)//강철자
            {
                DataCtrl.dataCtrl.SteelReward += 200000;
            }
        }
        else if (DataCtrl.dataCtrl.isAlloy == 1)
        {
            DataCtrl.dataCtrl.AlloyLv++;
            DataCtrl.dataCtrl.AlloyMaxHp += 70000;
            DataCtrl.dataCtrl.AlloyDamage++;

            if (DataCtrl.dataCtrl.AlloyLv > 2)//합금자
            {
                DataCtrl.dataCtrl.AlloyReward += 700000;
            }
        }
        else if (DataCtrl.dataCtrl.isDiamond == 1)
        {
            DataCtrl.dataCtrl.DiamondLv++;
            DataCtrl.dataCtrl.DiamondMaxHp += 250000;
            DataCtrl.dataCtrl.DiamondDamage++;

            if (DataCtrl.dataCtrl.DiamondLv > 2)//다이아몬드자
            {
                DataCtrl.dataCtrl.DiamondReward += 2500000;
            }
        }
        else if (DataCtrl.dataCtrl.isTitanium == 1)
        {
            DataCtrl.dataCtrl.TitaniumLv++;
            DataCtrl.dataCtrl.TitaniumMaxHp += 40000;
            DataCtrl.dataCtrl.TitaniumDamage++;

            if (DataCtrl.dataCtrl.TitaniumLv > 2)//티타늄자
            {
                DataCtrl.dataCtrl.TitaniumReward += 4000000;
            }
        }
        else if (DataCtrl.dataCtrl.isChromSteel == 1)
        {
            DataCtrl.dataCtrl.ChromSteelLv++;
            DataCtrl.dataCtrl.ChromSteelMaxHp += 2000000;
            DataCtrl.dataCtrl.ChromSteelDamage++;

            if (DataCtrl.dataCtrl.ChromSteelLv > 2)//크롬철자
            {
                DataCtrl.dataCtrl.ChromSteelReward += 20000000;
            }
        }
        else if (DataCtrl.dataCtrl.isEnemitanium == 1)
        {
            DataCtrl.dataCtrl.EnemitaniumLv++;
            DataCtrl.dataCtrl.EnemitaniumMaxHp += 15000000;
            DataCtrl.dataCtrl.EnemitaniumDamage++;

            if (DataCtrl.dataCtrl.EnemitaniumLv > 2)//적정합금
            {
                DataCtrl.dataCtrl.EnemitaniumReward += 150000000;
            }
        }
        else if (DataCtrl.dataCtrl.isUniThing01 == 1)
        {
            // From UniThing01 on, damage grows by 10 per level instead of 1. The step rises to 50
            // for UniThing10 and UniThing11 and to 100 for UniThing12.
            DataCtrl.dataCtrl.UniThing01Lv++;
            DataCtrl.dataCtrl.UniThing01MaxHp += 100000000;
            DataCtrl.dataCtrl.UniThing01Damage += 10; ;

            if (DataCtrl.dataCtrl.UniThing01Lv > 2)
            {
                DataCtrl.dataCtrl.UniThing01Reward += 1000000000;
            }
        }
        else if (DataCtrl.dataCtrl.isUniThing02 == 1)
        {
            DataCtrl.dataCtrl.UniThing02Lv++;
            DataCtrl.dataCtrl.UniThing02MaxHp += 200000000;
            DataCtrl.dataCtrl.UniThing02Damage += 10; ;

            if (DataCtrl.dataCtrl.UniThing02Lv > 2)
            {
                DataCtrl.dataCtrl.UniThing02Reward += 2000000000;
            }
        }
        else if (DataCtrl.dataCtrl.isUniThing03 == 1)
        {
            DataCtrl.dataCtrl.UniThing03Lv++;
            DataCtrl.dataCtrl.UniThing03MaxHp += 500000000;
            DataCtrl.dataCtrl.UniThing03Damage += 10; ;

            if (DataCtrl.dataCtrl.UniThing03Lv > 2)
            {
                // 5000000000 exceeds int.MaxValue (2147483647), so it is a long literal. Every
                // field that receives a step above that limit, starting with UniThing03Reward,
                // must be a 64-bit integer or floating-point type for the += to compile.
                DataCtrl.dataCtrl.UniThing03Reward += 5000000000;
            }
        }
        else if (DataCtrl.dataCtrl.isUniThing04 == 1)
        {
            DataCtrl.dataCtrl.UniThing04Lv++;
            DataCtrl.dataCtrl.UniThing04MaxHp += 1000000000;
            DataCtrl.dataCtrl.UniThing04Damage += 10; ;

            if (DataCtrl.dataCtrl.UniThing04Lv > 2)
            {
                DataCtrl.dataCtrl.UniThing04Reward += 10000000000;
            }
        }
        else if (DataCtrl.dataCtrl.isUniThing05 == 1)
        {
            DataCtrl.dataCtrl.UniThing05Lv++;
            DataCtrl.dataCtrl.UniThing05MaxHp += 2500000000;
            DataCtrl.dataCtrl.UniThing05Damage += 10; ;

            if (DataCtrl.dataCtrl.UniThing05Lv > 2)
            {
                DataCtrl.dataCtrl.UniThing05Reward += 25000000000;
            }
        }
        else if (DataCtrl.dataCtrl.isUniThing06 == 1)
        {
            DataCtrl.dataCtrl.UniThing06Lv++;
            DataCtrl.dataCtrl.UniThing06MaxHp += 5000000000;
            DataCtrl.dataCtrl.UniThing06Damage += 10; ;

            if (DataCtrl.dataCtrl.UniThing06Lv > 2)
            {
                DataCtrl.dataCtrl.UniThing06Reward += 50000000000;
            }
        }
        else if (DataCtrl.dataCtrl.isUniThing07 == 1)
        {
            DataCtrl.dataCtrl.UniThing07Lv++;
            DataCtrl.dataCtrl.UniThing07MaxHp += 10000000000;
            DataCtrl.dataCtrl.UniThing07Damage += 10; ;

            if (DataCtrl.dataCtrl.UniThing07Lv > 2)
            {
                DataCtrl.dataCtrl.UniThing07Reward += 100000000000;
            }
        }
        else if (DataCtrl.dataCtrl.isUniThing08 == 1)
        {
            DataCtrl.dataCtrl.UniThing08Lv++;
            DataCtrl.dataCtrl.UniThing08MaxHp += 20000000000;
            DataCtrl.dataCtrl.UniThing08Damage += 10; ;

            if (DataCtrl.dataCtrl.UniThing08Lv > 2)
            {
                DataCtrl.dataCtrl.UniThing08Reward += 200000000000;
            }
        }
        else if (DataCtrl.dataCtrl.isUniThing09 == 1)
        {
            DataCtrl.dataCtrl.UniThing09Lv++;
            DataCtrl.dataCtrl.UniThing09MaxHp += 50000000000;
            DataCtrl.dataCtrl.UniThing09Damage += 10; ;

            if (DataCtrl.dataCtrl.UniThing09Lv > 2)
            {
                DataCtrl.dataCtrl.UniThing09Reward += 500000000000;
            }
        }
        else if (DataCtrl.dataCtrl.isUniThing10 == 1)
        {
            DataCtrl.dataCtrl.UniThing10Lv++;
            DataCtrl.dataCtrl.UniThing10MaxHp += 300000000000;
            DataCtrl.dataCtrl.UniThing10Damage += 50; ;

            if (DataCtrl.dataCtrl.UniThing10Lv > 2)
            {
                DataCtrl.dataCtrl.UniThing10Reward += 3000000000000;
            }
        }
        else if (DataCtrl.dataCtrl.isUniThing11 == 1)
        {
            DataCtrl.dataCtrl.UniThing11Lv++;
            DataCtrl.dataCtrl.UniThing11MaxHp += 2500000000000;
            DataCtrl.dataCtrl.UniThing11Damage += 50; ;

            if (DataCtrl.dataCtrl.UniThing11Lv > 2)
            {
                DataCtrl.dataCtrl.UniThing11Reward += 25000000000000;
            }
        }
        else if (DataCtrl.dataCtrl.isUniThing12 == 1)
        {
            DataCtrl.dataCtrl.UniThing12Lv++;
            DataCtrl.dataCtrl.UniThing12MaxHp += 50000000000000;
            DataCtrl.dataCtrl.UniThing12Damage += 100; ;

            if (DataCtrl.dataCtrl.UniThing12Lv > 2)
            {
                DataCtrl.dataCtrl.UniThing12Reward += 500000000000000;
            }
        }
        else if (DataCtrl.dataCtrl.isUniThing13 == 1)
        {
            // UniThing13 only gains a level here: a break leaves its max HP, damage and reward
            // unchanged, and in this file its reward grows only in ClearStage.
            DataCtrl.dataCtrl.UniThing13Lv++;
        }
    }

    /// <summary>
    /// Picks the reward field from BgLv and thingStage and adds the same fixed step DestroyThing
    /// uses for that thing (UniThing13 has its own step here). It copies the new total into
    /// DataCtrl.dataCtrl.reward, then clears isTimeCount, shows the clear panel and sets
    /// clearReward. Under BgLv 1, stages 1 to 13 map to Chopstick through Enemitanium; under BgLv
    /// 2, stages 14 to 26 map to UniThing01 through UniThing13.
    /// </summary>
    public void ClearStage()
    {
        AudioManager.audioManager.EffectBreackPlay();

        BuffItemStop();

        // Combinations that match no branch leave reward at the value it already held, and
        // clearReward below is then derived from that earlier value. Examples are BgLv 3, BgLv 1
        // with thingStage below 1, or BgLv 2 with thingStage below 14.
        if (DataCtrl.dataCtrl.BgLv == 1)
        {
            if (DataCtrl.dataCtrl.thingStage == 1)//젓가락
            {
                DataCtrl.dataCtrl.chopstickReward += 100;

                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.chopstickReward;
            }
            else if (DataCtrl.dataCtrl.thingStage == 2)
            {
                DataCtrl.dataCtrl.LumberReward += 1000;

                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.LumberReward;
            }
            else if (DataCtrl.dataCtrl.thingStage == 3)
            {
                DataCtrl.dataCtrl.BambooReward += 2000;

                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.BambooReward;
            }
            else if (DataCtrl.dataCtrl.thingStage == 4)
            {
                DataCtrl.dataCtrl.TileReward += 3000;

                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.TileReward;
            }
            else if (DataCtrl.dataCtrl.thingStage == 5)
            {
                DataCtrl.dataCtrl.BrickReward += 10000;

                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.BrickReward;
            }
            else if (DataCtrl.dataCtrl.thingStage == 6)
            {
                DataCtrl.dataCtrl.MarbleReward += 20000;

                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.MarbleReward;
            }
            else if (DataCtrl.dataCtrl.thingStage == 7)
            {
                DataCtrl.dataCtrl.GraniteReward += 70000;

                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.GraniteReward;
            }
            else if (DataCtrl.dataCtrl.thingStage == 8)
            {
                DataCtrl.dataCtrl.SteelReward += 200000;

                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.SteelReward;
            }
            else if (DataCtrl.dataCtrl.thingStage == 9)
            {
                DataCtrl.dataCtrl.AlloyReward += 700000;

                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.AlloyReward;
            }
            else if (DataCtrl.dataCtrl.thingStage == 10)
            {
                DataCtrl.dataCtrl.DiamondReward += 2500000;

                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.DiamondReward;
            }
            else if (DataCtrl.dataCtrl.thingStage == 11)
            {
                DataCtrl.dataCtrl.TitaniumReward += 4000000;

                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.TitaniumReward;
            }
            else if (DataCtrl.dataCtrl.thingStage == 12)
            {
                DataCtrl.dataCtrl.ChromSteelReward += 20000000;

                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.ChromSteelReward;
            }
            else if (DataCtrl.dataCtrl.thingStage >= 13)
            {
                // The >= test makes every stage from 13 upward under BgLv 1 pay the Enemitanium
                // reward, including a thingStage of 14 that is still on BgLv 1.
                DataCtrl.dataCtrl.EnemitaniumReward += 150000000;

                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.EnemitaniumReward;
            }
        }
        else if (DataCtrl.dataCtrl.BgLv == 2)
        {
            if (DataCtrl.dataCtrl.thingStage == 14)
            {
                DataCtrl.dataCtrl.UniThing01Reward += 1000000000;

                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.UniThing01Reward;
            }
            else if (DataCtrl.dataCtrl.thingStage == 15)
            {
                DataCtrl.dataCtrl.UniThing02Reward += 2000000000;

                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.UniThing02Reward;
            }
            else if (DataCtrl.dataCtrl.thingStage == 16)
            {
                DataCtrl.dataCtrl.UniThing03Reward += 5000000000;

                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.UniThing03Reward;
            }
            else if (DataCtrl.dataCtrl.thingStage == 17)
            {
                DataCtrl.dataCtrl.UniThing04Reward += 10000000000;

                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.UniThing04Reward;
            }
            else if (DataCtrl.dataCtrl.thingStage == 18)
            {
                DataCtrl.dataCtrl.UniThing05Reward += 25000000000;

                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.UniThing05Reward;
            }
            else if (DataCtrl.dataCtrl.thingStage == 19)
            {
                DataCtrl.dataCtrl.UniThing06Reward += 50000000000;

                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.UniThing06Reward;
            }
            else if (DataCtrl.dataCtrl.thingStage == 20)
            {
                DataCtrl.dataCtrl.UniThing07Reward += 100000000000;

                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.UniThing07Reward;
            }
            else if (DataCtrl.dataCtrl.thingStage == 21)
            {
                DataCtrl.dataCtrl.UniThing08Reward += 200000000000;

                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.UniThing08Reward;
            }
            else if (DataCtrl.dataCtrl.thingStage == 22)
            {
                DataCtrl.dataCtrl.UniThing09Reward += 500000000000;

                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.UniThing09Reward;
            }
            else if (DataCtrl.dataCtrl.thingStage == 23)
            {
                DataCtrl.dataCtrl.UniThing10Reward += 3000000000000;

                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.UniThing10Reward;
            }
            else if (DataCtrl.dataCtrl.thingStage == 24)
            {
                DataCtrl.dataCtrl.UniThing11Reward += 25000000000000;

                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.UniThing11Reward;
            }
            else if (DataCtrl.dataCtrl.thingStage == 25)
            {
                DataCtrl.dataCtrl.UniThing12Reward += 500000000000000;

                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.UniThing12Reward;
            }
            else if (DataCtrl.dataCtrl.thingStage >= 26)
            {
                // Likewise, any thingStage of 26 or more under BgLv 2 pays the UniThing13 reward.
                DataCtrl.dataCtrl.UniThing13Reward += 1000000000000000;

                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.UniThing13Reward;
            }
        }

        isTimeCount = false;

        ChllangeClearPanel.SetActive(true);

        // clearReward is the gold paid out later, ten times the running reward. For example, a
        // chopstickReward of 300 plus the step of 100 gives reward 400 and clearReward 4000.
        // RewardBtn pays that once, and the ad paths pay it three times (12000).
        clearReward = DataCtrl.dataCtrl.reward * 10;
    }

    /// <summary>
    /// Pays the plain clear reward once and starts the next challenge. btnClickNum drops to 0 at
    /// the start, so repeated taps do nothing, and this method never sets it back to 1.
    /// </summary>
    public void RewardBtn()
    {
        if (btnClickNum == 1)
        {
            btnClickNum = 0;

            // Music switches back to idle only when isBGM is 1; with music off, neither audio call
            // is made.
            if (DataCtrl.dataCtrl.isBGM == 1)
            {
                AudioManager.audioManager.AudioIdlePlay();
                AudioManager.audioManager.AudioChallangeStop();
            }

            // Stage advance rules: under BgLv 1, thingStage moves up while it is at most 13, so 13
            // becomes 14. Under BgLv 2 it moves up while it is 14 to 26, ending at 27, and under
            // BgLv 3 while it is 27 to 46, ending at 47. DestroyerLv rises by one with it. A stage
            // outside its BgLv's range stays put, yet gold is still paid and the challenge still
            // restarts.
            if (DataCtrl.dataCtrl.thingStage <= 13 && DataCtrl.dataCtrl.BgLv == 1)
            {
                DataCtrl.dataCtrl.thingStage = DataCtrl.dataCtrl.thingStage + 1;
                DataCtrl.dataCtrl.DestroyerLv = DataCtrl.dataCtrl.DestroyerLv + 1;
            }
            else if (DataCtrl.dataCtrl.thingStage > 13 && DataCtrl.dataCtrl.thingStage <= 26 && DataCtrl.dataCtrl.BgLv == 2)
            {
                DataCtrl.dataCtrl.thingStage = DataCtrl.dataCtrl.thingStage + 1;
                DataCtrl.dataCtrl.DestroyerLv = DataCtrl.dataCtrl.DestroyerLv + 1;
            }
            else if (DataCtrl.dataCtrl.thingStage > 26 && DataCtrl.dataCtrl.thingStage <= 46 && DataCtrl.dataCtrl.BgLv == 3)
            {
                DataCtrl.dataCtrl.thingStage = DataCtrl.dataCtrl.thingStage + 1;
                DataCtrl.dataCtrl.DestroyerLv = DataCtrl.dataCtrl.DestroyerLv + 1;
            }

            // The stage advance above does not change the amount, because clearReward was fixed in
            // ClearStage.
            DataCtrl.dataCtrl.gold += clearReward;

            // ChallangeOn runs after thingStage is advanced, so whatever it reads from DataCtrl
            // already reflects the new stage.
            ChallangeOn();

            ChllangeClearPanel.SetActive(false);

            ChllangeFailPanel.SetActive(false);

            // isFever is reset to 0 on every exit path in this file: reward, ad reward, skipped ad
            // and fail.
            DataCtrl.dataCtrl.isFever = 0;

            AudioManager.audioManager.btnGemEffectPlay();
        }

        else if (btnClickNum == 0)
        {
        }
    }

    /// <summary>
    /// Offers the tripled payout. With AllAds 0, it shows a rewarded ad through UnityAdsManager and
    /// schedules BtnClickNumReturn one second later to reopen the gate. With AllAds 1, it skips the
    /// ad and pays at once through AdsRewardBtn. Any other AllAds value does nothing.
    /// </summary>
    public void ShowRewardAds()
    {
        if (DataCtrl.dataCtrl.AllAds == 0)
        {
            if (btnClickNum == 1)
            {
                btnClickNum = 0;

                // Invoke looks up BtnClickNumReturn by its string name, so renaming that method
                // silently stops the gate from reopening.
                Invoke("BtnClickNumReturn", 1);

                UnityAdsManager.unityAdsManager.ShowChallangeRewardedAd();

                AudioManager.audioManager.btnGemEffectPlay();
            }

            else if (btnClickNum == 0)
            {
            }
        }
        else if (DataCtrl.dataCtrl.AllAds == 1)
        {
            if (btnClickNum == 1)
            {
                btnClickNum = 0;

                // On this path no reopen is scheduled, so btnClickNum stays 0 after the call.
                AdsRewardBtn();

                AudioManager.audioManager.btnGemEffectPlay();
            }

            else if (btnClickNum == 0)
            {
            }
        }
    }

    /// <summary>
    /// Reopens the button gate; in this file it is reached only through the delayed Invoke in
    /// ShowRewardAds.
    /// </summary>
    void BtnClickNumReturn()
    {
        btnClickNum = 1;
    }

    /// <summary>
    /// Completes a clear with three times clearReward (4000 becomes 12000 gold). It uses the same
    /// audio switch, stage advance and restart as RewardBtn. It has no btnClickNum check or button
    /// sound of its own, so guarding is left to callers such as ShowRewardAds.
    /// </summary>
    public void AdsRewardBtn()
    {
        if (DataCtrl.dataCtrl.isBGM == 1)
        {
            AudioManager.audioManager.AudioIdlePlay();
            AudioManager.audioManager.AudioChallangeStop();
        }

        if (DataCtrl.dataCtrl.thingStage <= 13 && DataCtrl.dataCtrl.BgLv == 1)
        {
            DataCtrl.dataCtrl.thingStage = DataCtrl.dataCtrl.thingStage + 1;
            DataCtrl.dataCtrl.DestroyerLv = DataCtrl.dataCtrl.DestroyerLv + 1;
        }
        else if (DataCtrl.dataCtrl.thingStage > 13 && DataCtrl.dataCtrl.thingStage <= 26 && DataCtrl.dataCtrl.BgLv == 2)
        {
            DataCtrl.dataCtrl.thingStage = DataCtrl.dataCtrl.thingStage + 1;
            DataCtrl.dataCtrl.DestroyerLv = DataCtrl.dataCtrl.DestroyerLv + 1;
        }
        else if (DataCtrl.dataCtrl.thingStage > 26 && DataCtrl.dataCtrl.thingStage <= 46 && DataCtrl.dataCtrl.BgLv == 3)
        {
            DataCtrl.dataCtrl.thingStage = DataCtrl.dataCtrl.thingStage + 1;
            DataCtrl.dataCtrl.DestroyerLv = DataCtrl.dataCtrl.DestroyerLv + 1;
        }

        DataCtrl.dataCtrl.gold += clearReward * 3;

        ChallangeOn();

        ChllangeClearPanel.SetActive(false);

        ChllangeFailPanel.SetActive(false);

        DataCtrl.dataCtrl.isFever = 0;
    }

    /// <summary>
    /// Finishes a clear when the ad is skipped, still advancing the stage and restarting. It pays
    /// three times clearReward when AllAds is 1 and the plain clearReward when AllAds is 0; any
    /// other AllAds value pays nothing but still advances.
    /// </summary>
    public void AdsRewardSkipped()
    {
        if (DataCtrl.dataCtrl.isBGM == 1)
        {
            AudioManager.audioManager.AudioIdlePlay();
            AudioManager.audioManager.AudioChallangeStop();
        }

        if (DataCtrl.dataCtrl.AllAds == 1)
        {
            DataCtrl.dataCtrl.gold += clearReward*3;
        }
        else if(DataCtrl.dataCtrl.AllAds == 0)
        {
            DataCtrl.dataCtrl.gold += clearReward;
        }

        // Same stage advance as RewardBtn. Gold was credited first here, which does not change the
        // amount.
        if (DataCtrl.dataCtrl.thingStage <= 13 && DataCtrl.dataCtrl.BgLv == 1)
        {
            DataCtrl.dataCtrl.thingStage = DataCtrl.dataCtrl.thingStage + 1;
            DataCtrl.dataCtrl.DestroyerLv = DataCtrl.dataCtrl.DestroyerLv + 1;
        }
        else if (DataCtrl.dataCtrl.thingStage > 13 && DataCtrl.dataCtrl.thingStage <= 26 && DataCtrl.dataCtrl.BgLv == 2)
        {
            DataCtrl.dataCtrl.thingStage = DataCtrl.dataCtrl.thingStage + 1;
            DataCtrl.dataCtrl.DestroyerLv = DataCtrl.dataCtrl.DestroyerLv + 1;
        }
        else if (DataCtrl.dataCtrl.thingStage > 26 && DataCtrl.dataCtrl.thingStage <= 46 && DataCtrl.dataCtrl.BgLv == 3)
        {
            DataCtrl.dataCtrl.thingStage = DataCtrl.dataCtrl.thingStage + 1;
            DataCtrl.dataCtrl.DestroyerLv = DataCtrl.dataCtrl.DestroyerLv + 1;
        }

        ChallangeOn();

        ChllangeClearPanel.SetActive(false);

        ChllangeFailPanel.SetActive(false);

        DataCtrl.dataCtrl.isFever = 0;
    }

    /// <summary>
    /// Closes the panels and restarts without paying gold or changing thingStage or DestroyerLv, so
    /// ChallangeOn runs with the stage unchanged. It uses the same btnClickNum gate as RewardBtn
    /// and plays the no-button sound instead of the gem sound.
    /// </summary>
    public void FailOKBtn()
    {
        if (btnClickNum == 1)
        {
            btnClickNum = 0;

            if (DataCtrl.dataCtrl.isBGM == 1)
            {
                AudioManager.audioManager.AudioIdlePlay();
                AudioManager.audioManager.AudioChallangeStop();
            }

            ChallangeOn();

            ChllangeClearPanel.SetActive(false);

            ChllangeFailPanel.SetActive(false);

            DataCtrl.dataCtrl.isFever = 0;

            AudioManager.audioManager.btnNoEffectPlay();
        }

        else if (btnClickNum == 0)
        {
        }
    }
}
