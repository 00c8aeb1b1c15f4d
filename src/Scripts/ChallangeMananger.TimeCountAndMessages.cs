/*
 * Part of ChallangeMananger that reads the shared DataCtrl.dataCtrl state to set up a challenge,
 * runs its timers and shows short on-screen notices. Stage picks one object from BgLv (1 earth, 2
 * space, 3 god's realm) and thingStage, then sets three fields together: maxStage, currentStage
 * and the localized name thingKind. StartTimeCount and TimeCount are countdowns that lower a field
 * by Time.deltaTime on every call, so they only advance when called once per frame. TimeCountTrue
 * arms the challenge countdown, and TimePlus adds time to it up to a 30-second cap. Every Message*
 * method reuses the single Message panel: it activates it, writes Korean or English text, sets
 * isMessageFadeOut to 1 and resets the panel and text colors.
 */
using UnityEngine;

using UnityEngine.UI;

public partial class ChallangeMananger : MonoBehaviour
{
    /// <summary>
    /// Goes through two levels of if/else chains: BgLv chooses the realm, and thingStage chooses
    /// the object inside it. Each matched branch sets maxStage, currentStage and thingKind. When no
    /// branch matches, the fields keep whatever an earlier call left in them. This happens when
    /// BgLv is not 1 to 3, when thingStage falls outside the realm's range, or when LanguageSetting
    /// is neither 1 nor 2 (in that last case only thingKind keeps its old value). Example: BgLv =
    /// 1, thingStage = 6, LanguageSetting = 2 gives maxStage = 7, currentStage = MarbleLv and
    /// thingKind = "Marble".
    /// </summary>
    void Stage() //기본수행
    {
        // On earth, thingStage 1 to 12 each have their own branch, and 13 or more falls to the
        // last one. The caps are not uniform; in order they are 10, 10, 10, 10, 4, 7, 3, 4, 4, 2,
        // 10, 5 and 2. Anything that compares currentStage with maxStage has to use the cap of the
        // object chosen here.
        if (DataCtrl.dataCtrl.BgLv == 1) //지구배경
        {
            if (DataCtrl.dataCtrl.thingStage == 1)
            {
                // The cap is hard-coded in each branch. currentStage is read from that object's
                // own level field in DataCtrl, here ChopstickLv.
                maxStage = 10;
                currentStage = DataCtrl.dataCtrl.ChopstickLv;

                // Only LanguageSetting 1 (Korean) and 2 (English) are handled. Any other value
                // leaves thingKind as it was before this call.
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "나무젓가락";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "Wooden Chopstick";
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 2)
            {
                maxStage = 10;
                currentStage = DataCtrl.dataCtrl.LumberLv;

                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "각목";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "Lumber";
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 3)
            {
                maxStage = 10;
                currentStage = DataCtrl.dataCtrl.BambooLv;

                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "대나무";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "Bamboo";
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 4)
            {
                maxStage = 10;
                currentStage = DataCtrl.dataCtrl.TileLv;

                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "기왓장";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "Tile";
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 5)
            {
                // Brick is the first earth object whose cap is lower than 10. With BrickLv = 2,
                // currentStage becomes 2 of a possible 4.
                maxStage = 4;
                currentStage = DataCtrl.dataCtrl.BrickLv;

                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "벽돌";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "Brick";
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 6)
            {
                maxStage = 7;
                currentStage = DataCtrl.dataCtrl.MarbleLv;

                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "대리석";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "Marble";
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 7)
            {
                // Granite has the lowest earth cap except the two objects capped at 2. With
                // GraniteLv = 3, the current stage already equals maxStage.
                maxStage = 3;
                currentStage = DataCtrl.dataCtrl.GraniteLv;

                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "화강암";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "Granite";
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 8)
            {
                maxStage = 4;
                currentStage = DataCtrl.dataCtrl.SteelLv;

                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "강철";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "Steel";
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 9)
            {
                maxStage = 4;
                currentStage = DataCtrl.dataCtrl.AlloyLv;

                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "합금";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "Alloy";
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 10)
            {
                // Diamond is capped at 2, the same as the final earth object.
                maxStage = 2;
                currentStage = DataCtrl.dataCtrl.DiamondLv;

                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "다이아몬드";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "Diamond";
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 11)
            {
                maxStage = 10;
                currentStage = DataCtrl.dataCtrl.TitaniumLv;

                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "티타늄";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "Titanium";
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 12)
            {
                maxStage = 5;
                currentStage = DataCtrl.dataCtrl.ChromSteelLv;

                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "크롬강";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "Chrome Steel";
                }
            }
            else if (DataCtrl.dataCtrl.thingStage >= 13)
            {
                maxStage = 2;
                currentStage = DataCtrl.dataCtrl.EnemitaniumLv;

                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "에네미타늄";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "Enemitanium";
                }
            }
        }
        else if (DataCtrl.dataCtrl.BgLv == 2) //우주배경
        {
            // Every space object from 14 to 25 has a cap of 4 and reads its own numbered
            // UniThingNNLv field. Here thingStage 14 reads UniThing01Lv, so the field number is
            // thingStage minus 13.
            if (DataCtrl.dataCtrl.thingStage == 14)
            {
                maxStage = 4;
                currentStage = DataCtrl.dataCtrl.UniThing01Lv;

                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "베가의 운석";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "Meteor from Vega";
                }
            }          
            else if (DataCtrl.dataCtrl.thingStage == 15)
            {
                maxStage = 4;
                currentStage = DataCtrl.dataCtrl.UniThing02Lv;

                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "외계인의 해골";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "Alien Skull";
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 16)
            {
                maxStage = 4;
                currentStage = DataCtrl.dataCtrl.UniThing03Lv;

                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "신비의 수정";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "Mysterious Crystal";
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 17)
            {
                maxStage = 4;
                currentStage = DataCtrl.dataCtrl.UniThing04Lv;

                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "용의 잔해";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "Dragon's Wreck";
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 18)
            {
                maxStage = 4;
                currentStage = DataCtrl.dataCtrl.UniThing05Lv;

                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "최강의 무기";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "The Strongest Weapon";
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 19)
            {
                maxStage = 4;
                currentStage = DataCtrl.dataCtrl.UniThing06Lv;

                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "여의주";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "Dragon Ball";
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 20)
            {
                maxStage = 4;
                currentStage = DataCtrl.dataCtrl.UniThing07Lv;

                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "우주전사의 장비";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "Space Warrior Equipment";
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 21)
            {
                maxStage = 4;
                currentStage = DataCtrl.dataCtrl.UniThing08Lv;

                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "모노리스";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "Monolith";
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 22)
            {
                maxStage = 4;
                currentStage = DataCtrl.dataCtrl.UniThing09Lv;

                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "우주대스타의 물건";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "Space Star's Thing";
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 23)
            {
                maxStage = 4;
                currentStage = DataCtrl.dataCtrl.UniThing10Lv;

                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "소행성";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "Asteroid";
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 24)
            {
                maxStage = 4;
                currentStage = DataCtrl.dataCtrl.UniThing11Lv;

                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "행성";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "Planet";
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 25)
            {
                maxStage = 4;
                currentStage = DataCtrl.dataCtrl.UniThing12Lv;

                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "별";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "Star";
                }
            }
            else if (DataCtrl.dataCtrl.thingStage >= 26)
            {
                maxStage = 1;
                currentStage = DataCtrl.dataCtrl.UniThing13Lv;

                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "블랙홀";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "Black Hole";
                }
            }
        }
        else if (DataCtrl.dataCtrl.BgLv == 3) //신의영역
        {
            if (DataCtrl.dataCtrl.thingStage == 27)
            {
                maxStage = 1;
                // Here currentStage is the constant 1 rather than a saved level, so it always
                // equals maxStage for every god's-realm object.
                currentStage = 1;
                
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "메신의 축구화";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "Football God's Shose";
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 28)
            {
                maxStage = 1;
                currentStage = 1;

                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "춤신의 모자";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "Dance God's Hat";
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 29)
            {
                maxStage = 1;
                currentStage = 1;

                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "투신의 이빨";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "Boxing God's Teeth";
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 30)
            {
                maxStage = 1;
                currentStage = 1;

                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "점프신의 혀";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "Jump God's Tongue";
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 31)
            {
                maxStage = 1;
                currentStage = 1;

                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "투머치신의 글러브";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "Pitcher God's Glove";
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 32)
            {
                maxStage = 1;
                currentStage = 1;

                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "바둑신 2세의 돌";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "Go God's Stone";
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 33)
            {
                maxStage = 1;
                currentStage = 1;

                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "쌍심신의 면도기";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "Two Lungs God's Shaver";
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 34)
            {
                maxStage = 1;
                currentStage = 1;

                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "유느님의 안경";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "MC God's Glasses";
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 35)
            {
                maxStage = 1;
                currentStage = 1;

                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "연느님의 피겨화";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "Figure God's Shose";
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 36)
            {
                maxStage = 1;
                currentStage = 1;

                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "치느님의 날개";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "Chicken God's Wing";
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 37)
            {
                maxStage = 1;
                currentStage = 1;

                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "디오니소스의 술잔";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "Dionysus's Cup";
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 38)
            {
                maxStage = 1;
                currentStage = 1;

                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "큐피트의 화살";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "Cupid's Arrow";
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 39)
            {
                maxStage = 1;
                currentStage = 1;

                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "헤르메스의 신발";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "Hermes's Shoes";
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 40)
            {
                maxStage = 1;
                currentStage = 1;

                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "아쿠아리우스의 물항아리";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "Aquarius's Jar";
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 41)
            {
                maxStage = 1;
                currentStage = 1;

                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "헤라클레스의 활";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "Hercules's Bow";
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 42)
            {
                maxStage = 1;
                currentStage = 1;

                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "하데스의 투구";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "Hades's Helm";
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 43)
            {
                maxStage = 1;
                currentStage = 1;

                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "아테나의 방패";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "Athena's Shield";
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 44)
            {
                maxStage = 1;
                currentStage = 1;

                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "포세이돈의 삼지창";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "Poseidon Trident";
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 45)
            {
                maxStage = 1;
                currentStage = 1;

                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "토르의 망치";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "Thor's Hammer";
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 46)
            {
                maxStage = 1;
                currentStage = 1;

                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "제우스의 번개";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "Lightning of Zeus";
                }
            }
        }
    }

    /// <summary>
    /// Lowers startTimeCount by the time of the last frame. At 60 frames per second, a starting
    /// value of 3.0 reaches zero after about 180 calls, and then the start panel is hidden.
    /// </summary>
    void StartTimeCount()
    {
        startTimeCount -= Time.deltaTime;
        if (startTimeCount <= 0.0f)
        {
            // The count is clamped to zero so it never goes negative. Later calls subtract again
            // and clamp again, so the panel is set inactive on every call after expiry, not just
            // once.
            startTimeCount = 0.0f;
            ChllangeStartPanel.SetActive(false);
        }
    }

    /// <summary>
    /// The only line that sets isTimeCount to true. Without it, TimeCount does nothing, however low
    /// timeCount is.
    /// </summary>
    void TimeCountTrue()
    {
        isTimeCount = true;
    }

    /// <summary>
    /// The countdown runs only while both isTimeCount is true and isChallange is 1. On expiry it
    /// clamps timeCount to zero, shows the fail panel, disarms itself and stops buffs. Because
    /// isTimeCount is cleared, the expiry steps run once and not on every later frame.
    /// </summary>
    void TimeCount()
    {
        if (isTimeCount == true)
        {
            // If isChallange is anything other than 1 while isTimeCount is still true, the
            // countdown pauses and resumes from the same value once isChallange returns to 1.
            if (DataCtrl.dataCtrl.isChallange == 1)
            {
                timeCount -= Time.deltaTime;
                if (timeCount <= 0.0f)
                {
                    timeCount = 0.0f;
                    ChllangeFailPanel.SetActive(true);
                    // The flag is cleared in the same step that shows the fail panel. Without
                    // this, every later frame would show the panel again and call BuffItemStop
                    // again.
                    isTimeCount = false;
                    BuffItemStop();
                }
            }
        }
    }

    /// <summary>
    /// Adds 10 seconds and then clamps the result to 30. For example, 12 becomes 22, while 25
    /// becomes 35 and is cut back to 30. It does not check isTimeCount or isChallange, so it
    /// changes timeCount whether or not the countdown is running.
    /// </summary>
    void TimePlus()
    {
        timeCount = timeCount + 10;
        if(timeCount > 30)
        {
            timeCount = 30;
        }
    }

    /// <summary>
    /// Shows the notice that goes with TimePlus. The displayed "10" is literal text, so changing
    /// the amount TimePlus adds also needs this text changed in both languages.
    /// </summary>
    void MessageOn()
    {
        // The panel is activated before its Text is looked up. GetComponentInChildren skips
        // inactive objects by default, so the lookup depends on this order.
        Message.SetActive(true);
        // When LanguageSetting is neither 1 nor 2, the panel is still shown and recolored, but it
        // keeps the text of the last message.
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            Message.GetComponentInChildren<Text>().text = "10초 추가!";
        }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            Message.GetComponentInChildren<Text>().text = "Add 10 seconds!";
        }
        // isMessageFadeOut is set to 1 each time a message is shown, so showing a new message
        // while another is visible raises the flag again.
        isMessageFadeOut = 1;
        // Both colors are reset on every show: the background to black at 0.7 alpha and the text
        // to opaque white. Each message therefore starts from the same look whatever was done to
        // these colors before.
        Message.GetComponent<Image>().color = new Color(0f, 0f, 0f, 0.7f);
        Message.GetComponentInChildren<Text>().color = new Color(1, 1, 1, 1);
    }

    /// <summary>
    /// Same steps as MessageOn with a different text, and public so other components can call it.
    /// Every Message* method below repeats this pattern: activate, set text by language, raise
    /// isMessageFadeOut, reset colors.
    /// </summary>
    public void MessageGoldLackOn()
    {
        Message.SetActive(true);
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            Message.GetComponentInChildren<Text>().text = "돈이 부족함";
        }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            Message.GetComponentInChildren<Text>().text = "Lack of money";
        }
        isMessageFadeOut = 1;
        Message.GetComponent<Image>().color = new Color(0f, 0f, 0f, 0.7f);
        Message.GetComponentInChildren<Text>().color = new Color(1, 1, 1, 1);
    }
    /// <summary>
    /// The gem counterpart of the gold notice. It differs from MessageGoldLackOn only in its text.
    /// </summary>
    public void MessageGemLackOn()
    {
        Message.SetActive(true);
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            Message.GetComponentInChildren<Text>().text = "보석이 부족함";
        }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            Message.GetComponentInChildren<Text>().text = "Lack of gem";
        }
        isMessageFadeOut = 1;
        Message.GetComponent<Image>().color = new Color(0f, 0f, 0f, 0.7f);
        Message.GetComponentInChildren<Text>().color = new Color(1, 1, 1, 1);
    }
    /// <summary>
    /// The text says the feature is unavailable during a challenge. Whatever calls this decides
    /// when that applies.
    /// </summary>
    public void MessageNotMeditation()
    {
        Message.SetActive(true);
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            Message.GetComponentInChildren<Text>().text = "도전중에는 이용할 수 없습니다";
        }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            Message.GetComponentInChildren<Text>().text = "Not available during chanllenge mode";
        }
        isMessageFadeOut = 1;
        Message.GetComponent<Image>().color = new Color(0f, 0f, 0f, 0.7f);
        Message.GetComponentInChildren<Text>().color = new Color(1, 1, 1, 1);
    }
    /// <summary>
    /// Notice for an action blocked while gold bar mode is active.
    /// </summary>
    public void MessageNotGoldBarMode()
    {
        Message.SetActive(true);
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            Message.GetComponentInChildren<Text>().text = "골드바 모드중에는 이용할 수 없습니다";
        }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            Message.GetComponentInChildren<Text>().text = "Not available during gold bar mode";
        }
        isMessageFadeOut = 1;
        Message.GetComponent<Image>().color = new Color(0f, 0f, 0f, 0.7f);
        Message.GetComponentInChildren<Text>().color = new Color(1, 1, 1, 1);
    }
    /// <summary>
    /// Notice for trying to use the gold bar before it is ready.
    /// </summary>
    public void MessageNotReadyGoldBarMode()
    {
        Message.SetActive(true);
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            Message.GetComponentInChildren<Text>().text = "골드바가 아직 준비되지 않았습니다";
        }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            Message.GetComponentInChildren<Text>().text = "The gold bar is not ready yet";
        }
        isMessageFadeOut = 1;
        Message.GetComponent<Image>().color = new Color(0f, 0f, 0f, 0.7f);
        Message.GetComponentInChildren<Text>().color = new Color(1, 1, 1, 1);
    }
    /// <summary>
    /// Notice for trying to go to space before it is allowed. The English text is a generic "Not
    /// yet available".
    /// </summary>
    public void MessageNotReadyUniverseMode()
    {
        Message.SetActive(true);
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            Message.GetComponentInChildren<Text>().text = "아직 우주로 갈 수 없습니다";
        }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            Message.GetComponentInChildren<Text>().text = "Not yet available";
        }
        isMessageFadeOut = 1;
        Message.GetComponent<Image>().color = new Color(0f, 0f, 0f, 0.7f);
        Message.GetComponentInChildren<Text>().color = new Color(1, 1, 1, 1);
    }
    /// <summary>
    /// Notice for trying to reach the god's realm too early. Its English text is the same as
    /// MessageNotReadyUniverseMode's, so English players cannot tell the two apart, while the
    /// Korean texts differ.
    /// </summary>
    public void MessageNotReadyGodMode()
    {
        Message.SetActive(true);
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            Message.GetComponentInChildren<Text>().text = "벌써부터 감히 신의 땅을 넘보다니..";
        }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            Message.GetComponentInChildren<Text>().text = "Not yet available";
        }
        isMessageFadeOut = 1;
        Message.GetComponent<Image>().color = new Color(0f, 0f, 0f, 0.7f);
        Message.GetComponentInChildren<Text>().color = new Color(1, 1, 1, 1);
    }
    /// <summary>
    /// Notice asking the player to buy the space background first.
    /// </summary>
    public void MessageNotPurchaseUniBg()
    {
        Message.SetActive(true);
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            Message.GetComponentInChildren<Text>().text = "먼저 우주배경을 구입하세요";
        }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            Message.GetComponentInChildren<Text>().text = "Buy space backgound first";
        }
        isMessageFadeOut = 1;
        Message.GetComponent<Image>().color = new Color(0f, 0f, 0f, 0.7f);
        Message.GetComponentInChildren<Text>().color = new Color(1, 1, 1, 1);
    }
    /// <summary>
    /// This and the next five methods cover each case of an object kind used outside its realm.
    /// Space objects are covered on earth and in the god's realm, earth objects in space and in the
    /// god's realm, and god's objects on earth and in space.
    /// </summary>
    public void MessageImpossibleUniThingOnEarth()
    {
        Message.SetActive(true);
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            Message.GetComponentInChildren<Text>().text = "우주물체는 지구에서 이용할 수 없습니다";
        }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            Message.GetComponentInChildren<Text>().text = "Space objects are not available on Earth";
        }
        isMessageFadeOut = 1;
        Message.GetComponent<Image>().color = new Color(0f, 0f, 0f, 0.7f);
        Message.GetComponentInChildren<Text>().color = new Color(1, 1, 1, 1);
    }
    /// <summary>
    /// Space object used in the god's realm.
    /// </summary>
    public void MessageImpossibleUniThingOnGodLand()
    {
        Message.SetActive(true);
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            Message.GetComponentInChildren<Text>().text = "우주물체는 신의땅에서 이용할 수 없습니다";
        }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            Message.GetComponentInChildren<Text>().text = "Space objects are not available on Land of God";
        }
        isMessageFadeOut = 1;
        Message.GetComponent<Image>().color = new Color(0f, 0f, 0f, 0.7f);
        Message.GetComponentInChildren<Text>().color = new Color(1, 1, 1, 1);
    }
    /// <summary>
    /// Earth object used in space.
    /// </summary>
    public void MessageImpossibleEarthThingInUniverse()
    {
        Message.SetActive(true);
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            Message.GetComponentInChildren<Text>().text = "지구물체는 우주에서 이용할 수 없습니다";
        }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            Message.GetComponentInChildren<Text>().text = "Earth objects are not available in space";
        }        
        isMessageFadeOut = 1;
        Message.GetComponent<Image>().color = new Color(0f, 0f, 0f, 0.7f);
        Message.GetComponentInChildren<Text>().color = new Color(1, 1, 1, 1);
    }
    /// <summary>
    /// Earth object used in the god's realm.
    /// </summary>
    public void MessageImpossibleEarthThingOnGodLand()
    {
        Message.SetActive(true);
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            Message.GetComponentInChildren<Text>().text = "지구물체는 신의땅에서 이용할 수 없습니다";
        }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            Message.GetComponentInChildren<Text>().text = "Earth objects are not available on Land of God";
        }        
        isMessageFadeOut = 1;
        Message.GetComponent<Image>().color = new Color(0f, 0f, 0f, 0.7f);
        Message.GetComponentInChildren<Text>().color = new Color(1, 1, 1, 1);
    }
    /// <summary>
    /// God's object used on earth.
    /// </summary>
    public void MessageImpossibleGodThingOnEarth()
    {
        Message.SetActive(true);
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            Message.GetComponentInChildren<Text>().text = "신의 물체는 지구에서 이용할 수 없습니다";
        }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            Message.GetComponentInChildren<Text>().text = "God's objects are not available on Earth";
        }
        isMessageFadeOut = 1;
        Message.GetComponent<Image>().color = new Color(0f, 0f, 0f, 0.7f);
        Message.GetComponentInChildren<Text>().color = new Color(1, 1, 1, 1);
    }
    /// <summary>
    /// God's object used in space, the last of the six realm-mismatch notices.
    /// </summary>
    public void MessageImpossibleGodThingInUniverse()
    {
        Message.SetActive(true);
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            Message.GetComponentInChildren<Text>().text = "신의 물체는 우주에서 이용할 수 없습니다";
        }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            Message.GetComponentInChildren<Text>().text = "God's objects are not available in Space";
        }
        isMessageFadeOut = 1;
        Message.GetComponent<Image>().color = new Color(0f, 0f, 0f, 0.7f);
        Message.GetComponentInChildren<Text>().color = new Color(1, 1, 1, 1);
    }
    /// <summary>
    /// Notice for a failed Google Play Services login. It only shows the text and takes no login
    /// action itself.
    /// </summary>
    public void MessageLoginFail()
    {
        Message.SetActive(true);
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            Message.GetComponentInChildren<Text>().text = "구글플레이서비스 로그인에 실패했습니다";
        }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            Message.GetComponentInChildren<Text>().text = "Google Play Service login failed";
        }
        isMessageFadeOut = 1;
        Message.GetComponent<Image>().color = new Color(0f, 0f, 0f, 0.7f);
        Message.GetComponentInChildren<Text>().color = new Color(1, 1, 1, 1);
    }
}
