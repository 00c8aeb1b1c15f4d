/*
 * Rebuilds the player's stats, equipped items and destroyed-object tallies into three UI Text
 * fields on every frame, reading everything from the shared DataCtrl.dataCtrl object. Update runs
 * the four name lookups before UpdateItemText, so the item list always uses names computed from
 * the same frame's data. The stats text follows LanguageSetting (1 Korean, 2 English) and uses
 * Unity rich-text color tags. The item and count texts are always in Korean.
 */
using UnityEngine;
using UnityEngine.UI;

public class PlayerInfoManager : MonoBehaviour{
    public Text DestroyCountText;
    public Text BasicInfoText;
    public Text ItemText;

    /// <summary>
    /// Display names cached by the *NameCheck methods and read by UpdateItemText. They start as
    /// null, which string concatenation prints as empty, until a matching item level is seen.
    /// </summary>
    string glovesName, clothesName, healerName, teacherName;

    /// <summary>
    /// Builds the stats block. When skillLv is 0 it shows six lines; otherwise it adds skill power
    /// and the total combo count. Numbers use the format "{0:#,###0}", which rounds to a whole
    /// number and groups thousands, for example 1234567.4 becomes "1,234,567" and 0 becomes "0". If
    /// LanguageSetting is neither 1 nor 2, the text is left unchanged.
    /// </summary>
    void UpdateBasicInfo(){
        if(DataCtrl.dataCtrl.skillLv == 0){
            if(DataCtrl.dataCtrl.LanguageSetting == 1){
                // Derived values: shown power is power × glovesBuff. Restore is handHpRestore × (1
                // + RestoreHpBgBuff). Critical power is power × criticalPower, without the gloves
                // buff. Critical chance is criticalPercentage × 0.1, so 125 shows as "12.5%". The
                // two leading newlines are part of the text.
                BasicInfoText.text = "\n\n"+
                            "파워: <color=#FF3C3CFF>"+ string.Format("{0:#,###0}", DataCtrl.dataCtrl.power * DataCtrl.dataCtrl.glovesBuff) +"</color>" + "\n" +
                            "체력: <color=#1ADF00FF>"+  string.Format("{0:#,###0}", DataCtrl.dataCtrl.maxHandHp) +"</color>" + "\n" +
                            "회복력: <color=#1ADF00FF>+"+ string.Format("{0:#,###0}", DataCtrl.dataCtrl.handHpRestore + (DataCtrl.dataCtrl.handHpRestore * DataCtrl.dataCtrl.RestoreHpBgBuff)) +"/초</color>" + "\n" +
                            "치명타 파워: <color=yellow>"+ string.Format("{0:#,###0}", DataCtrl.dataCtrl.power * DataCtrl.dataCtrl.criticalPower) +" (파워 x"+ DataCtrl.dataCtrl.criticalPower.ToString("0.0") +")</color>" + "\n" +
                            "치명타 확률: <color=yellow>"+ (DataCtrl.dataCtrl.criticalPercentage*0.1f).ToString("0.0") +"%</color>" + "\n" +
                            "격파 딜레이: <color=#6DCAFFFF>"+ DataCtrl.dataCtrl.speed.ToString("0.0") +"초</color>";
            }
            else if(DataCtrl.dataCtrl.LanguageSetting == 2){
                BasicInfoText.text = "\n\n"+
                            "Power: <color=#FF3C3CFF>"+ string.Format("{0:#,###0}", DataCtrl.dataCtrl.power * DataCtrl.dataCtrl.glovesBuff) +"</color>" + "\n" +
                            "HP: <color=#1ADF00FF>"+  string.Format("{0:#,###0}", DataCtrl.dataCtrl.maxHandHp) +"</color>" + "\n" +
                            "Restore HP: <color=#1ADF00FF>+"+ string.Format("{0:#,###0}", DataCtrl.dataCtrl.handHpRestore + (DataCtrl.dataCtrl.handHpRestore * DataCtrl.dataCtrl.RestoreHpBgBuff)) +"/sec</color>" + "\n" +
                            "Critical Power: <color=yellow>"+ string.Format("{0:#,###0}", DataCtrl.dataCtrl.power * DataCtrl.dataCtrl.criticalPower) +" (Power x"+ DataCtrl.dataCtrl.criticalPower.ToString("0.0") +")</color>" + "\n" +
                            "Critical Chance: <color=yellow>"+ (DataCtrl.dataCtrl.criticalPercentage*0.1f).ToString("0.0") +"%</color>" + "\n" +
                            "Destroy Delay: <color=#6DCAFFFF>"+ DataCtrl.dataCtrl.speed.ToString("0.0") +"sec</color>";   
            }       

        }
        else{
            if(DataCtrl.dataCtrl.LanguageSetting == 1){
                // The extra skill line is power × skillLv × 5. For example, power 200 at skillLv 3
                // gives 200 × 15 = 3000, shown as "3,000".
                BasicInfoText.text = "\n\n"+
                            "파워: <color=#FF3C3CFF>"+ string.Format("{0:#,###0}", DataCtrl.dataCtrl.power * DataCtrl.dataCtrl.glovesBuff) +"</color>" + "\n" +
                            "체력: <color=#1ADF00FF>"+  string.Format("{0:#,###0}", DataCtrl.dataCtrl.maxHandHp) +"</color>" + "\n" +
                            "회복력: <color=#1ADF00FF>+"+ string.Format("{0:#,###0}", DataCtrl.dataCtrl.handHpRestore + (DataCtrl.dataCtrl.handHpRestore * DataCtrl.dataCtrl.RestoreHpBgBuff)) +"/초</color>" + "\n" +
                            "치명타 파워: <color=yellow>"+ string.Format("{0:#,###0}", DataCtrl.dataCtrl.power * DataCtrl.dataCtrl.criticalPower) +" (파워 x"+ DataCtrl.dataCtrl.criticalPower.ToString("0.0") +")</color>" + "\n" +
                            "치명타 확률: <color=yellow>"+ (DataCtrl.dataCtrl.criticalPercentage*0.1f).ToString("0.0") +"%</color>" + "\n" +
                            "격파 딜레이: <color=#6DCAFFFF>"+ DataCtrl.dataCtrl.speed.ToString("0.0") +"초</color>" + "\n" +
                            "필살격파 파워: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.power * (DataCtrl.dataCtrl.skillLv * 5)) + "</color>" + "\n" +
                            "누적콤보횟수: " + string.Format("{0:#,###0}", DataCtrl.dataCtrl.comboCountSum) +"회";
            }
            else if(DataCtrl.dataCtrl.LanguageSetting == 2){
                BasicInfoText.text = "\n\n"+
                            "Power: <color=#FF3C3CFF>"+ string.Format("{0:#,###0}", DataCtrl.dataCtrl.power * DataCtrl.dataCtrl.glovesBuff) +"</color>" + "\n" +
                            "HP: <color=#1ADF00FF>"+  string.Format("{0:#,###0}", DataCtrl.dataCtrl.maxHandHp) +"</color>" + "\n" +
                            "Restore HP: <color=#1ADF00FF>+"+ string.Format("{0:#,###0}", DataCtrl.dataCtrl.handHpRestore + (DataCtrl.dataCtrl.handHpRestore * DataCtrl.dataCtrl.RestoreHpBgBuff)) +"/sec</color>" + "\n" +
                            "Critical Power: <color=yellow>"+ string.Format("{0:#,###0}", DataCtrl.dataCtrl.power * DataCtrl.dataCtrl.criticalPower) +" (Power x"+ DataCtrl.dataCtrl.criticalPower.ToString("0.0") +")</color>" + "\n" +
                            "Critical Chance: <color=yellow>"+ (DataCtrl.dataCtrl.criticalPercentage*0.1f).ToString("0.0") +"%</color>" + "\n" +
                            "Destroy Delay: <color=#6DCAFFFF>"+ DataCtrl.dataCtrl.speed.ToString("0.0") +"sec</color>" + "\n" +
                            "Skill Power: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.power * (DataCtrl.dataCtrl.skillLv * 5)) + "</color>" + "\n" +
                            "Total Combo: " + string.Format("{0:#,###0}", DataCtrl.dataCtrl.comboCountSum);   
            }
        }
    }

    /// <summary>
    /// Always in Korean, whatever the LanguageSetting. It uses the names cached by the check
    /// methods, so it must run after them in the same frame.
    /// </summary>
    void UpdateItemText(){
        ItemText.text = "<장착중인 아이템>" + "\n" +
                        "장갑: "+ glovesName + "\n" +
                        "옷: " + clothesName + "\n" +
                        "트레이너: "+ healerName + "\n" +
                        "스승: "+ teacherName;
    }
    /// <summary>
    /// Lists thirteen per-material destroy counters from DataCtrl, one per line. Counts are printed
    /// with default ToString, with no thousands grouping, and the labels are Korean only.
    /// </summary>
    void UpdateDestroyCount(){
        DestroyCountText.text =
                        "나무젓가락: " + DataCtrl.dataCtrl.chopstickCount +"개" + "\n" +
                        "각목: " + DataCtrl.dataCtrl.LumberCount +"개" + "\n" +
                        "대나무: " + DataCtrl.dataCtrl.BambooCount +"개" + "\n" +
                        "기왓장: " + DataCtrl.dataCtrl.TileCount +"개" + "\n" +
                        "벽돌: " + DataCtrl.dataCtrl.BrickCount +"개" + "\n" +
                        "대리석: " + DataCtrl.dataCtrl.MarbleCount +"개" + "\n" +
                        "화강암: " + DataCtrl.dataCtrl.GraniteCount +"개" + "\n" +
                        "강철: " + DataCtrl.dataCtrl.SteelCount +"개" + "\n" +
                        "합금: " + DataCtrl.dataCtrl.AlloyCount +"개" + "\n" +
                        "다이아몬드: " + DataCtrl.dataCtrl.DiamondCount +"개" + "\n" +
                        "티타늄: " + DataCtrl.dataCtrl.TitaniumCount +"개" + "\n" +
                        "크롬강: " + DataCtrl.dataCtrl.ChromSteelCount +"개" + "\n" +
                        "에네미타늄: " + DataCtrl.dataCtrl.EnemitaniumCount +"개";
    }

    /// <summary>
    /// Maps myGloves levels 0–9 to a name. 0 means nothing equipped, 1–8 are the graded tiers in
    /// rising order and 9 is the top tier. Any other value keeps the previous name.
    /// </summary>
    void glovesNameCheck(){
        if(DataCtrl.dataCtrl.myGloves == 0){
            glovesName = "없음";
        }
        else if(DataCtrl.dataCtrl.myGloves == 1){
            glovesName = "G 등급 장갑";
        }
        else if(DataCtrl.dataCtrl.myGloves == 2){
            glovesName = "F 등급 장갑";
        }
        else if(DataCtrl.dataCtrl.myGloves == 3){
            glovesName = "E 등급 장갑";
        }
        else if(DataCtrl.dataCtrl.myGloves == 4){
            glovesName = "D 등급 장갑";
        }
        else if(DataCtrl.dataCtrl.myGloves == 5){
            glovesName = "C 등급 장갑";
        }
        else if(DataCtrl.dataCtrl.myGloves == 6){
            glovesName = "B 등급 장갑";
        }
        else if(DataCtrl.dataCtrl.myGloves == 7){
            glovesName = "A 등급 장갑";
        }
        else if(DataCtrl.dataCtrl.myGloves == 8){
            glovesName = "S 등급 장갑";
        }
        else if(DataCtrl.dataCtrl.myGloves == 9){
            glovesName = "전설의 장갑";
        }
    }

    /// <summary>
    /// Same 0–9 mapping as the gloves, except that level 0 names the default outfit rather than
    /// none.
    /// </summary>
    void clothesNameCheck(){
        if(DataCtrl.dataCtrl.myClothes == 0){
            clothesName = "기본 의상";
        }
        else if(DataCtrl.dataCtrl.myClothes == 1){
            clothesName = "G 등급 의상";
        }
        else if(DataCtrl.dataCtrl.myClothes == 2){
            clothesName = "F 등급 의상";
        }
        else if(DataCtrl.dataCtrl.myClothes == 3){
            clothesName = "E 등급 의상";
        }
        else if(DataCtrl.dataCtrl.myClothes == 4){
            clothesName = "D 등급 의상";
        }
        else if(DataCtrl.dataCtrl.myClothes == 5){
            clothesName = "C 등급 의상";
        }
        else if(DataCtrl.dataCtrl.myClothes == 6){
            clothesName = "B 등급 의상";
        }
        else if(DataCtrl.dataCtrl.myClothes == 7){
            clothesName = "A 등급 의상";
        }
        else if(DataCtrl.dataCtrl.myClothes == 8){
            clothesName = "S 등급 의상";
        }
        else if(DataCtrl.dataCtrl.myClothes == 9){
            clothesName = "전설의 의상";
        }
    }

    /// <summary>
    /// Same 0–9 mapping as glovesNameCheck, applied to myHealer.
    /// </summary>
    void healerNameCheck(){
        if(DataCtrl.dataCtrl.myHealer == 0){
            healerName = "없음";
        }
        else if(DataCtrl.dataCtrl.myHealer == 1){
            healerName = "G 등급 트레이너";
        }
        else if(DataCtrl.dataCtrl.myHealer == 2){
            healerName = "F 등급 트레이너";
        }
        else if(DataCtrl.dataCtrl.myHealer == 3){
            healerName = "E 등급 트레이너";
        }
        else if(DataCtrl.dataCtrl.myHealer == 4){
            healerName = "D 등급 트레이너";
        }
        else if(DataCtrl.dataCtrl.myHealer == 5){
            healerName = "C 등급 트레이너";
        }
        else if(DataCtrl.dataCtrl.myHealer == 6){
            healerName = "B 등급 트레이너";
        }
        else if(DataCtrl.dataCtrl.myHealer == 7){
            healerName = "A 등급 트레이너";
        }
        else if(DataCtrl.dataCtrl.myHealer == 8){
            healerName = "S 등급 트레이너";
        }
        else if(DataCtrl.dataCtrl.myHealer == 9){
            healerName = "전설의 트레이너";
        }
    }

     /// <summary>
     /// Same 0–9 mapping as glovesNameCheck, applied to myTeacher.
     /// </summary>
     void teacherNameCheck(){
        if(DataCtrl.dataCtrl.myTeacher == 0){
            teacherName = "없음";
        }
        else if(DataCtrl.dataCtrl.myTeacher == 1){
            teacherName = "G 등급 스승";
        }
        else if(DataCtrl.dataCtrl.myTeacher == 2){
            teacherName = "F 등급 스승";
        }
        else if(DataCtrl.dataCtrl.myTeacher == 3){
            teacherName = "E 등급 스승";
        }
        else if(DataCtrl.dataCtrl.myTeacher == 4){
            teacherName = "D 등급 스승";
        }
        else if(DataCtrl.dataCtrl.myTeacher == 5){
            teacherName = "C 등급 스승";
        }
        else if(DataCtrl.dataCtrl.myTeacher == 6){
            teacherName = "B 등급 스승";
        }
        else if(DataCtrl.dataCtrl.myTeacher == 7){
            teacherName = "A 등급 스승";
        }
        else if(DataCtrl.dataCtrl.myTeacher == 8){
            teacherName = "S 등급 스승";
        }
        else if(DataCtrl.dataCtrl.myTeacher == 9){
            teacherName = "전설의 스승";
        }
    }


    /// <summary>
    /// The order matters: the four name checks must come before UpdateItemText, or the item list
    /// would show names from the previous frame.
    /// </summary>
    void Update(){
        UpdateBasicInfo();
        glovesNameCheck();
        clothesNameCheck();
        healerNameCheck();
        teacherNameCheck();
        UpdateItemText();
        UpdateDestroyCount();
    }
}
