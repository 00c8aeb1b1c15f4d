/*
 * Builds the stage label and the start message for the current stage every frame, and switches the
 * bottom menu, HP bar position and time slider between normal play and challenge mode. The label
 * depends on DataCtrl's BgLv, thingStage, ThingLv and LanguageSetting, where 1 gives Korean text
 * and 2 gives English. Background 1 shows the stage number with thingKind. Background 2 first
 * picks a per-ThingLv name into thingKindDetail and then writes it. Background 3 picks one name
 * per stage into thingKind and shows a fixed 1/1 count. Update runs all per-frame steps in a fixed
 * order and ends by capping thingStage and DestroyerLv.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public partial class ChallangeMananger : MonoBehaviour
{
    //기본스테이지
    private void UpdateStageText()
    {
        // This check comes before the plain BgLv 1 branch, so background 1 past stage 13 always
        // gets a fixed Earth label instead of its stage number. For example, thingStage 14 in
        // English reads "STAGE Earth.<thingKind>" over the yellow count.
        if (DataCtrl.dataCtrl.BgLv == 1 && DataCtrl.dataCtrl.thingStage > 13)
        {
            // The Korean line adds a count suffix after both currentStage and maxStage, while the
            // English line shows bare numbers. The <color=yellow> tag is Unity rich text and
            // colors only the count line.
            if (DataCtrl.dataCtrl.LanguageSetting == 1) StageText.GetComponent<Text>().text = ("STAGE 지구끝." + thingKind + "\n" + "<color=yellow>" + currentStage + "개" + " / " + maxStage + "개</color>");
            else if (DataCtrl.dataCtrl.LanguageSetting == 2) StageText.GetComponent<Text>().text = ("STAGE Earth." + thingKind + "\n" + "<color=yellow>" + currentStage + " / " + maxStage + "</color>");
        }
        else if (DataCtrl.dataCtrl.BgLv == 1)
        {
            // Stages up to 13 on background 1. For example, stage 5 with 3 of 10 done reads "STAGE
            // 5.<thingKind>" on the first line and "3 / 10" in yellow on the second.
            if (DataCtrl.dataCtrl.LanguageSetting == 1) StageText.GetComponent<Text>().text = ("STAGE " + DataCtrl.dataCtrl.thingStage + "." + thingKind + "\n" + "<color=yellow>" + currentStage + "개" + " / " + maxStage + "개</color>");
            else if (DataCtrl.dataCtrl.LanguageSetting == 2) StageText.GetComponent<Text>().text = ("STAGE " + DataCtrl.dataCtrl.thingStage + "." + thingKind + "\n" + "<color=yellow>" + currentStage + " / " + maxStage + "</color>");
        }
        else if (DataCtrl.dataCtrl.BgLv == 2)
        {
            // Background 2 resolves its name in two steps: the chain below sets thingKindDetail
            // from thingStage and ThingLv, and a single pair of assignments after the chain writes
            // the label. A stage with no branch here, or a ThingLv outside 1–4, leaves
            // thingKindDetail at whatever it held before.
            if (DataCtrl.dataCtrl.thingStage == 14)
            {
                // Only LanguageSetting 1 and 2 are handled, here and in every branch below. Any
                // other value leaves the names and the label text unchanged.
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    // ThingLv 1–4 picks one of four items within the stage. The Korean and English
                    // switches use the same ThingLv order, so the item a player sees is the same
                    // in both languages.
                    switch (DataCtrl.dataCtrl.ThingLv)
                    {
                        case 1:
                            thingKindDetail = "베가의 운석조각";
                            break;
                        case 2:
                            thingKindDetail = "베가의 작은운석";
                            break;
                        case 3:
                            thingKindDetail = "베가의 큰운석";
                            break;
                        case 4:
                            thingKindDetail = "베가의 고구마석";
                            break;
                    }
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    // The English names follow the same ThingLv order as the Korean block above. A
                    // new level has to be added to both switches, or one language will keep
                    // showing the previous name.
                    switch (DataCtrl.dataCtrl.ThingLv)
                    {
                        case 1:
                            thingKindDetail = "Meteor Piece from Vega";
                            break;
                        case 2:
                            thingKindDetail = "Small Meteor from Vega";
                            break;
                        case 3:
                            thingKindDetail = "Bic Meteor from Vega";
                            break;
                        case 4:
                            thingKindDetail = "Sweet Potato Meteor from Vega";
                            break;
                    }

                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 15)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    switch (DataCtrl.dataCtrl.ThingLv)
                    {
                        case 1:
                            thingKindDetail = "그레이의 해골";
                            break;
                        case 2:
                            thingKindDetail = "시리안의 해골";
                            break;
                        case 3:
                            thingKindDetail = "알리온의 해골";
                            break;
                        case 4:
                            thingKindDetail = "아크투리언의 황금해골";
                            break;
                    }
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    switch (DataCtrl.dataCtrl.ThingLv)
                    {
                        case 1:
                            thingKindDetail = "Grey's Skull";
                            break;
                        case 2:
                            thingKindDetail = "Syrian's Skull";
                            break;
                        case 3:
                            thingKindDetail = "Allion's Skull";
                            break;
                        case 4:
                            thingKindDetail = "Arcturian's Golden Skull";
                            break;
                    }
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 16)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    switch (DataCtrl.dataCtrl.ThingLv)
                    {
                        case 1:
                            thingKindDetail = "신비의 블루수정";
                            break;
                        case 2:
                            thingKindDetail = "신비의 레드수정";
                            break;
                        case 3:
                            thingKindDetail = "신비의 그린수정";
                            break;
                        case 4:
                            thingKindDetail = "신비의 블랙수정";
                            break;
                    }
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    switch (DataCtrl.dataCtrl.ThingLv)
                    {
                        case 1:
                            thingKindDetail = "Mysterious Blue Crystal";
                            break;
                        case 2:
                            thingKindDetail = "Mysterious Red Crystal";
                            break;
                        case 3:
                            thingKindDetail = "Mysterious Green Crystal";
                            break;
                        case 4:
                            thingKindDetail = "Mysterious Black Crystal";
                            break;
                    }
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 17)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    switch (DataCtrl.dataCtrl.ThingLv)
                    {
                        case 1:
                            thingKindDetail = "용의 발톱";
                            break;
                        case 2:
                            thingKindDetail = "용의 비늘";
                            break;
                        case 3:
                            thingKindDetail = "용의 이빨";
                            break;
                        case 4:
                            thingKindDetail = "용의 뿔";
                            break;
                    }
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    switch (DataCtrl.dataCtrl.ThingLv)
                    {
                        case 1:
                            thingKindDetail = "Dragon's Claw";
                            break;
                        case 2:
                            thingKindDetail = "Dragon Scales";
                            break;
                        case 3:
                            thingKindDetail = "Dragon's Tooth";
                            break;
                        case 4:
                            thingKindDetail = "Horn of Dragon";
                            break;
                    }
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 18)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    switch (DataCtrl.dataCtrl.ThingLv)
                    {
                        case 1:
                            thingKindDetail = "제트칼리버";
                            break;
                        case 2:
                            thingKindDetail = "엘프의 검";
                            break;
                        case 3:
                            thingKindDetail = "드래곤 슬레이어";
                            break;
                        case 4:
                            thingKindDetail = "갓빠루";
                            break;
                    }
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    switch (DataCtrl.dataCtrl.ThingLv)
                    {
                        case 1:
                            thingKindDetail = "Zetclibur";
                            break;
                        case 2:
                            thingKindDetail = "Sword of the Elven";
                            break;
                        case 3:
                            thingKindDetail = "Dragon Slayer";
                            break;
                        case 4:
                            thingKindDetail = "Crowbar";
                            break;
                    }
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 19)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    switch (DataCtrl.dataCtrl.ThingLv)
                    {
                        case 1:
                            thingKindDetail = "힘의 여의주";
                            break;
                        case 2:
                            thingKindDetail = "마음의 여의주";
                            break;
                        case 3:
                            thingKindDetail = "시간의 여의주";
                            break;
                        case 4:
                            thingKindDetail = "운명의 여의주";
                            break;
                    }
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    switch (DataCtrl.dataCtrl.ThingLv)
                    {
                        case 1:
                            thingKindDetail = "Dragon Ball of Power";
                            break;
                        case 2:
                            thingKindDetail = "Dragon Ball of Heart";
                            break;
                        case 3:
                            thingKindDetail = "Dragon Ball of Time";
                            break;
                        case 4:
                            thingKindDetail = "Dragon Ball of Fate";
                            break;
                    }
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 20)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    switch (DataCtrl.dataCtrl.ThingLv)
                    {
                        case 1:
                            thingKindDetail = "대장의 방패";
                            break;
                        case 2:
                            thingKindDetail = "참아버지의 화살";
                            break;
                        case 3:
                            thingKindDetail = "야수의 손톱날";
                            break;
                        case 4:
                            thingKindDetail = "바보라늄 원석";
                            break;
                    }
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    switch (DataCtrl.dataCtrl.ThingLv)
                    {
                        case 1:
                            thingKindDetail = "Captain's Shield";
                            break;
                        case 2:
                            thingKindDetail = "True Father's Arrow";
                            break;
                        case 3:
                            thingKindDetail = "Beast's Claw";
                            break;
                        case 4:
                            thingKindDetail = "Baboranium ore";
                            break;
                    }
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 21)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    switch (DataCtrl.dataCtrl.ThingLv)
                    {
                        case 1:
                            thingKindDetail = "금성의 모노리스";
                            break;
                        case 2:
                            thingKindDetail = "타이탄의 모노리스";
                            break;
                        case 3:
                            thingKindDetail = "명왕성의 모노리스";
                            break;
                        case 4:
                            thingKindDetail = "안드로메다의 모노리스";
                            break;
                    }
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    switch (DataCtrl.dataCtrl.ThingLv)
                    {
                        case 1:
                            thingKindDetail = "Venus's monolith";
                            break;
                        case 2:
                            thingKindDetail = "Titan's Monolith";
                            break;
                        case 3:
                            thingKindDetail = "Pluto's monolith";
                            break;
                        case 4:
                            thingKindDetail = "Andromeda's Monolith";
                            break;
                    }
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 22)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    switch (DataCtrl.dataCtrl.ThingLv)
                    {
                        case 1:
                            thingKindDetail = "우주대스타의 선글라스";
                            break;
                        case 2:
                            thingKindDetail = "우주대스타의 TV";
                            break;
                        case 3:
                            thingKindDetail = "우주대스타의 지갑";
                            break;
                        case 4:
                            thingKindDetail = "우주대스타의 고녀석";
                            break;
                    }
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    switch (DataCtrl.dataCtrl.ThingLv)
                    {
                        case 1:
                            thingKindDetail = "Space Star's Sunglasses";
                            break;
                        case 2:
                            thingKindDetail = "Space Star's TV";
                            break;
                        case 3:
                            thingKindDetail = "Space Star's Purse";
                            break;
                        case 4:
                            thingKindDetail = "Space Star's Mouse";
                            break;
                    }
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 23)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    switch (DataCtrl.dataCtrl.ThingLv)
                    {
                        case 1:
                            thingKindDetail = "소행성(5m)";
                            break;
                        case 2:
                            thingKindDetail = "소행성(10m)";
                            break;
                        case 3:
                            thingKindDetail = "소행성(50m)";
                            break;
                        case 4:
                            thingKindDetail = "소행성(100m)";
                            break;
                    }
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    switch (DataCtrl.dataCtrl.ThingLv)
                    {
                        case 1:
                            thingKindDetail = "Asteroid(5m)";
                            break;
                        case 2:
                            thingKindDetail = "Asteroid(10m)";
                            break;
                        case 3:
                            thingKindDetail = "Asteroid(50m)";
                            break;
                        case 4:
                            thingKindDetail = "Asteroid(100m)";
                            break;
                    }
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 24)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    switch (DataCtrl.dataCtrl.ThingLv)
                    {
                        case 1:
                            thingKindDetail = "달(3,474km)";
                            break;
                        case 2:
                            thingKindDetail = "수성(4,879km)";
                            break;
                        case 3:
                            thingKindDetail = "화성(6,779km)";
                            break;
                        case 4:
                            thingKindDetail = "지구(12,742km)";
                            break;
                    }
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    switch (DataCtrl.dataCtrl.ThingLv)
                    {
                        case 1:
                            thingKindDetail = "Moon(3,474km)";
                            break;
                        case 2:
                            // This English name contains its own line break, so at ThingLv 2 the
                            // stage label runs to three lines instead of two.
                            thingKindDetail = "Mercury\n(4,879km)";
                            break;
                        case 3:
                            thingKindDetail = "Mars(6,779km)";
                            break;
                        case 4:
                            thingKindDetail = "Earth(12,742km)";
                            break;
                    }
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 25)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    switch (DataCtrl.dataCtrl.ThingLv)
                    {
                        case 1:
                            thingKindDetail = "태양(140만km)";
                            break;
                        case 2:
                            thingKindDetail = "시리우스(250만km)";
                            break;
                        case 3:
                            thingKindDetail = "폴룩스(696만km)";
                            break;
                        case 4:
                            thingKindDetail = "리겔(8,633만km)";
                            break;
                    }
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    switch (DataCtrl.dataCtrl.ThingLv)
                    {
                        case 1:
                            thingKindDetail = "Sun(1.4M km)";
                            break;
                        case 2:
                            thingKindDetail = "Sirius(2.5M km)";
                            break;
                        case 3:
                            thingKindDetail = "Pollux(6.9M km)";
                            break;
                        case 4:
                            thingKindDetail = "Rigel(86.3M km)";
                            break;
                    }
                }
            }
            else if (DataCtrl.dataCtrl.thingStage == 26)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKindDetail = "블랙홀";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKindDetail = "Black Hole";
                }
            }

            // The label always comes from thingKindDetail and uses ". " with a space, unlike the
            // "." used on backgrounds 1 and 3. For example, English stage 20 with ThingLv 1 and 2
            // of 5 done reads "STAGE 20. Captain's Shield" then "2 / 5".
            if (DataCtrl.dataCtrl.LanguageSetting == 1) StageText.GetComponent<Text>().text = ("STAGE " + DataCtrl.dataCtrl.thingStage + ". " + thingKindDetail + "\n" + "<color=yellow>" + currentStage + "개" + " / " + maxStage + "개</color>");
            else if (DataCtrl.dataCtrl.LanguageSetting == 2) StageText.GetComponent<Text>().text = ("STAGE " + DataCtrl.dataCtrl.thingStage + ". " + thingKindDetail + "\n" + "<color=yellow>" + currentStage + " / " + maxStage + "</color>");

            // From stage 27 on, background 2 overwrites the label just written with a fixed final
            // label. Both assignments happen in the same call, so only this one is ever displayed
            // for those stages.
            if (DataCtrl.dataCtrl.thingStage >= 27)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1) StageText.GetComponent<Text>().text = ("STAGE 우주끝판왕. 블랙홀" + "\n" + "<color=yellow>" + currentStage + "개" + " / " + maxStage + "개</color>");
                else if (DataCtrl.dataCtrl.LanguageSetting == 2) StageText.GetComponent<Text>().text = ("STAGE Universe. Black Hole" + "\n" + "<color=yellow>" + currentStage + " / " + maxStage + "</color>");
            }
        }
        else if (DataCtrl.dataCtrl.BgLv == 3)
        {
            // Background 3 has one fixed item per stage from 27 to 45. The name goes into
            // thingKind rather than thingKindDetail, which is also what the start message at the
            // end of the method reads.
            if (DataCtrl.dataCtrl.thingStage == 27)
            {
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
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "토르의 망치";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "Thor's Hammer";
                }
            }
            else if (DataCtrl.dataCtrl.thingStage >= 46)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    thingKind = "제우스의 번개";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    thingKind = "Lightning of Zeus";
                }
            }

            // Background 3 ignores currentStage and maxStage and always shows a count of 1 of 1.
            // For example, English stage 30 reads "STAGE 30.Jump God's Tongue" over "1 / 1".
            if (DataCtrl.dataCtrl.LanguageSetting == 1) StageText.GetComponent<Text>().text = ("STAGE " + DataCtrl.dataCtrl.thingStage + "." + thingKind + "\n" + "<color=yellow>" + "1개" + " / " + "1개</color>");
            else if (DataCtrl.dataCtrl.LanguageSetting == 2) StageText.GetComponent<Text>().text = ("STAGE " + DataCtrl.dataCtrl.thingStage + "." + thingKind + "\n" + "<color=yellow>" + "1" + " / " + "1</color>");

            // From stage 46 on, the numbered label is replaced by a fixed final label. A stage
            // capped at 47 by BeforeUpdateUniverseThing therefore reads the same as stage 46.
            if (DataCtrl.dataCtrl.thingStage >= 46)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1) StageText.GetComponent<Text>().text = ("STAGE 신 끝판왕. 제우스의 번개" + "\n" + "<color=yellow>" + "1개" + " / " + "1개</color>");
                else if (DataCtrl.dataCtrl.LanguageSetting == 2) StageText.GetComponent<Text>().text = ("STAGE God. Lightning of Zeus" + "\n" + "<color=yellow>" + "1" + " / " + "1</color>");
            }
        }

        // The start message always uses thingKind. Background 2 in this method sets only
        // thingKindDetail, so on those stages the message shows whatever thingKind already held.
        // The English message breaks the line before the time limit, and the Korean one stays on
        // one line.
        if (DataCtrl.dataCtrl.LanguageSetting == 1) StartText.text = "30초 안에 " + thingKind + " 격파하기!";
        else if (DataCtrl.dataCtrl.LanguageSetting == 2) StartText.text = "Break " + thingKind + "\nwith in 30 sec!";
    }

    //BottomUI
    private void BottomUIAppear()
    {
        // Normal play shows the bottom bar and its five buttons, and challenge mode hides all six
        // objects. Any other isChallange value leaves them as they were. This runs every frame, so
        // a change to isChallange shows on the next frame without an explicit call.
        if (DataCtrl.dataCtrl.isChallange == 0)
        {
            PlayerInfoBtn.SetActive(true);
            HandUpgradeBtn.SetActive(true);
            ThingUpgradeBtn.SetActive(true);
            GachaBtn.SetActive(true);
            ShopBtn.SetActive(true);
            BottomUI.SetActive(true);
        }
        else if (DataCtrl.dataCtrl.isChallange == 1)
        {
            PlayerInfoBtn.SetActive(false);
            HandUpgradeBtn.SetActive(false);
            ThingUpgradeBtn.SetActive(false);
            GachaBtn.SetActive(false);
            ShopBtn.SetActive(false);
            BottomUI.SetActive(false);
        }
    }

    //시간제한, 물건HP바 위치 변경
    private void ThingHPSliderPositionTimeSliderOnOff()
    {
        // Normal play places the HP bar at y -4 and hides the time slider. Challenge mode raises
        // the bar 60 units to y 56, showing the time slider at the same moment. x and z stay at 16
        // and 0 in both modes.
        if (DataCtrl.dataCtrl.isChallange == 0)
        {
            ThingHPSlider.transform.localPosition = new Vector3(16f, -4f, 0f);
            TimeSlider.SetActive(false);
        }
        else if (DataCtrl.dataCtrl.isChallange == 1)
        {
            ThingHPSlider.transform.localPosition = new Vector3(16f, 56f, 0f);
            TimeSlider.SetActive(true);
        }
    }

    private void TimeSliderUpdate()
    {
        // Remaining time is divided by 30, the same 30 seconds named in the challenge start
        // message, so a timeCount of 30 fills the slider and 0 empties it.
        RemainTimeSlider.GetComponent<Slider>().value = timeCount / 30;
    }

    /// <summary>
    /// Caps the stage at 47 and the destroyer level at 46. Values at or below the caps pass through
    /// unchanged.
    /// </summary>
    private void BeforeUpdateUniverseThing()
    {
        // For example, a thingStage of 50 becomes 47. On background 3, stage 47 falls in the
        // 46-and-above branches and shows the final item and label.
        if (DataCtrl.dataCtrl.thingStage > 47)
        {
            DataCtrl.dataCtrl.thingStage = 47;
        }
        // DestroyerLv is capped separately from the stage, one below the stage cap: 47 becomes 46,
        // and 46 is left as is.
        if (DataCtrl.dataCtrl.DestroyerLv > 46)
        {
            DataCtrl.dataCtrl.DestroyerLv = 46;
        }
    }

    private void Update()
    {
        // Stage runs before UpdateStageText, so any change it makes to the stage values is
        // reflected in the label on the same frame.
        Stage();
        UpdateStageText();
        // The timer steps run before the text and button updates, so those updates read the time
        // values already advanced for this frame.
        TimeCount();
        StartTimeCount();
        UpdateTimeText();
        UpdatClearText();
        UpdateBtnText();
        MessageFadeOut();
        BrokenPartsOnOff();
        // The mode-dependent UI is reapplied every frame from isChallange, so entering or leaving
        // a challenge needs no separate show or hide call.
        BottomUIAppear();
        ThingHPSliderPositionTimeSliderOnOff();
        TimeSliderUpdate();
        // The caps run last. A value above a cap can reach the earlier steps for at most one frame
        // before it is pulled back, and the next frame's steps all see the capped value.
        BeforeUpdateUniverseThing();
    }
}
