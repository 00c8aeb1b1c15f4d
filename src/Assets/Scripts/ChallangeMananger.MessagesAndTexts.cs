/*
 * Shows short localized pop-up messages and keeps the challenge screen's countdown, timer, button
 * and result labels matched to DataCtrl.dataCtrl.LanguageSetting, where 1 selects Korean text and
 * 2 selects English. Each show method follows one pattern: it activates the shared Message object,
 * writes its text, sets isMessageFadeOut to 1, and resets the backdrop to translucent black and
 * the text to opaque white. MessageFadeOut then lowers both alphas on later calls and hides the
 * object once the backdrop reaches zero. The show methods and the fade hand off only through
 * isMessageFadeOut and those two colors. The Update… methods rebuild their labels from current
 * fields each time they run and keep no state of their own.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class ChallangeMananger : MonoBehaviour
{
    /// <summary>
    /// Tells the player that the leaderboard needs a Google Play Services login. Like every show
    /// method here, a LanguageSetting other than 1 or 2 leaves the previous text in the label, but
    /// the pop-up is still shown and the fade restarts.
    /// </summary>
    public void MessagegLeaderboardFail()
    {
        // Activate before touching children, because GetComponentInChildren skips inactive
        // children by default, so the Text lookup could otherwise come back empty.
        Message.SetActive(true);
        if(DataCtrl.dataCtrl.LanguageSetting==1)
        {
            Message.GetComponentInChildren<Text>().text = "구글플레이서비스 로그인 후 이용가능";
        }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            Message.GetComponentInChildren<Text>().text = "Available after login to Google Play Service";
        }
        // Arms MessageFadeOut. If a message is already fading, setting this again just restarts
        // the fade from the full colors set below.
        isMessageFadeOut = 1;
        // Resetting alpha to 0.7 matters because MessageFadeOut leaves the backdrop at or below
        // zero alpha. Without this reset, the next fade step would see a non-positive alpha and
        // hide the message at once.
        Message.GetComponent<Image>().color = new Color(0f, 0f, 0f, 0.7f);
        // The text starts fully opaque while the backdrop starts at 0.7. Both lose alpha at the
        // same rate, so the text is still at about 0.3 alpha when the backdrop hits zero and the
        // whole object is hidden.
        Message.GetComponentInChildren<Text>().color = Color.white;
    }

    /// <summary>
    /// Progress notice shown while a cloud save is running. It uses the same show-and-fade steps as
    /// the other messages, so it fades by itself and is not held on screen until the save ends.
    /// </summary>
    public void MessagegSaving()
    {
        Message.SetActive(true);
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            Message.GetComponentInChildren<Text>().text = "구글 클라우드에 저장중...";
        }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            Message.GetComponentInChildren<Text>().text = "Saving to Google Cloud Server...";
        }
        isMessageFadeOut = 1;
        Message.GetComponent<Image>().color = new Color(0f, 0f, 0f, 0.7f);
        Message.GetComponentInChildren<Text>().color = Color.white;
    }

    /// <summary>
    /// Confirms that a save has finished. Calling it right after MessagegSaving replaces that text
    /// and restarts the fade from full opacity.
    /// </summary>
    public void MessagegSaveCompleate()
    {
        Message.SetActive(true);
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            Message.GetComponentInChildren<Text>().text = "저장이 완료되었습니다!";
        }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            Message.GetComponentInChildren<Text>().text = "Saving is complete!";
        }
        isMessageFadeOut = 1;
        Message.GetComponent<Image>().color = new Color(0f, 0f, 0f, 0.7f);
        Message.GetComponentInChildren<Text>().color = Color.white;
    }

    /// <summary>
    /// Progress notice for loading game data, with the same auto-fading behaviour as the save
    /// notice.
    /// </summary>
    public void MessagegLoading()
    {
        Message.SetActive(true);
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            Message.GetComponentInChildren<Text>().text = "게임 데이터 불러오는중...";
        }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            Message.GetComponentInChildren<Text>().text = "Loading game data...";
        }
        isMessageFadeOut = 1;
        Message.GetComponent<Image>().color = new Color(0f, 0f, 0f, 0.7f);
        Message.GetComponentInChildren<Text>().color = Color.white;
    }

    /// <summary>
    /// Confirms that loading has finished.
    /// </summary>
    public void MessagegLoadCompleate()
    {
        Message.SetActive(true);
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            Message.GetComponentInChildren<Text>().text = "성공적으로 불러왔습니다!";
        }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            Message.GetComponentInChildren<Text>().text = "Loading is complete!";
        }
        isMessageFadeOut = 1;
        Message.GetComponent<Image>().color = new Color(0f, 0f, 0f, 0.7f);
        Message.GetComponentInChildren<Text>().color = Color.white;
    }

    /// <summary>
    /// Notice shown while signing in to Google Play services.
    /// </summary>
    public void MessagegLogin()
    {
        Message.SetActive(true);
        Message.SetActive(true);
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            Message.GetComponentInChildren<Text>().text = "구글플레이서비스에 로그인 중입니다";
        }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            Message.GetComponentInChildren<Text>().text = "Signing in to Google Play services";
        }
        isMessageFadeOut = 1;
        Message.GetComponent<Image>().color = new Color(0f, 0f, 0f, 0.7f);
        Message.GetComponentInChildren<Text>().color = Color.white;
    }

    /// <summary>
    /// Short confirmation that something was applied, with no value in the text.
    /// </summary>
    public void MessagegCodeApply()
    {
        Message.SetActive(true);
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            Message.GetComponentInChildren<Text>().text = "적용되었습니다!";
        }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            Message.GetComponentInChildren<Text>().text = "Applied!";
        }
        isMessageFadeOut = 1;
        Message.GetComponent<Image>().color = new Color(0f, 0f, 0f, 0.7f);
        Message.GetComponentInChildren<Text>().color = Color.white;
    }

    /// <summary>
    /// Tells the player that speed cannot be changed while a challenge is in progress. This method
    /// only shows the notice; it does not block anything.
    /// </summary>
    public void MessagegSkillSpeed()
    {
        Message.SetActive(true);
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            Message.GetComponentInChildren<Text>().text = "격파왕 도전중에는 속도변경이 불가능합니다.";
        }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            Message.GetComponentInChildren<Text>().text = "Speed \u200B\u200Bchange is not available during Challenging";
        }
        isMessageFadeOut = 1;
        Message.GetComponent<Image>().color = new Color(0f, 0f, 0f, 0.7f);
        Message.GetComponentInChildren<Text>().color = Color.white;
    }

    /// <summary>
    /// Tells the player how much total combo is needed before upgrading. The threshold is computed
    /// when the method is called as skillLv × 100, so it follows the current skill level.
    /// </summary>
    public void MessagegComboLackOn()
    {
        Message.SetActive(true);
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            // Worked example: with skillLv 3 the message shows 300 as the required combo count.
            Message.GetComponentInChildren<Text>().text = "누적 콤보 " + DataCtrl.dataCtrl.skillLv * 100 + "회 이상 업그레이드 가능";
        }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            Message.GetComponentInChildren<Text>().text = "Available after " + DataCtrl.dataCtrl.skillLv * 100 + " times of totla combo";
        }
        isMessageFadeOut = 1;
        Message.GetComponent<Image>().color = new Color(0f, 0f, 0f, 0.7f);
        Message.GetComponentInChildren<Text>().color = Color.white;
    }

    /// <summary>
    /// Explains what is needed before the thing selected by ThingUpgrade.thingAddCountNum can be
    /// added or used. Indexes 1–13 show that thing's break count from its own DataCtrl field, 14–26
    /// show the UniThing01–13 break counts, and 27–46 show a fixed text naming the Breaking King
    /// title that must be earned. Any index outside 1–46 matches no case and leaves the previous
    /// text.
    /// </summary>
    public void MessageForThingAdd()
    {
        Message.SetActive(true);
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            // The Korean and English switches use the same index-to-field mapping. A new thing
            // needs a case in both, or one language will show stale text.
            switch (ThingUpgrade.thingAddCountNum)
            {
                case 1:
                    // Example: with thingAddCountNum 1 and chopstickAddCount 50, the Korean text
                    // reads as "can add after breaking 50".
                    Message.GetComponentInChildren<Text>().text = DataCtrl.dataCtrl.chopstickAddCount + "개 격파시 추가가능";
                    break;
                case 2:
                    Message.GetComponentInChildren<Text>().text = DataCtrl.dataCtrl.LumberAddCount + "개 격파시 추가가능";
                    break;
                case 3:
                    Message.GetComponentInChildren<Text>().text = DataCtrl.dataCtrl.BambooAddCount + "개 격파시 추가가능";
                    break;
                case 4:
                    Message.GetComponentInChildren<Text>().text = DataCtrl.dataCtrl.TileAddCount + "개 격파시 추가가능";
                    break;
                case 5:
                    Message.GetComponentInChildren<Text>().text = DataCtrl.dataCtrl.BrickAddCount + "개 격파시 추가가능";
                    break;
                case 6:
                    Message.GetComponentInChildren<Text>().text = DataCtrl.dataCtrl.MarbleAddCount + "개 격파시 추가가능";
                    break;
                case 7:
                    Message.GetComponentInChildren<Text>().text = DataCtrl.dataCtrl.GraniteAddCount + "개 격파시 추가가능";
                    break;
                case 8:
                    Message.GetComponentInChildren<Text>().text = DataCtrl.dataCtrl.SteelAddCount + "개 격파시 추가가능";
                    break;
                case 9:
                    Message.GetComponentInChildren<Text>().text = DataCtrl.dataCtrl.AlloyAddCount + "개 격파시 추가가능";
                    break;
                case 10:
                    Message.GetComponentInChildren<Text>().text = DataCtrl.dataCtrl.DiamondAddCount + "개 격파시 추가가능";
                    break;
                case 11:
                    Message.GetComponentInChildren<Text>().text = DataCtrl.dataCtrl.TitaniumAddCount + "개 격파시 추가가능";
                    break;
                case 12:
                    Message.GetComponentInChildren<Text>().text = DataCtrl.dataCtrl.ChromSteelAddCount + "개 격파시 추가가능";
                    break;
                case 13:
                    Message.GetComponentInChildren<Text>().text = DataCtrl.dataCtrl.EnemitaniumAddCount + "개 격파시 추가가능";
                    break;
                case 14:
                    // From 14 on, the wording changes from "can add" to "available", and the count
                    // comes from the matching UniThing field (14 → 01, …, 26 → 13).
                    Message.GetComponentInChildren<Text>().text = DataCtrl.dataCtrl.UniThing01AddCount + "개 격파시 이용가능";
                    break;
                case 15:
                    Message.GetComponentInChildren<Text>().text = DataCtrl.dataCtrl.UniThing02AddCount + "개 격파시 이용가능";
                    break;
                case 16:
                    Message.GetComponentInChildren<Text>().text = DataCtrl.dataCtrl.UniThing03AddCount + "개 격파시 이용가능";
                    break;
                case 17:
                    Message.GetComponentInChildren<Text>().text = DataCtrl.dataCtrl.UniThing04AddCount + "개 격파시 이용가능";
                    break;
                case 18:
                    Message.GetComponentInChildren<Text>().text = DataCtrl.dataCtrl.UniThing05AddCount + "개 격파시 이용가능";
                    break;
                case 19:
                    Message.GetComponentInChildren<Text>().text = DataCtrl.dataCtrl.UniThing06AddCount + "개 격파시 이용가능";
                    break;
                case 20:
                    Message.GetComponentInChildren<Text>().text = DataCtrl.dataCtrl.UniThing07AddCount + "개 격파시 이용가능";
                    break;
                case 21:
                    Message.GetComponentInChildren<Text>().text = DataCtrl.dataCtrl.UniThing08AddCount + "개 격파시 이용가능";
                    break;
                case 22:
                    Message.GetComponentInChildren<Text>().text = DataCtrl.dataCtrl.UniThing09AddCount + "개 격파시 이용가능";
                    break;
                case 23:
                    Message.GetComponentInChildren<Text>().text = DataCtrl.dataCtrl.UniThing10AddCount + "개 격파시 이용가능";
                    break;
                case 24:
                    Message.GetComponentInChildren<Text>().text = DataCtrl.dataCtrl.UniThing11AddCount + "개 격파시 이용가능";
                    break;
                case 25:
                    Message.GetComponentInChildren<Text>().text = DataCtrl.dataCtrl.UniThing12AddCount + "개 격파시 이용가능";
                    break;
                case 26:
                    Message.GetComponentInChildren<Text>().text = DataCtrl.dataCtrl.UniThing13AddCount + "개 격파시 이용가능";
                    break;
                case 27:
                    // Cases 27–46 contain no value from DataCtrl. The requirement is a title, so
                    // the text is fixed.
                    Message.GetComponentInChildren<Text>().text = "메신의 축구화 격파왕 칭호 획득시 이용가능";
                    break;
                case 28:
                    Message.GetComponentInChildren<Text>().text = "춤신의 모자 격파왕 칭호 획득시 이용가능";
                    break;
                case 29:
                    Message.GetComponentInChildren<Text>().text = "투신의 이빨 격파왕 칭호 획득시 이용가능";
                    break;
                case 30:
                    Message.GetComponentInChildren<Text>().text = "점프신의 혀 격파왕 칭호 획득시 이용가능";
                    break;
                case 31:
                    Message.GetComponentInChildren<Text>().text = "투머치신의 글러브 격파왕 칭호 획득시 이용가능";
                    break;
                case 32:
                    Message.GetComponentInChildren<Text>().text = "바둑신 2세의 돌 격파왕 칭호 획득시 이용가능";
                    break;
                case 33:
                    Message.GetComponentInChildren<Text>().text = "쌍심신의 면도기 격파왕 칭호 획득시 이용가능";
                    break;
                case 34:
                    Message.GetComponentInChildren<Text>().text = "유느님의 안경 격파왕 칭호 획득시 이용가능";
                    break;
                case 35:
                    Message.GetComponentInChildren<Text>().text = "연느님의 피겨화 격파왕 칭호 획득시 이용가능";
                    break;
                case 36:
                    Message.GetComponentInChildren<Text>().text = "치느님의 날개 격파왕 칭호 획득시 이용가능";
                    break;
                case 37:
                    Message.GetComponentInChildren<Text>().text = "디오니소스의 술잔 격파왕 칭호 획득시 이용가능";
                    break;
                case 38:
                    Message.GetComponentInChildren<Text>().text = "큐피트의 화살 격파왕 칭호 획득시 이용가능";
                    break;
                case 39:
                    Message.GetComponentInChildren<Text>().text = "헤르메스의 신발 격파왕 칭호 획득시 이용가능";
                    break;
                case 40:
                    Message.GetComponentInChildren<Text>().text = "아쿠아리우스의 물항아리 격파왕 칭호 획득시 이용가능";
                    break;
                case 41:
                    Message.GetComponentInChildren<Text>().text = "헤라클레스의 활 칭호 획득시 이용가능";
                    break;
                case 42:
                    Message.GetComponentInChildren<Text>().text = "하데스의 투구 격파왕 칭호 획득시 이용가능";
                    break;
                case 43:
                    Message.GetComponentInChildren<Text>().text = "아테나의 방패 격파왕 칭호 획득시 이용가능";
                    break;
                case 44:
                    Message.GetComponentInChildren<Text>().text = "포세이돈의 삼지창 격파왕 칭호 획득시 이용가능";
                    break;
                case 45:
                    Message.GetComponentInChildren<Text>().text = "토르의 망치 격파왕 칭호 획득시 이용가능";
                    break;
                case 46:
                    Message.GetComponentInChildren<Text>().text = "제우스의 번개 격파왕 칭호 획득시 이용가능";
                    break;
            }
        }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            // English version of the same mapping. For example, thingAddCountNum 14 with
            // UniThing01AddCount 200 gives "Available after 200 breaks".
            switch (ThingUpgrade.thingAddCountNum)
            {
                case 1:
                    Message.GetComponentInChildren<Text>().text = "Add after " + DataCtrl.dataCtrl.chopstickAddCount + " breaks";
                    break;
                case 2:
                    Message.GetComponentInChildren<Text>().text = "Add after " + DataCtrl.dataCtrl.LumberAddCount + " breaks";
                    break;
                case 3:
                    Message.GetComponentInChildren<Text>().text = "Add after " + DataCtrl.dataCtrl.BambooAddCount + " breaks";
                    break;
                case 4:
                    Message.GetComponentInChildren<Text>().text = "Add after " + DataCtrl.dataCtrl.TileAddCount + " breaks";
                    break;
                case 5:
                    Message.GetComponentInChildren<Text>().text = "Add after " + DataCtrl.dataCtrl.BrickAddCount + " breaks";
                    break;
                case 6:
                    Message.GetComponentInChildren<Text>().text = "Add after " + DataCtrl.dataCtrl.MarbleAddCount + " breaks";
                    break;
                case 7:
                    Message.GetComponentInChildren<Text>().text = "Add after " + DataCtrl.dataCtrl.GraniteAddCount + " breaks";
                    break;
                case 8:
                    Message.GetComponentInChildren<Text>().text = "Add after " + DataCtrl.dataCtrl.SteelAddCount + " breaks";
                    break;
                case 9:
                    Message.GetComponentInChildren<Text>().text = "Add after " + DataCtrl.dataCtrl.AlloyAddCount + " breaks";
                    break;
                case 10:
                    Message.GetComponentInChildren<Text>().text = "Add after " + DataCtrl.dataCtrl.DiamondAddCount + " breaks";
                    break;
                case 11:
                    Message.GetComponentInChildren<Text>().text = "Add after " + DataCtrl.dataCtrl.TitaniumAddCount + " breaks";
                    break;
                case 12:
                    Message.GetComponentInChildren<Text>().text = "Add after " + DataCtrl.dataCtrl.ChromSteelAddCount + " breaks";
                    break;
                case 13:
                    Message.GetComponentInChildren<Text>().text = "Add after " + DataCtrl.dataCtrl.EnemitaniumAddCount + " breaks";
                    break;
                case 14:
                    Message.GetComponentInChildren<Text>().text = "Available after " + DataCtrl.dataCtrl.UniThing01AddCount + " breaks";
                    break;
                case 15:
                    Message.GetComponentInChildren<Text>().text = "Available after " + DataCtrl.dataCtrl.UniThing02AddCount + " breaks";
                    break;
                case 16:
                    Message.GetComponentInChildren<Text>().text = "Available after " + DataCtrl.dataCtrl.UniThing03AddCount + " breaks";
                    break;
                case 17:
                    Message.GetComponentInChildren<Text>().text = "Available after " + DataCtrl.dataCtrl.UniThing04AddCount + " breaks";
                    break;
                case 18:
                    Message.GetComponentInChildren<Text>().text = "Available after " + DataCtrl.dataCtrl.UniThing05AddCount + " breaks";
                    break;
                case 19:
                    Message.GetComponentInChildren<Text>().text = "Available after " + DataCtrl.dataCtrl.UniThing06AddCount + " breaks";
                    break;
                case 20:
                    Message.GetComponentInChildren<Text>().text = "Available after " + DataCtrl.dataCtrl.UniThing07AddCount + " breaks";
                    break;
                case 21:
                    Message.GetComponentInChildren<Text>().text = "Available after " + DataCtrl.dataCtrl.UniThing08AddCount + " breaks";
                    break;
                case 22:
                    Message.GetComponentInChildren<Text>().text = "Available after " + DataCtrl.dataCtrl.UniThing09AddCount + " breaks";
                    break;
                case 23:
                    Message.GetComponentInChildren<Text>().text = "Available after " + DataCtrl.dataCtrl.UniThing10AddCount + " breaks";
                    break;
                case 24:
                    Message.GetComponentInChildren<Text>().text = "Available after " + DataCtrl.dataCtrl.UniThing11AddCount + " breaks";
                    break;
                case 25:
                    Message.GetComponentInChildren<Text>().text = "Available after " + DataCtrl.dataCtrl.UniThing12AddCount + " breaks";
                    break;
                case 26:
                    Message.GetComponentInChildren<Text>().text = "Available after " + DataCtrl.dataCtrl.UniThing13AddCount + " breaks";
                    break;
                case 27:
                    // The title-based cases name the item and the "Breaking King" title instead of
                    // a count.
                    Message.GetComponentInChildren<Text>().text = "Available when Football God's Shose Breaking King";
                    break;
                case 28:
                    Message.GetComponentInChildren<Text>().text = "Available when Dance God's Hat Breaking King";
                    break;
                case 29:
                    Message.GetComponentInChildren<Text>().text = "Available when Boxing God's Teeth Breaking King";
                    break;
                case 30:
                    Message.GetComponentInChildren<Text>().text = "Available when Jump God's Tongue Breaking King";
                    break;
                case 31:
                    Message.GetComponentInChildren<Text>().text = "Available when Pitcher God's Glove Breaking King";
                    break;
                case 32:
                    Message.GetComponentInChildren<Text>().text = "Available when Go God's Stone Breaking King";
                    break;
                case 33:
                    Message.GetComponentInChildren<Text>().text = "Available when Two Lungs God's Shaver Breaking King";
                    break;
                case 34:
                    Message.GetComponentInChildren<Text>().text = "Available when MC God's Glasses Breaking King";
                    break;
                case 35:
                    Message.GetComponentInChildren<Text>().text = "Available when Figure God's Shose Breaking King";
                    break;
                case 36:
                    Message.GetComponentInChildren<Text>().text = "Available when Chicken God's Wing Breaking King";
                    break;
                case 37:
                    Message.GetComponentInChildren<Text>().text = "Available when Dionysus's Cup Breaking King";
                    break;
                case 38:
                    Message.GetComponentInChildren<Text>().text = "Available when Cupid's Arrow Breaking King";
                    break;
                case 39:
                    Message.GetComponentInChildren<Text>().text = "Available when Hermes's Shoes Breaking King";
                    break;
                case 40:
                    Message.GetComponentInChildren<Text>().text = "Available when Aquarius's Jar Breaking King";
                    break;
                case 41:
                    Message.GetComponentInChildren<Text>().text = "Available when Hercules's Bow Breaking King";
                    break;
                case 42:
                    Message.GetComponentInChildren<Text>().text = "Available when Hades's Helm Breaking King";
                    break;
                case 43:
                    Message.GetComponentInChildren<Text>().text = "Available when Athena's Shield Breaking King";
                    break;
                case 44:
                    Message.GetComponentInChildren<Text>().text = "Available when Poseidon Trident Breaking King";
                    break;
                case 45:
                    Message.GetComponentInChildren<Text>().text = "Available when Thor's Hammer Breaking King";
                    break;
                case 46:
                    Message.GetComponentInChildren<Text>().text = "Available when Lightning of Zeus Breaking King";
                    break;
            }
        }
        // Runs after the switch whatever the index, so even an unmatched index still shows the
        // pop-up and restarts the fade.
        isMessageFadeOut = 1;
        Message.GetComponent<Image>().color = new Color(0f, 0f, 0f, 0.7f);
        Message.GetComponentInChildren<Text>().color = Color.white;
    }

    /// <summary>
    /// Does one fade step per call. Both alphas drop by 0.5 × Time.deltaTime, so calling it once
    /// per frame fades at 0.5 alpha per second. From the 0.7 starting alpha, the backdrop reaches
    /// zero after about 1.4 seconds, and then the object is deactivated.
    /// </summary>
    void MessageFadeOut()
    {
        // Does nothing unless a show method has armed the fade, so a hidden message is never
        // touched.
        if (isMessageFadeOut == 1)
        {
            // Tests only the backdrop's alpha, not the text's. Unity's Color subtraction does not
            // clamp, so the last step may push alpha below zero; the <= check catches that on the
            // next call.
            if (Message.GetComponent<Image>().color.a <= 0f)
            {
                // Disarm before hiding so later calls do nothing until a show method arms the fade
                // again.
                isMessageFadeOut = 0;
                Message.SetActive(false);
            }
            else
            {
                // The subtraction changes only the alpha channel, so the backdrop stays black and
                // the text stays white while fading.
                Message.GetComponent<Image>().color -= new Color(0f, 0f, 0f, 0.5f * Time.deltaTime);
                Message.GetComponentInChildren<Text>().color -= new Color(0f, 0f, 0f, 0.5f * Time.deltaTime);
            }
        }
    }

    /// <summary>
    /// Rebuilds the start-countdown label and the remaining-time label from startTimeCount and
    /// timeCount. It writes text only and changes neither counter.
    /// </summary>
    void UpdateTimeText()
    {
        // The switch at 0.5 matches the "0" rounding below: any value above 0.5 rounds to at least
        // 1, so the countdown never shows "0" before the start word appears.
        if(startTimeCount <= 0.5f)
        {
            if (DataCtrl.dataCtrl.LanguageSetting == 1)
            {
                StartTimeText.GetComponent<Text>().text = "시작!!";
            }
            else if(DataCtrl.dataCtrl.LanguageSetting == 2)
            {
                StartTimeText.GetComponent<Text>().text = "START";
            }
        }
        else
        {
            // Rounded to a whole number, for example 2.4 → "2" and 2.6 → "3".
            StartTimeText.GetComponent<Text>().text = startTimeCount.ToString("0");
        }

        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            // Above 10 seconds the time is white; at 10 or below it is red. Both use one decimal,
            // so 10.04 shows as "10.0" in red. The color tags are Unity rich-text markup and only
            // render when rich text is enabled on the Text component.
            if (timeCount>10)
            {
                TimeText.GetComponent<Text>().text = "<color=white>" + timeCount.ToString("0.0") + "초</color>";
            }
            else if(timeCount<=10)
            {
                TimeText.GetComponent<Text>().text = "<color=red>" + timeCount.ToString("0.0") + "초</color>";
            }
        }
        else if(DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            // English branch with the same 10-second color switch and a " sec" suffix instead of
            // the Korean unit.
            if (timeCount > 10)
            {
                TimeText.GetComponent<Text>().text = "<color=white>" + timeCount.ToString("0.0") + " sec</color>";
            }
            else if (timeCount <= 10)
            {
                TimeText.GetComponent<Text>().text = "<color=red>" + timeCount.ToString("0.0") + " sec</color>";
            }
        }
        
    }

    /// <summary>
    /// Sets the challenge button label from DataCtrl state. When no challenge is running
    /// (isChallange 0), it shows either the challenge prompt or the remaining cooldown. During a
    /// challenge (isChallange 1), it shows "give up". Any other isChallange value leaves the label
    /// unchanged.
    /// </summary>
    void UpdateBtnText()
    {
        if(DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            if (DataCtrl.dataCtrl.isChallange == 0)
            {
                // A cooldown of zero or less counts as ready, so a value that has gone negative
                // still shows the challenge prompt.
                if (DataCtrl.dataCtrl.ChallangeCoolTime <= 0)
                {
                    ChallangeText.text = "격파왕 도전";
                }
                else
                {
                    // The cooldown value is concatenated as it is, with no format string, so it
                    // appears in its default string form.
                    ChallangeText.text = DataCtrl.dataCtrl.ChallangeCoolTime + "초 후 도전가능";
                }
            }
            else if (DataCtrl.dataCtrl.isChallange == 1)
            {
                ChallangeText.text = "포기";
            }
        }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            if (DataCtrl.dataCtrl.isChallange == 0)
            {
                if (DataCtrl.dataCtrl.ChallangeCoolTime <= 0)
                {
                    // The English labels contain line breaks so they fit on the button in two
                    // lines.
                    ChallangeText.text = "Challenge\nBreaking King";
                }
                else
                {
                    ChallangeText.text = "Waiting\n" + DataCtrl.dataCtrl.ChallangeCoolTime + " sec";
                }
            }
            else if (DataCtrl.dataCtrl.isChallange == 1)
            {
                ChallangeText.text = "Give Up";
            }
        }
    }

    /// <summary>
    /// Builds the result text after earning a title, using thingKind as the title name and
    /// clearReward scaled to a unit. clearReward is compared with double literals and passed to
    /// Math.Floor, so the divisions are floating-point, and the "#,###0" format rounds to a whole
    /// number instead of truncating.
    /// </summary>
    void UpdatClearText()
    {
        if(DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            // The Korean tiers follow Korean number units: below 10^8 the full amount in won is
            // shown with thousands separators, for example 12,345,678.
            if (clearReward < 100000000)
            {
                ResultText.text = "<" + thingKind + " 격파왕>" + "\n" + "칭호 획득!!" + "\n\n" + "<color=yellow>" + "보상: " + string.Format("{0:#,###0}", clearReward) + "원" + "</color>";
            }
            else if (clearReward >= 100000000 && clearReward < 1000000000000)
            {
                // 10^8 to below 10^12 is shown in 억 (10^8). For example, 340,000,000 / 10^8 = 3.4,
                // which is shown as 3 with the 억원 suffix.
                ResultText.text = "<" + thingKind + " 격파왕>" + "\n" + "칭호 획득!!" + "\n\n" + "<color=yellow>" + "보상: " + string.Format("{0:#,###0}", (clearReward / 100000000)) + "억원" + "</color>";
            }
            else if (clearReward >= 1000000000000 && clearReward < 10000000000000000)
            {
                // 10^12 to below 10^16 is shown in 조 (10^12). For example, 1,750,000,000,000 →
                // 1.75 → shown as 2.
                ResultText.text = "<" + thingKind + " 격파왕>" + "\n" + "칭호 획득!!" + "\n\n" + "<color=yellow>" + "보상: " + string.Format("{0:#,###0}", (clearReward / 1000000000000)) + "조원" + "</color>";
            }
            else if (clearReward >= 10000000000000000 && clearReward < 100000000000000000000d)
            {
                // 10^16 to below 10^20 is shown in 경 (10^16).
                ResultText.text = "<" + thingKind + " 격파왕>" + "\n" + "칭호 획득!!" + "\n\n" + "<color=yellow>" + "보상: " + string.Format("{0:#,###0}", (clearReward / 10000000000000000)) + "경원" + "</color>";
            }
            else if (clearReward >= 100000000000000000000d && clearReward < 1000000000000000000000000d)
            {
                // 10^20 to below 10^24 is shown in 해 (10^20). From here on the limits are written
                // as double literals, because 10^20 does not fit in a long.
                ResultText.text = "<" + thingKind + " 격파왕>" + "\n" + "칭호 획득!!" + "\n\n" + "<color=yellow>" + "보상: " + string.Format("{0:#,###0}", (clearReward / 100000000000000000000d)) + "해원" + "</color>";
            }
            else
            {
                // Everything from 10^24 up is shown in 자 (10^24). There is no higher tier, so a
                // very large reward shows a large count of this unit.
                ResultText.text = "<" + thingKind + " 격파왕>" + "\n" + "칭호 획득!!" + "\n\n" + "<color=yellow>" + "보상: " + string.Format("{0:#,###0}", (clearReward / 1000000000000000000000000d)) + "자원" + "</color>";
            }
        }
        else if(DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            // The English tiers use thousands-based units instead. Below one million the full
            // amount is shown with separators, for example 999,999.
            if (clearReward < 1000000)
            {
                ResultText.text = "You became" + "\n" + "<" + thingKind + ">" + "\n" + "Breaking King" + "\n\n" + "<color=yellow>" + "Reward: " + string.Format("{0:#,###0}", clearReward) + "</color>";
            }
            else if (clearReward >= 1000000 && clearReward < 1000000000)
            {
                // Whole millions are shown without a remainder, for example 5,000,000 → "5M".
                if (clearReward % 1000000 == 0)
                {
                    ResultText.text = "You became" + "\n" + "<" + thingKind + ">" + "\n" + "Breaking King" + "\n\n" + "<color=yellow>" + "Reward: " + string.Format("{0:#,###0}", (clearReward / 1000000)) + "M" + "</color>";
                }
                else
                {
                    // Other amounts in the million range show the floored millions and then the
                    // remainder. For example, 2,345,678 → Floor(2.345678) = 2 and 2,345,678 %
                    // 1,000,000 = 345,678, which gives "2M 345,678".
                    ResultText.text = "You became" + "\n" + "<" + thingKind + ">" + "\n" + "Breaking King" + "\n\n" + "<color=yellow>" + "Reward: " + string.Format("{0:#,###0}", Math.Floor(clearReward / 1000000)) + "M " + string.Format("{0:#,###0}", (clearReward % 1000000)) + "</color>";
                }
            }
            else if (clearReward >= 1000000000 && clearReward < 1000000000000)
            {
                // From one billion to below one trillion the amount is rounded to whole billions,
                // for example 3,600,000,000 → 3.6 → "4B".
                ResultText.text = "You became" + "\n" + "<" + thingKind + ">" + "\n" + "Breaking King" + "\n\n" + "<color=yellow>" + "Reward: " + string.Format("{0:#,###0}", (clearReward / 1000000000)) + "B" + "</color>";
            }
            else
            {
                // Everything from one trillion up uses T with no higher unit, so 5 × 10^15 shows
                // as "5,000T".
                ResultText.text = "You became" + "\n" + "<" + thingKind + ">" + "\n" + "Breaking King" + "\n\n" + "<color=yellow>" + "Reward: " + string.Format("{0:#,###0}", (clearReward / 1000000000000)) + "T" + "</color>";
            }
        }
    }
}
