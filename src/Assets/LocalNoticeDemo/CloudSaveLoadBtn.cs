/*
 * Saves nearly all game state held in DataCtrl.dataCtrl to the cloud as one slash-separated text
 * and reads it back, either in full to restore DataCtrl or as a small preview for two info panels.
 * DataToStringRe fills nine string pieces (value, condition, thingInfo01 to thingInfo07), and
 * CloudSave joins them with '/' into 564 fields before handing the text to PlayCloudDataManager.
 * CloudLoadRe and SaveDataCheck split the loaded text on '/' and read fixed indices, so the save
 * order and the load indices form one positional format that must always change together.
 * SaveDataCheck only fills the private *Temp fields, which Update copies into both panel texts
 * every frame. Status messages and the post-load refresh run on fixed Invoke timers, not from the
 * cloud callbacks.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// DataCtrl.dataCtrl is the only source of the data saved here and the only target of a full load.
/// This component keeps just the last built save pieces and the last preview values, and it reaches
/// other systems through their singletons or a tag lookup.
/// </summary>
public class CloudSaveLoadBtn : MonoBehaviour
{
    /// <summary>
    /// After DataToStringRe this holds the first 44 fields (slots 0 to 43). CloudSave then replaces
    /// it with the whole joined payload, so between calls it holds the last text that was sent.
    /// </summary>
    string value;
    /// <summary>
    /// Holds slots 44 to 75, 32 fields in all, joined without a trailing '/'. CloudSave adds the
    /// separator between this piece and its neighbours.
    /// </summary>
    string condition;
    /// <summary>
    /// Holds slots 76 to 160, 85 fields, covering thing levels, damage, hit points and many
    /// TrashData placeholders.
    /// </summary>
    string thingInfo01;
    /// <summary>
    /// Holds slots 161 to 245, 85 fields: rewards, placeholders, the is* flags and the per-thing
    /// counts.
    /// </summary>
    string thingInfo02;
    /// <summary>
    /// Holds slots 246 to 323, 78 fields: CountLv, AddCount and saved level values for each thing.
    /// </summary>
    string thingInfo03;
    /// <summary>
    /// Holds slots 324 to 408, 85 fields, mostly TrashData, with savedGoldBarMaxHp at slot 350 and
    /// six skill and purchase fields at slots 403 to 408.
    /// </summary>
    string thingInfo04;
    /// <summary>
    /// Holds slots 409 to 468, 60 fields: GodThing01 to GodThing10 Lv, Count and CountLv, then 30
    /// placeholders.
    /// </summary>
    string thingInfo05;
    /// <summary>
    /// Holds slots 469 to 518, 50 fields: isGodThing01 to isGodThing10, the saved GodThing levels,
    /// then 30 placeholders.
    /// </summary>
    string thingInfo06;
    /// <summary>
    /// Holds the last 45 slots, 519 to 563. This piece is why a loaded text needs at least 564
    /// fields to pass the length check.
    /// </summary>
    string thingInfo07;
    /// <summary>
    /// Shown by CloudLoadPanelOpen and hidden by CloudLoadPanelOff. Its DataInfoText shows the
    /// preview values.
    /// </summary>
    public GameObject CloudLoadPanel;
    /// <summary>
    /// Shown and hidden by SaveDataCheckPanelOpen and SaveDataCheckPanelOff. Both open methods
    /// start a fresh cloud read first.
    /// </summary>
    public GameObject SaveDataCheckPanel;

    /// <summary>
    /// Update writes this text every frame while LanguageSetting is 1 or 2, even when
    /// CloudLoadPanel is inactive, so it must be assigned.
    /// </summary>
    public Text DataInfoText;
    /// <summary>
    /// Receives exactly the same string as DataInfoText every frame, so the two panels always show
    /// the same preview.
    /// </summary>
    public Text SaveDataCheckText;
    /// <summary>
    /// Gold read from slot 7 of the cloud text. It stays 0 until a SaveDataCheck callback gets at
    /// least 564 fields, and it keeps its old value when a later read is too short.
    /// </summary>
    double goldTemp;
    /// <summary>
    /// Gem count from slot 6. Note that gem comes before gold in the save order.
    /// </summary>
    int gemTemp;
    /// <summary>
    /// Taken from slot 29, which holds criticalPercentageLv, not criticalPercentage (slot 28). This
    /// matches the "Lv" label that Update shows.
    /// </summary>
    int criticalPercentageTemp;
    /// <summary>
    /// From slot 556, the addPowerLvLong value written near the end of thingInfo07. It is parsed
    /// with long.Parse, so the slot must hold integer text.
    /// </summary>
    long addPowerTemp;
    /// <summary>
    /// From slot 557 (handHpLvLong). Like the other preview temps, it only changes inside the
    /// SaveDataCheck callback.
    /// </summary>
    long handHpTemp;
    /// <summary>
    /// From slot 558 (handHpRestorLvLong).
    /// </summary>
    long handHpRestoreTemp;
    /// <summary>
    /// From slot 559 (criticalPowerLvLong). Slots 560 to 563 are loaded only by CloudLoadRe and are
    /// not previewed.
    /// </summary>
    long ciriticalPowerTemp;



    /// <summary>
    /// Order matters here: it shows the saving message, plays the click sound, rebuilds the nine
    /// pieces from DataCtrl, joins them, sends them, then schedules the completion message. Nothing
    /// waits for SaveToCloud to finish, so the completion message appears after the timer whatever
    /// the cloud outcome.
    /// </summary>
    public void CloudSave()
    {
        // FindWithTag returns null when no active object has this tag, and GetComponent on null
        // throws NullReferenceException, which would stop the save before anything is sent.
        GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessagegSaving();
        AudioManager.audioManager.btnClick02EffectPlay();
        // This must run before the join because it rebuilds every piece from current DataCtrl
        // values. It also restarts value from an empty string, so repeated saves do not pile
        // earlier payloads onto the new one.
        DataToStringRe();

        // Joins the nine pieces with eight separators. The field counts add up as 44 + 32 + 85 +
        // 85 + 78 + 85 + 60 + 50 + 45 = 564, giving indices 0 to 563, exactly what the load
        // methods index and check for.
        value = value + "/" + condition + "/" + thingInfo01 + "/" + thingInfo02 + "/" + thingInfo03 + "/" + thingInfo04 + "/" + thingInfo05 + "/" + thingInfo06 + "/" + thingInfo07;

        // The whole save is one string. PlayCloudDataManager decides how it is stored, and this
        // method reads no result back.
        PlayCloudDataManager.Instance.SaveToCloud(value);
        // Invoke looks the method up by name, so renaming SaveMessage without changing this string
        // makes the message silently never appear.
        Invoke("SaveMessage", 1.5f);

    }
    /// <summary>
    /// Runs 1.5 seconds after CloudSave through Invoke. It only switches the on-screen message,
    /// using the same tag lookup as CloudSave.
    /// </summary>
    void SaveMessage()
    {
        GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessagegSaveCompleate();
    }

    /// <summary>
    /// Starts an asynchronous preview read and then shows the panel at once. Until the callback
    /// arrives, the panel shows the previous *Temp values (zeros on first use), because Update
    /// keeps redrawing from those fields.
    /// </summary>
    public void CloudLoadPanelOpen()
    {
        SaveDataCheck();
        CloudLoadPanel.SetActive(true);
        AudioManager.audioManager.btnClick02EffectPlay();
    }
    /// <summary>
    /// Same flow as CloudLoadPanelOpen, but for the save-check panel. Each open issues a new cloud
    /// read, so opening panels repeatedly issues repeated reads.
    /// </summary>
    public void SaveDataCheckPanelOpen()
    {
        SaveDataCheck();
        SaveDataCheckPanel.SetActive(true);
        AudioManager.audioManager.btnClick02EffectPlay();
    }
    /// <summary>
    /// Only hides the panel and plays the click. Any read still in flight will still update the
    /// *Temp fields when it returns.
    /// </summary>
    public void SaveDataCheckPanelOff()
    {
        SaveDataCheckPanel.SetActive(false);
        AudioManager.audioManager.btnClick02EffectPlay();
    }

    /// <summary>
    /// Reads the cloud text only to fill seven *Temp fields for display. It never writes DataCtrl,
    /// so it is harmless to call before deciding whether to run CloudLoadRe.
    /// </summary>
    public void SaveDataCheck()
    {


        // The lambda runs whenever PlayCloudDataManager delivers the text, possibly several frames
        // later. That is why Update, not this method, writes the UI.
        PlayCloudDataManager.Instance.LoadFromCloud((dataToLoad) =>
        {
            // Splitting "5/1200/3" gives three elements. An empty text gives a single empty
            // element, so its length of 1 fails the 564 check and the previous preview values stay
            // in place.
            string[] dataSave = dataToLoad.Split('/');

            //로드했을때 각 배열에 저장된 데이터를 각각의 변수에 넣어줌
            if (dataSave.Length < 564) return;
            // Each pass writes the same seven fields from the same slots, so the end state equals
            // one pass. With exactly 564 fields the body simply repeats 564 times.
            for (int i = 0; i < dataSave.Length; i++)
            {
                // double.Parse and int.Parse throw on text that is not a number in the current
                // culture's format. A throw here leaves goldTemp as it was and skips the remaining
                // assignments of that pass.
                goldTemp = double.Parse(dataSave[7]);
                gemTemp = int.Parse(dataSave[6]);
                // Slots 556 to 559 are the first four of the eight long level values at the end of
                // thingInfo07. The indices must track any change to that piece's order.
                addPowerTemp = long.Parse(dataSave[556]);
                handHpTemp = long.Parse(dataSave[557]);
                handHpRestoreTemp = long.Parse(dataSave[558]);
                ciriticalPowerTemp = long.Parse(dataSave[559]);
                // Slot 29 is the thirtieth field of the value piece. For example, moving any field
                // earlier in that piece would shift this slot to a different stat.
                criticalPercentageTemp = int.Parse(dataSave[29]);

            }

        });
    }

    /// <summary>
    /// Rebuilds both preview strings every frame from the *Temp fields. When LanguageSetting is
    /// neither 1 nor 2, neither branch runs and the texts keep whatever they last showed.
    /// </summary>
    private void Update()
    {
        // Setting 1 selects Korean labels. The values and their order are the same as in the
        // English branch, so a new preview field must be added to all four strings.
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            // The Korean labels add units after gold and gem that the English version leaves out.
            // The doubles and longs are printed with default ToString, so very large gold values
            // can appear in exponent form such as 1.5E+20.
            DataInfoText.text = "저장된 주요 데이터입니다.\n(갱신되기까지 5초정도 걸립니다)\n골드: " + goldTemp + "원\n보석: " + gemTemp + "개" + "\n파워Lv: " + addPowerTemp + "\n체력Lv: " + handHpTemp + "\n회복력Lv " + handHpRestoreTemp + "\n치명타파워Lv: "
                + ciriticalPowerTemp + "\n치명타확률Lv: " + criticalPercentageTemp;

            // Identical to the DataInfoText line, so both panels stay in sync no matter which one
            // is open.
            SaveDataCheckText.text = "저장된 주요 데이터입니다.\n(갱신되기까지 5초정도 걸립니다)\n골드: " + goldTemp + "원\n보석: " + gemTemp + "개" + "\n파워Lv: " + addPowerTemp + "\n체력Lv: " + handHpTemp + "\n회복력Lv " + handHpRestoreTemp + "\n치명타파워Lv: "
                + ciriticalPowerTemp + "\n치명타확률Lv: " + criticalPercentageTemp;
        }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {

            // Setting 2 selects English. The numbers are appended bare, with no currency or count
            // suffix.
            DataInfoText.text = "Saved data information\n(It takes about 5 seconds to update)\nGold: " + goldTemp + "\nGem: " + gemTemp + "" +
                "\nPower Lv: " + addPowerTemp + "\nHP Lv: " + handHpTemp + "\nRestore HP Lv " + handHpRestoreTemp + "\nCritical Power Lv: "
                + ciriticalPowerTemp + "\nCritical Chance Lv: " + criticalPercentageTemp;

            // Same string as DataInfoText. Keep the two assignments identical when a label
            // changes, or the panels will disagree.
            SaveDataCheckText.text = "Saved data information\n(It takes about 5 seconds to update)\nGold: " + goldTemp + "\nGem: " + gemTemp + "" +
                "\nPower Lv: " + addPowerTemp + "\nHP Lv: " + handHpTemp + "\nRestore HP Lv " + handHpRestoreTemp + "\nCritical Power Lv: "
                + ciriticalPowerTemp + "\nCritical Chance Lv: " + criticalPercentageTemp;


        }
    }
    /// <summary>
    /// Performs the full restore. It shows the loading message, then requests the cloud text, and
    /// in the callback overwrites nearly every DataCtrl field by slot index. The completion message
    /// and the cooldown and buff refresh are scheduled on a 3-second timer that starts when this
    /// method runs, not when the data arrives.
    /// </summary>
    public void CloudLoadRe()
    {
        // Same tag lookup as CloudSave. A missing tagged object throws here, before the load is
        // even requested.
        GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessagegLoading();
        AudioManager.audioManager.btnClick02EffectPlay();

        // The callback fires asynchronously. Everything below it in this method, including the two
        // Invoke calls, runs immediately without waiting for it.
        PlayCloudDataManager.Instance.LoadFromCloud((dataToLoad) =>
        {
            // Field positions follow the save order exactly. Slot numbers below count from the
            // first field of the value piece built in DataToStringRe.
            string[] dataSave = dataToLoad.Split('/');



            //로드했을때 각 배열에 저장된 데이터를 각각의 변수에 넣어줌
            if (dataSave.Length < 564) return;
            // With a valid 564-field text, each pass assigns the same values again, so DataCtrl
            // ends as after one pass. Assignments have no rollback: if a Parse throws at slot N,
            // slots before N are already applied and the rest are not.
            for (int i = 0; i < dataSave.Length; i++)
            {
                // Slots 0 to 43 mirror the value piece field by field. The parse type on each line
                // must accept what the matching DataCtrl field prints as: int fields give integer
                // text, float and double fields may include a decimal separator.
                DataCtrl.dataCtrl.AllAds = int.Parse(dataSave[0]);
                DataCtrl.dataCtrl.PurchasedAuto = int.Parse(dataSave[1]);
                DataCtrl.dataCtrl.BuffPower = int.Parse(dataSave[2]);
                DataCtrl.dataCtrl.buffPowerTime = int.Parse(dataSave[3]);
                DataCtrl.dataCtrl.buffAutoTime = int.Parse(dataSave[4]);
                DataCtrl.dataCtrl.buffAutoKind = int.Parse(dataSave[5]);
                // Slot 6 is gem and slot 7 is gold, the same two slots that SaveDataCheck
                // previews.
                DataCtrl.dataCtrl.gem = int.Parse(dataSave[6]);
                DataCtrl.dataCtrl.gold = double.Parse(dataSave[7]);
                DataCtrl.dataCtrl.power = double.Parse(dataSave[8]);
                DataCtrl.dataCtrl.addPowerLv = int.Parse(dataSave[9]);
                DataCtrl.dataCtrl.addPowerCost = double.Parse(dataSave[10]);
                DataCtrl.dataCtrl.addPowerCostPow = int.Parse(dataSave[11]);
                // Concatenation on save and float.Parse on load both use the current culture. Text
                // written on a device with a decimal comma therefore reads back correctly only
                // where the same separator is in effect.
                DataCtrl.dataCtrl.speed = float.Parse(dataSave[12]);
                DataCtrl.dataCtrl.speedLv = int.Parse(dataSave[13]);
                DataCtrl.dataCtrl.speedCost = int.Parse(dataSave[14]);
                DataCtrl.dataCtrl.handHpRestore = float.Parse(dataSave[15]);
                DataCtrl.dataCtrl.handHpRestoreCost = int.Parse(dataSave[16]);
                DataCtrl.dataCtrl.handHpRestoreCostLong = double.Parse(dataSave[17]);
                DataCtrl.dataCtrl.handHpRestoreCostPow = int.Parse(dataSave[18]);
                DataCtrl.dataCtrl.handHpRestorLv = int.Parse(dataSave[19]);
                DataCtrl.dataCtrl.handHp = float.Parse(dataSave[20]);
                DataCtrl.dataCtrl.handHpCost = int.Parse(dataSave[21]);
                DataCtrl.dataCtrl.handHpCostLong = double.Parse(dataSave[22]);
                DataCtrl.dataCtrl.handHpCostPow = int.Parse(dataSave[23]);
                DataCtrl.dataCtrl.handHpLv = int.Parse(dataSave[24]);
                DataCtrl.dataCtrl.maxHandHp = float.Parse(dataSave[25]);
                DataCtrl.dataCtrl.criticalPower = float.Parse(dataSave[26]);
                DataCtrl.dataCtrl.criticalPowerLv = int.Parse(dataSave[27]);
                DataCtrl.dataCtrl.criticalPercentage = int.Parse(dataSave[28]);
                DataCtrl.dataCtrl.criticalPercentageLv = int.Parse(dataSave[29]);
                DataCtrl.dataCtrl.criticalPowerCost = int.Parse(dataSave[30]);
                DataCtrl.dataCtrl.criticalPowerCostLong = double.Parse(dataSave[31]);
                DataCtrl.dataCtrl.criticalPowerCostPow = int.Parse(dataSave[32]);
                DataCtrl.dataCtrl.criticalPercentageCost = double.Parse(dataSave[33]);
                DataCtrl.dataCtrl.criticalPercentageCostPow = int.Parse(dataSave[34]);
                DataCtrl.dataCtrl.BgLv = int.Parse(dataSave[35]);
                DataCtrl.dataCtrl.BG = int.Parse(dataSave[36]);
                DataCtrl.dataCtrl.Bg02Purchased = int.Parse(dataSave[37]);
                DataCtrl.dataCtrl.Bg03Purchased = int.Parse(dataSave[38]);
                DataCtrl.dataCtrl.Bg04Purchased = int.Parse(dataSave[39]);
                DataCtrl.dataCtrl.Bg02Cost = int.Parse(dataSave[40]);
                DataCtrl.dataCtrl.Bg03Cost = int.Parse(dataSave[41]);
                DataCtrl.dataCtrl.randomBoxProbability = int.Parse(dataSave[42]);
                DataCtrl.dataCtrl.RestoreHpBgBuff = float.Parse(dataSave[43]);
                // Slots 44 to 75 mirror the 32 fields of the condition piece, starting with
                // UpdateInfo170.
                DataCtrl.dataCtrl.UpdateInfo170 = int.Parse(dataSave[44]);
                DataCtrl.dataCtrl.isCritical = int.Parse(dataSave[45]);
                DataCtrl.dataCtrl.isBGM = int.Parse(dataSave[46]);
                DataCtrl.dataCtrl.isEffectSound = int.Parse(dataSave[47]);
                DataCtrl.dataCtrl.isFever = int.Parse(dataSave[48]);
                DataCtrl.dataCtrl.shakingClick = float.Parse(dataSave[49]);
                DataCtrl.dataCtrl.shakingDestroy = float.Parse(dataSave[50]);
                DataCtrl.dataCtrl.foldNum = int.Parse(dataSave[51]);
                DataCtrl.dataCtrl.goldBarMode = int.Parse(dataSave[52]);
                DataCtrl.dataCtrl.goldBarHp = float.Parse(dataSave[53]);
                DataCtrl.dataCtrl.goldBarActivateCount = int.Parse(dataSave[54]);
                DataCtrl.dataCtrl.feverHp = float.Parse(dataSave[55]);
                DataCtrl.dataCtrl.isBrokenPartsRemain = int.Parse(dataSave[56]);
                DataCtrl.dataCtrl.brokenPartsRemainTime = int.Parse(dataSave[57]);
                DataCtrl.dataCtrl.isChallange = int.Parse(dataSave[58]);
                DataCtrl.dataCtrl.ChallangeCoolTime = int.Parse(dataSave[59]);
                DataCtrl.dataCtrl.MeditationCoolTime = int.Parse(dataSave[60]);
                DataCtrl.dataCtrl.thingCondition = int.Parse(dataSave[61]);
                DataCtrl.dataCtrl.thingStage = int.Parse(dataSave[62]);
                // savedThingKind is stored as raw text with no parsing. If it ever contains a '/',
                // the split produces extra fields and every later slot shifts by one.
                DataCtrl.dataCtrl.savedThingKind = dataSave[63];
                DataCtrl.dataCtrl.savedThingNum = int.Parse(dataSave[64]);
                DataCtrl.dataCtrl.savedHandHp = float.Parse(dataSave[65]);
                DataCtrl.dataCtrl.savedFeverHp = float.Parse(dataSave[66]);
                DataCtrl.dataCtrl.savedThingHp = float.Parse(dataSave[67]);
                DataCtrl.dataCtrl.DestroyerLv = int.Parse(dataSave[68]);
                DataCtrl.dataCtrl.DestroyerPow = int.Parse(dataSave[69]);
                DataCtrl.dataCtrl.AchivePowerLv = int.Parse(dataSave[70]);
                DataCtrl.dataCtrl.AchiveHandHpLv = int.Parse(dataSave[71]);
                DataCtrl.dataCtrl.AchiveRestoreHpLv = int.Parse(dataSave[72]);
                DataCtrl.dataCtrl.zoomOut = int.Parse(dataSave[73]);
                DataCtrl.dataCtrl.isPlanet = int.Parse(dataSave[74]);
                DataCtrl.dataCtrl.goldbardelay = int.Parse(dataSave[75]);

                // Slots 76 to 160 mirror thingInfo01: ThingLv, goldBarLv and the per-thing levels
                // come first, in the same order as the save.
                DataCtrl.dataCtrl.ThingLv = int.Parse(dataSave[76]);
                DataCtrl.dataCtrl.goldBarLv = int.Parse(dataSave[77]);
                DataCtrl.dataCtrl.ChopstickLv = int.Parse(dataSave[78]);
                DataCtrl.dataCtrl.LumberLv = int.Parse(dataSave[79]);
                DataCtrl.dataCtrl.BambooLv = int.Parse(dataSave[80]);
                DataCtrl.dataCtrl.TileLv = int.Parse(dataSave[81]);
                DataCtrl.dataCtrl.BrickLv = int.Parse(dataSave[82]);
                DataCtrl.dataCtrl.MarbleLv = int.Parse(dataSave[83]);
                DataCtrl.dataCtrl.GraniteLv = int.Parse(dataSave[84]);
                DataCtrl.dataCtrl.SteelLv = int.Parse(dataSave[85]);
                DataCtrl.dataCtrl.AlloyLv = int.Parse(dataSave[86]);
                DataCtrl.dataCtrl.DiamondLv = int.Parse(dataSave[87]);
                DataCtrl.dataCtrl.TitaniumLv = int.Parse(dataSave[88]);
                DataCtrl.dataCtrl.ChromSteelLv = int.Parse(dataSave[89]);
                DataCtrl.dataCtrl.EnemitaniumLv = int.Parse(dataSave[90]);
                DataCtrl.dataCtrl.UniThing01Lv = int.Parse(dataSave[91]);
                DataCtrl.dataCtrl.UniThing02Lv = int.Parse(dataSave[92]);
                DataCtrl.dataCtrl.UniThing03Lv = int.Parse(dataSave[93]);
                DataCtrl.dataCtrl.UniThing04Lv = int.Parse(dataSave[94]);
                DataCtrl.dataCtrl.UniThing05Lv = int.Parse(dataSave[95]);
                DataCtrl.dataCtrl.UniThing06Lv = int.Parse(dataSave[96]);
                DataCtrl.dataCtrl.UniThing07Lv = int.Parse(dataSave[97]);
                DataCtrl.dataCtrl.UniThing08Lv = int.Parse(dataSave[98]);
                DataCtrl.dataCtrl.UniThing09Lv = int.Parse(dataSave[99]);
                DataCtrl.dataCtrl.UniThing10Lv = int.Parse(dataSave[100]);
                DataCtrl.dataCtrl.UniThing11Lv = int.Parse(dataSave[101]);
                DataCtrl.dataCtrl.UniThing12Lv = int.Parse(dataSave[102]);
                DataCtrl.dataCtrl.UniThing13Lv = int.Parse(dataSave[103]);
                // Slots 104 and 105 hold damage and goldBarDamage. The lines after them read
                // placeholder slots.
                DataCtrl.dataCtrl.damage = int.Parse(dataSave[104]);
                DataCtrl.dataCtrl.goldBarDamage = int.Parse(dataSave[105]);
                // Slots 106 to 131 are read into TrashData, each line overwriting the previous
                // one. The text in each slot must still parse, or the load stops at that slot.
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[106]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[107]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[108]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[109]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[110]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[111]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[112]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[113]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[114]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[115]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[116]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[117]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[118]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[119]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[120]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[121]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[122]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[123]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[124]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[125]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[126]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[127]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[128]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[129]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[130]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[131]);
                // Slots 132 to 134 restore maxHp, thingHp and goldBarMaxHp. maxHp is parsed as
                // float, the other two as double.
                DataCtrl.dataCtrl.maxHp = float.Parse(dataSave[132]);
                DataCtrl.dataCtrl.thingHp = double.Parse(dataSave[133]);
                DataCtrl.dataCtrl.goldBarMaxHp = double.Parse(dataSave[134]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[135]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[136]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[137]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[138]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[139]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[140]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[141]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[142]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[143]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[144]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[145]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[146]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[147]);
                // Slots 148 to 160 are placeholders parsed as double, the last part of
                // thingInfo01.
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[148]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[149]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[150]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[151]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[152]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[153]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[154]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[155]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[156]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[157]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[158]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[159]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[160]);
                // Slots 161 to 164 begin thingInfo02 with the reward values and the
                // goldBarRewardActive flag.
                DataCtrl.dataCtrl.reward = double.Parse(dataSave[161]);
                DataCtrl.dataCtrl.goldBarReward = double.Parse(dataSave[162]);
                DataCtrl.dataCtrl.goldBarTouchReward = double.Parse(dataSave[163]);
                DataCtrl.dataCtrl.goldBarRewardActive = int.Parse(dataSave[164]);
                // Slots 165 to 190 are placeholders. The first 13 are parsed as int and the rest
                // as double.
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[165]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[166]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[167]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[168]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[169]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[170]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[171]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[172]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[173]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[174]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[175]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[176]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[177]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[178]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[179]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[180]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[181]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[182]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[183]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[184]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[185]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[186]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[187]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[188]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[189]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[190]);
                // Slots 191 to 217 restore the is* flags, one per thing, in the same order as the
                // save.
                DataCtrl.dataCtrl.isGoldBar = int.Parse(dataSave[191]);
                DataCtrl.dataCtrl.isChopstick = int.Parse(dataSave[192]);
                DataCtrl.dataCtrl.isLumber = int.Parse(dataSave[193]);
                DataCtrl.dataCtrl.isBamboo = int.Parse(dataSave[194]);
                DataCtrl.dataCtrl.isTile = int.Parse(dataSave[195]);
                DataCtrl.dataCtrl.isBrick = int.Parse(dataSave[196]);
                DataCtrl.dataCtrl.isMarble = int.Parse(dataSave[197]);
                DataCtrl.dataCtrl.isGranite = int.Parse(dataSave[198]);
                DataCtrl.dataCtrl.isSteel = int.Parse(dataSave[199]);
                DataCtrl.dataCtrl.isAlloy = int.Parse(dataSave[200]);
                DataCtrl.dataCtrl.isDiamond = int.Parse(dataSave[201]);
                DataCtrl.dataCtrl.isTitanium = int.Parse(dataSave[202]);
                DataCtrl.dataCtrl.isChromSteel = int.Parse(dataSave[203]);
                DataCtrl.dataCtrl.isEnemitanium = int.Parse(dataSave[204]);
                DataCtrl.dataCtrl.isUniThing01 = int.Parse(dataSave[205]);
                DataCtrl.dataCtrl.isUniThing02 = int.Parse(dataSave[206]);
                DataCtrl.dataCtrl.isUniThing03 = int.Parse(dataSave[207]);
                DataCtrl.dataCtrl.isUniThing04 = int.Parse(dataSave[208]);
                DataCtrl.dataCtrl.isUniThing05 = int.Parse(dataSave[209]);
                DataCtrl.dataCtrl.isUniThing06 = int.Parse(dataSave[210]);
                DataCtrl.dataCtrl.isUniThing07 = int.Parse(dataSave[211]);
                DataCtrl.dataCtrl.isUniThing08 = int.Parse(dataSave[212]);
                DataCtrl.dataCtrl.isUniThing09 = int.Parse(dataSave[213]);
                DataCtrl.dataCtrl.isUniThing10 = int.Parse(dataSave[214]);
                DataCtrl.dataCtrl.isUniThing11 = int.Parse(dataSave[215]);
                DataCtrl.dataCtrl.isUniThing12 = int.Parse(dataSave[216]);
                DataCtrl.dataCtrl.isUniThing13 = int.Parse(dataSave[217]);
                // Slots 218 to 245 restore the per-thing counts, the end of thingInfo02.
                DataCtrl.dataCtrl.ThingCount = int.Parse(dataSave[218]);
                DataCtrl.dataCtrl.goldBarCount = int.Parse(dataSave[219]);
                DataCtrl.dataCtrl.chopstickCount = int.Parse(dataSave[220]);
                DataCtrl.dataCtrl.LumberCount = int.Parse(dataSave[221]);
                DataCtrl.dataCtrl.BambooCount = int.Parse(dataSave[222]);
                DataCtrl.dataCtrl.TileCount = int.Parse(dataSave[223]);
                DataCtrl.dataCtrl.BrickCount = int.Parse(dataSave[224]);
                DataCtrl.dataCtrl.MarbleCount = int.Parse(dataSave[225]);
                DataCtrl.dataCtrl.GraniteCount = int.Parse(dataSave[226]);
                DataCtrl.dataCtrl.SteelCount = int.Parse(dataSave[227]);
                DataCtrl.dataCtrl.AlloyCount = int.Parse(dataSave[228]);
                DataCtrl.dataCtrl.DiamondCount = int.Parse(dataSave[229]);
                DataCtrl.dataCtrl.TitaniumCount = int.Parse(dataSave[230]);
                DataCtrl.dataCtrl.ChromSteelCount = int.Parse(dataSave[231]);
                DataCtrl.dataCtrl.EnemitaniumCount = int.Parse(dataSave[232]);
                DataCtrl.dataCtrl.UniThing01Count = int.Parse(dataSave[233]);
                DataCtrl.dataCtrl.UniThing02Count = int.Parse(dataSave[234]);
                DataCtrl.dataCtrl.UniThing03Count = int.Parse(dataSave[235]);
                DataCtrl.dataCtrl.UniThing04Count = int.Parse(dataSave[236]);
                DataCtrl.dataCtrl.UniThing05Count = int.Parse(dataSave[237]);
                DataCtrl.dataCtrl.UniThing06Count = int.Parse(dataSave[238]);
                DataCtrl.dataCtrl.UniThing07Count = int.Parse(dataSave[239]);
                DataCtrl.dataCtrl.UniThing08Count = int.Parse(dataSave[240]);
                DataCtrl.dataCtrl.UniThing09Count = int.Parse(dataSave[241]);
                DataCtrl.dataCtrl.UniThing10Count = int.Parse(dataSave[242]);
                DataCtrl.dataCtrl.UniThing11Count = int.Parse(dataSave[243]);
                DataCtrl.dataCtrl.UniThing12Count = int.Parse(dataSave[244]);
                DataCtrl.dataCtrl.UniThing13Count = int.Parse(dataSave[245]);
                // Slots 246 to 271 begin thingInfo03 with the CountLv values for chopstick through
                // UniThing13. There is no goldBar or Thing entry in this group.
                DataCtrl.dataCtrl.chopstickCountLv = int.Parse(dataSave[246]);
                DataCtrl.dataCtrl.LumberCountLv = int.Parse(dataSave[247]);
                DataCtrl.dataCtrl.BambooCountLv = int.Parse(dataSave[248]);
                DataCtrl.dataCtrl.TileCountLv = int.Parse(dataSave[249]);
                DataCtrl.dataCtrl.BrickCountLv = int.Parse(dataSave[250]);
                DataCtrl.dataCtrl.MarbleCountLv = int.Parse(dataSave[251]);
                DataCtrl.dataCtrl.GraniteCountLv = int.Parse(dataSave[252]);
                DataCtrl.dataCtrl.SteelCountLv = int.Parse(dataSave[253]);
                DataCtrl.dataCtrl.AlloyCountLv = int.Parse(dataSave[254]);
                DataCtrl.dataCtrl.DiamondCountLv = int.Parse(dataSave[255]);
                DataCtrl.dataCtrl.TitaniumCountLv = int.Parse(dataSave[256]);
                DataCtrl.dataCtrl.ChromSteelCountLv = int.Parse(dataSave[257]);
                DataCtrl.dataCtrl.EnemitaniumCountLv = int.Parse(dataSave[258]);
                DataCtrl.dataCtrl.UniThing01CountLv = int.Parse(dataSave[259]);
                DataCtrl.dataCtrl.UniThing02CountLv = int.Parse(dataSave[260]);
                DataCtrl.dataCtrl.UniThing03CountLv = int.Parse(dataSave[261]);
                DataCtrl.dataCtrl.UniThing04CountLv = int.Parse(dataSave[262]);
                DataCtrl.dataCtrl.UniThing05CountLv = int.Parse(dataSave[263]);
                DataCtrl.dataCtrl.UniThing06CountLv = int.Parse(dataSave[264]);
                DataCtrl.dataCtrl.UniThing07CountLv = int.Parse(dataSave[265]);
                DataCtrl.dataCtrl.UniThing08CountLv = int.Parse(dataSave[266]);
                DataCtrl.dataCtrl.UniThing09CountLv = int.Parse(dataSave[267]);
                DataCtrl.dataCtrl.UniThing10CountLv = int.Parse(dataSave[268]);
                DataCtrl.dataCtrl.UniThing11CountLv = int.Parse(dataSave[269]);
                DataCtrl.dataCtrl.UniThing12CountLv = int.Parse(dataSave[270]);
                DataCtrl.dataCtrl.UniThing13CountLv = int.Parse(dataSave[271]);
                // Slots 272 to 297 restore AddCount per thing, in the same order as the CountLv
                // group.
                DataCtrl.dataCtrl.chopstickAddCount = int.Parse(dataSave[272]);
                DataCtrl.dataCtrl.LumberAddCount = int.Parse(dataSave[273]);
                DataCtrl.dataCtrl.BambooAddCount = int.Parse(dataSave[274]);
                DataCtrl.dataCtrl.TileAddCount = int.Parse(dataSave[275]);
                DataCtrl.dataCtrl.BrickAddCount = int.Parse(dataSave[276]);
                DataCtrl.dataCtrl.MarbleAddCount = int.Parse(dataSave[277]);
                DataCtrl.dataCtrl.GraniteAddCount = int.Parse(dataSave[278]);
                DataCtrl.dataCtrl.SteelAddCount = int.Parse(dataSave[279]);
                DataCtrl.dataCtrl.AlloyAddCount = int.Parse(dataSave[280]);
                DataCtrl.dataCtrl.DiamondAddCount = int.Parse(dataSave[281]);
                DataCtrl.dataCtrl.TitaniumAddCount = int.Parse(dataSave[282]);
                DataCtrl.dataCtrl.ChromSteelAddCount = int.Parse(dataSave[283]);
                DataCtrl.dataCtrl.EnemitaniumAddCount = int.Parse(dataSave[284]);
                DataCtrl.dataCtrl.UniThing01AddCount = int.Parse(dataSave[285]);
                DataCtrl.dataCtrl.UniThing02AddCount = int.Parse(dataSave[286]);
                DataCtrl.dataCtrl.UniThing03AddCount = int.Parse(dataSave[287]);
                DataCtrl.dataCtrl.UniThing04AddCount = int.Parse(dataSave[288]);
                DataCtrl.dataCtrl.UniThing05AddCount = int.Parse(dataSave[289]);
                DataCtrl.dataCtrl.UniThing06AddCount = int.Parse(dataSave[290]);
                DataCtrl.dataCtrl.UniThing07AddCount = int.Parse(dataSave[291]);
                DataCtrl.dataCtrl.UniThing08AddCount = int.Parse(dataSave[292]);
                DataCtrl.dataCtrl.UniThing09AddCount = int.Parse(dataSave[293]);
                DataCtrl.dataCtrl.UniThing10AddCount = int.Parse(dataSave[294]);
                DataCtrl.dataCtrl.UniThing11AddCount = int.Parse(dataSave[295]);
                DataCtrl.dataCtrl.UniThing12AddCount = int.Parse(dataSave[296]);
                DataCtrl.dataCtrl.UniThing13AddCount = int.Parse(dataSave[297]);
                // Slots 298 to 323 restore the saved per-thing levels, the last part of
                // thingInfo03.
                DataCtrl.dataCtrl.savedChopstickLv = int.Parse(dataSave[298]);
                DataCtrl.dataCtrl.savedLumberLv = int.Parse(dataSave[299]);
                DataCtrl.dataCtrl.savedBambooLv = int.Parse(dataSave[300]);
                DataCtrl.dataCtrl.savedTileLv = int.Parse(dataSave[301]);
                DataCtrl.dataCtrl.savedBrickLv = int.Parse(dataSave[302]);
                DataCtrl.dataCtrl.savedMarbleLv = int.Parse(dataSave[303]);
                DataCtrl.dataCtrl.savedGraniteLv = int.Parse(dataSave[304]);
                DataCtrl.dataCtrl.savedSteelLv = int.Parse(dataSave[305]);
                DataCtrl.dataCtrl.savedAlloyLv = int.Parse(dataSave[306]);
                DataCtrl.dataCtrl.savedDiamondLv = int.Parse(dataSave[307]);
                DataCtrl.dataCtrl.savedTitaniumLv = int.Parse(dataSave[308]);
                DataCtrl.dataCtrl.savedChromSteelLv = int.Parse(dataSave[309]);
                DataCtrl.dataCtrl.savedEnemitaniumLv = int.Parse(dataSave[310]);
                DataCtrl.dataCtrl.savedUniThing01Lv = int.Parse(dataSave[311]);
                DataCtrl.dataCtrl.savedUniThing02Lv = int.Parse(dataSave[312]);
                DataCtrl.dataCtrl.savedUniThing03Lv = int.Parse(dataSave[313]);
                DataCtrl.dataCtrl.savedUniThing04Lv = int.Parse(dataSave[314]);
                DataCtrl.dataCtrl.savedUniThing05Lv = int.Parse(dataSave[315]);
                DataCtrl.dataCtrl.savedUniThing06Lv = int.Parse(dataSave[316]);
                DataCtrl.dataCtrl.savedUniThing07Lv = int.Parse(dataSave[317]);
                DataCtrl.dataCtrl.savedUniThing08Lv = int.Parse(dataSave[318]);
                DataCtrl.dataCtrl.savedUniThing09Lv = int.Parse(dataSave[319]);
                DataCtrl.dataCtrl.savedUniThing10Lv = int.Parse(dataSave[320]);
                DataCtrl.dataCtrl.savedUniThing11Lv = int.Parse(dataSave[321]);
                DataCtrl.dataCtrl.savedUniThing12Lv = int.Parse(dataSave[322]);
                DataCtrl.dataCtrl.savedUniThing13Lv = int.Parse(dataSave[323]);
                // Slots 324 to 349 open thingInfo04 with placeholders parsed as int.
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[324]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[325]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[326]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[327]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[328]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[329]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[330]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[331]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[332]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[333]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[334]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[335]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[336]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[337]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[338]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[339]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[340]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[341]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[342]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[343]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[344]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[345]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[346]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[347]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[348]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[349]);
                // Slot 350 is savedGoldBarMaxHp and is parsed with int.Parse, so the stored text
                // must have no fractional part.
                DataCtrl.dataCtrl.savedGoldBarMaxHp = int.Parse(dataSave[350]);
                // Slots 351 to 402 are placeholders, in runs parsed as int or double that must
                // match what those slots actually contain.
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[351]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[352]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[353]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[354]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[355]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[356]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[357]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[358]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[359]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[360]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[361]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[362]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[363]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[364]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[365]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[366]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[367]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[368]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[369]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[370]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[371]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[372]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[373]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[374]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[375]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[376]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[377]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[378]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[379]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[380]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[381]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[382]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[383]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[384]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[385]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[386]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[387]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[388]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[389]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[390]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[391]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[392]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[393]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[394]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[395]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[396]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[397]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[398]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[399]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[400]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[401]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[402]);
                // Slots 403 to 408 restore the purchase flag, combo total and the four skill
                // fields, the end of thingInfo04.
                DataCtrl.dataCtrl.PurchaseAdsAuto300Set = int.Parse(dataSave[403]);
                DataCtrl.dataCtrl.comboCountSum = int.Parse(dataSave[404]);
                DataCtrl.dataCtrl.skillLv = int.Parse(dataSave[405]);
                DataCtrl.dataCtrl.skillUpgradeCost = int.Parse(dataSave[406]);
                DataCtrl.dataCtrl.isSkillPurchased = int.Parse(dataSave[407]);
                DataCtrl.dataCtrl.isSkillReset = int.Parse(dataSave[408]);
                // Slots 409 to 418 begin thingInfo05 with GodThing01 to GodThing10 levels.
                DataCtrl.dataCtrl.GodThing01Lv = int.Parse(dataSave[409]);
                DataCtrl.dataCtrl.GodThing02Lv = int.Parse(dataSave[410]);
                DataCtrl.dataCtrl.GodThing03Lv = int.Parse(dataSave[411]);
                DataCtrl.dataCtrl.GodThing04Lv = int.Parse(dataSave[412]);
                DataCtrl.dataCtrl.GodThing05Lv = int.Parse(dataSave[413]);
                DataCtrl.dataCtrl.GodThing06Lv = int.Parse(dataSave[414]);
                DataCtrl.dataCtrl.GodThing07Lv = int.Parse(dataSave[415]);
                DataCtrl.dataCtrl.GodThing08Lv = int.Parse(dataSave[416]);
                DataCtrl.dataCtrl.GodThing09Lv = int.Parse(dataSave[417]);
                DataCtrl.dataCtrl.GodThing10Lv = int.Parse(dataSave[418]);
                // Slots 419 to 428 restore the GodThing01 to GodThing10 counts.
                DataCtrl.dataCtrl.GodThing01Count = int.Parse(dataSave[419]);
                DataCtrl.dataCtrl.GodThing02Count = int.Parse(dataSave[420]);
                DataCtrl.dataCtrl.GodThing03Count = int.Parse(dataSave[421]);
                DataCtrl.dataCtrl.GodThing04Count = int.Parse(dataSave[422]);
                DataCtrl.dataCtrl.GodThing05Count = int.Parse(dataSave[423]);
                DataCtrl.dataCtrl.GodThing06Count = int.Parse(dataSave[424]);
                DataCtrl.dataCtrl.GodThing07Count = int.Parse(dataSave[425]);
                DataCtrl.dataCtrl.GodThing08Count = int.Parse(dataSave[426]);
                DataCtrl.dataCtrl.GodThing09Count = int.Parse(dataSave[427]);
                DataCtrl.dataCtrl.GodThing10Count = int.Parse(dataSave[428]);
                // Slots 429 to 438 restore the GodThing01 to GodThing10 CountLv values.
                DataCtrl.dataCtrl.GodThing01CountLv = int.Parse(dataSave[429]);
                DataCtrl.dataCtrl.GodThing02CountLv = int.Parse(dataSave[430]);
                DataCtrl.dataCtrl.GodThing03CountLv = int.Parse(dataSave[431]);
                DataCtrl.dataCtrl.GodThing04CountLv = int.Parse(dataSave[432]);
                DataCtrl.dataCtrl.GodThing05CountLv = int.Parse(dataSave[433]);
                DataCtrl.dataCtrl.GodThing06CountLv = int.Parse(dataSave[434]);
                DataCtrl.dataCtrl.GodThing07CountLv = int.Parse(dataSave[435]);
                DataCtrl.dataCtrl.GodThing08CountLv = int.Parse(dataSave[436]);
                DataCtrl.dataCtrl.GodThing09CountLv = int.Parse(dataSave[437]);
                DataCtrl.dataCtrl.GodThing10CountLv = int.Parse(dataSave[438]);
                // Slots 439 to 468 are 30 placeholders, ten parsed as int and twenty as double,
                // closing thingInfo05.
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[439]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[440]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[441]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[442]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[443]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[444]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[445]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[446]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[447]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[448]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[449]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[450]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[451]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[452]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[453]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[454]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[455]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[456]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[457]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[458]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[459]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[460]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[461]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[462]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[463]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[464]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[465]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[466]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[467]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[468]);
                // Slots 469 to 478 begin thingInfo06 with the GodThing01 to GodThing10 flags.
                DataCtrl.dataCtrl.isGodThing01 = int.Parse(dataSave[469]);
                DataCtrl.dataCtrl.isGodThing02 = int.Parse(dataSave[470]);
                DataCtrl.dataCtrl.isGodThing03 = int.Parse(dataSave[471]);
                DataCtrl.dataCtrl.isGodThing04 = int.Parse(dataSave[472]);
                DataCtrl.dataCtrl.isGodThing05 = int.Parse(dataSave[473]);
                DataCtrl.dataCtrl.isGodThing06 = int.Parse(dataSave[474]);
                DataCtrl.dataCtrl.isGodThing07 = int.Parse(dataSave[475]);
                DataCtrl.dataCtrl.isGodThing08 = int.Parse(dataSave[476]);
                DataCtrl.dataCtrl.isGodThing09 = int.Parse(dataSave[477]);
                DataCtrl.dataCtrl.isGodThing10 = int.Parse(dataSave[478]);
                // Slots 479 to 488 restore the saved GodThing levels.
                DataCtrl.dataCtrl.savedGodThing01Lv = int.Parse(dataSave[479]);
                DataCtrl.dataCtrl.savedGodThing02Lv = int.Parse(dataSave[480]);
                DataCtrl.dataCtrl.savedGodThing03Lv = int.Parse(dataSave[481]);
                DataCtrl.dataCtrl.savedGodThing04Lv = int.Parse(dataSave[482]);
                DataCtrl.dataCtrl.savedGodThing05Lv = int.Parse(dataSave[483]);
                DataCtrl.dataCtrl.savedGodThing06Lv = int.Parse(dataSave[484]);
                DataCtrl.dataCtrl.savedGodThing07Lv = int.Parse(dataSave[485]);
                DataCtrl.dataCtrl.savedGodThing08Lv = int.Parse(dataSave[486]);
                DataCtrl.dataCtrl.savedGodThing09Lv = int.Parse(dataSave[487]);
                DataCtrl.dataCtrl.savedGodThing10Lv = int.Parse(dataSave[488]);
                // Slots 489 to 518 are 30 placeholders closing thingInfo06, split the same way as
                // the previous placeholder group.
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[489]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[490]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[491]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[492]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[493]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[494]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[495]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[496]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[497]);
                DataCtrl.dataCtrl.TrashData = int.Parse(dataSave[498]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[499]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[500]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[501]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[502]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[503]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[504]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[505]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[506]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[507]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[508]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[509]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[510]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[511]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[512]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[513]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[514]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[515]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[516]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[517]);
                DataCtrl.dataCtrl.TrashData = double.Parse(dataSave[518]);
                // Slots 519 to 523 begin thingInfo07 with the five CostPowLong values, all parsed
                // as double.
                DataCtrl.dataCtrl.handHpCostPowLong = double.Parse(dataSave[519]);
                DataCtrl.dataCtrl.addPowerCostPowLong = double.Parse(dataSave[520]);
                DataCtrl.dataCtrl.handHpRestoreCostPowLong = double.Parse(dataSave[521]);
                DataCtrl.dataCtrl.criticalPowerCostPowLong = double.Parse(dataSave[522]);
                DataCtrl.dataCtrl.criticalPercentageCostPowLong = double.Parse(dataSave[523]);
                // Slot 524 is CodeApply170 and slot 525 is AchiveCriticalPowerLv.
                DataCtrl.dataCtrl.CodeApply170 = int.Parse(dataSave[524]);
                DataCtrl.dataCtrl.AchiveCriticalPowerLv = int.Parse(dataSave[525]);

                // Slots 526 to 535 restore the GodThing11 to GodThing20 counts. GodThing11 to
                // GodThing20 live only in thingInfo07, separate from GodThing01 to GodThing10.
                DataCtrl.dataCtrl.GodThing11Count = int.Parse(dataSave[526]);
                DataCtrl.dataCtrl.GodThing12Count = int.Parse(dataSave[527]);
                DataCtrl.dataCtrl.GodThing13Count = int.Parse(dataSave[528]);
                DataCtrl.dataCtrl.GodThing14Count = int.Parse(dataSave[529]);
                DataCtrl.dataCtrl.GodThing15Count = int.Parse(dataSave[530]);
                DataCtrl.dataCtrl.GodThing16Count = int.Parse(dataSave[531]);
                DataCtrl.dataCtrl.GodThing17Count = int.Parse(dataSave[532]);
                DataCtrl.dataCtrl.GodThing18Count = int.Parse(dataSave[533]);
                DataCtrl.dataCtrl.GodThing19Count = int.Parse(dataSave[534]);
                DataCtrl.dataCtrl.GodThing20Count = int.Parse(dataSave[535]);

                // Slots 536 to 545 restore the GodThing11 to GodThing20 CountLv values.
                DataCtrl.dataCtrl.GodThing11CountLv = int.Parse(dataSave[536]);
                DataCtrl.dataCtrl.GodThing12CountLv = int.Parse(dataSave[537]);
                DataCtrl.dataCtrl.GodThing13CountLv = int.Parse(dataSave[538]);
                DataCtrl.dataCtrl.GodThing14CountLv = int.Parse(dataSave[539]);
                DataCtrl.dataCtrl.GodThing15CountLv = int.Parse(dataSave[540]);
                DataCtrl.dataCtrl.GodThing16CountLv = int.Parse(dataSave[541]);
                DataCtrl.dataCtrl.GodThing17CountLv = int.Parse(dataSave[542]);
                DataCtrl.dataCtrl.GodThing18CountLv = int.Parse(dataSave[543]);
                DataCtrl.dataCtrl.GodThing19CountLv = int.Parse(dataSave[544]);
                DataCtrl.dataCtrl.GodThing20CountLv = int.Parse(dataSave[545]);

                // Slots 546 to 555 restore the GodThing11 to GodThing20 flags.
                DataCtrl.dataCtrl.isGodThing11 = int.Parse(dataSave[546]);
                DataCtrl.dataCtrl.isGodThing12 = int.Parse(dataSave[547]);
                DataCtrl.dataCtrl.isGodThing13 = int.Parse(dataSave[548]);
                DataCtrl.dataCtrl.isGodThing14 = int.Parse(dataSave[549]);
                DataCtrl.dataCtrl.isGodThing15 = int.Parse(dataSave[550]);
                DataCtrl.dataCtrl.isGodThing16 = int.Parse(dataSave[551]);
                DataCtrl.dataCtrl.isGodThing17 = int.Parse(dataSave[552]);
                DataCtrl.dataCtrl.isGodThing18 = int.Parse(dataSave[553]);
                DataCtrl.dataCtrl.isGodThing19 = int.Parse(dataSave[554]);
                DataCtrl.dataCtrl.isGodThing20 = int.Parse(dataSave[555]);

                // Slots 556 to 563 are the eight long level values. The first four are also what
                // SaveDataCheck shows as the power, HP, restore and critical-power levels.
                DataCtrl.dataCtrl.addPowerLvLong = long.Parse(dataSave[556]);
                DataCtrl.dataCtrl.handHpLvLong = long.Parse(dataSave[557]);
                DataCtrl.dataCtrl.handHpRestorLvLong = long.Parse(dataSave[558]);
                DataCtrl.dataCtrl.criticalPowerLvLong = long.Parse(dataSave[559]);
                // Slot 563 is the highest index read, so any text with at least 564 fields reaches
                // here. Extra trailing fields are ignored.
                DataCtrl.dataCtrl.AchivePowerLvLong = long.Parse(dataSave[560]);
                DataCtrl.dataCtrl.AchiveHandHpLvLong = long.Parse(dataSave[561]);
                DataCtrl.dataCtrl.AchiveRestoreHpLvLong = long.Parse(dataSave[562]);
                DataCtrl.dataCtrl.AchiveCriticalPowerLvLong = long.Parse(dataSave[563]);



            }
        });
        // The 3-second timer starts when CloudLoadRe is called, so the completion message appears
        // on schedule even if the callback is late or returns early on a short text.
        Invoke("LoadMessage", 3f);
        // This runs on the same timer. If the callback has not yet written DataCtrl by then, the
        // refresh sees the values from before the load.
        Invoke("LoadCoolTime", 3f);

    }

    /// <summary>
    /// Invoked by name from CloudLoadRe. Renaming it requires changing the Invoke string too.
    /// </summary>
    void LoadMessage()
    {
        // Switches the status message through the same tag lookup used by CloudSave and
        // CloudLoadRe.
        GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessagegLoadCompleate();
    }

    /// <summary>
    /// Restarts systems that depend on loaded values. It starts the challenge cooldown coroutine
    /// and re-evaluates both buff states from whatever DataCtrl holds at that moment.
    /// </summary>
    void LoadCoolTime()
    {
        // Unlike the message methods, this reaches the challenge manager through its static
        // instance rather than by tag.
        ChallangeMananger.challangeManager.ChallangeCoolTimeCountStartCoroutine();
        // The power buff and then the auto buff are checked. Both read buff timers that the load
        // restores from slots 2 to 5.
        BuffBtnManager.buffBtnManager.IsBuffPowerCheck();
        BuffBtnManager.buffBtnManager.IsBuffAutoCheck();
    }

    /// <summary>
    /// Builds the nine save pieces from DataCtrl in a fixed order that defines the cloud format.
    /// Each piece ends without '/', and CloudSave inserts the separators when joining. Adding,
    /// removing or moving a field here shifts every later slot and must be matched by the index in
    /// CloudLoadRe, the 564 checks, and the preview slots in SaveDataCheck.
    /// </summary>
    void DataToStringRe()
    {
        // Slots 0 to 43. Numbers are turned into text with default ToString in the current
        // culture, which CloudLoadRe's Parse calls read back under the same rules.
        value = "" + DataCtrl.dataCtrl.AllAds + "/"
            + DataCtrl.dataCtrl.PurchasedAuto + "/"
            + DataCtrl.dataCtrl.BuffPower + "/"
            + DataCtrl.dataCtrl.buffPowerTime + "/"
            + DataCtrl.dataCtrl.buffAutoTime + "/"
            + DataCtrl.dataCtrl.buffAutoKind + "/"
            + DataCtrl.dataCtrl.gem + "/"
            + DataCtrl.dataCtrl.gold + "/"
            + DataCtrl.dataCtrl.power + "/"
            + DataCtrl.dataCtrl.addPowerLv + "/"
            + DataCtrl.dataCtrl.addPowerCost + "/"
            + DataCtrl.dataCtrl.addPowerCostPow + "/"
            + DataCtrl.dataCtrl.speed + "/"
            + DataCtrl.dataCtrl.speedLv + "/"
            + DataCtrl.dataCtrl.speedCost + "/"
            + DataCtrl.dataCtrl.handHpRestore + "/"
            + DataCtrl.dataCtrl.handHpRestoreCost + "/"
            + DataCtrl.dataCtrl.handHpRestoreCostLong + "/"
            + DataCtrl.dataCtrl.handHpRestoreCostPow + "/"
            + DataCtrl.dataCtrl.handHpRestorLv + "/"
            + DataCtrl.dataCtrl.handHp + "/"
            + DataCtrl.dataCtrl.handHpCost + "/"
            + DataCtrl.dataCtrl.handHpCostLong + "/"
            + DataCtrl.dataCtrl.handHpCostPow + "/"
            + DataCtrl.dataCtrl.handHpLv + "/"
            + DataCtrl.dataCtrl.maxHandHp + "/"
            + DataCtrl.dataCtrl.criticalPower + "/"
            + DataCtrl.dataCtrl.criticalPowerLv + "/"
            + DataCtrl.dataCtrl.criticalPercentage + "/"
            + DataCtrl.dataCtrl.criticalPercentageLv + "/"
            + DataCtrl.dataCtrl.criticalPowerCost + "/"
            + DataCtrl.dataCtrl.criticalPowerCostLong + "/"
            + DataCtrl.dataCtrl.criticalPowerCostPow + "/"
            + DataCtrl.dataCtrl.criticalPercentageCost + "/"
            + DataCtrl.dataCtrl.criticalPercentageCostPow + "/"
            + DataCtrl.dataCtrl.BgLv + "/"
            + DataCtrl.dataCtrl.BG + "/"
            + DataCtrl.dataCtrl.Bg02Purchased + "/"
            + DataCtrl.dataCtrl.Bg03Purchased + "/"
            + DataCtrl.dataCtrl.Bg04Purchased + "/"
            + DataCtrl.dataCtrl.Bg02Cost + "/"
            + DataCtrl.dataCtrl.Bg03Cost + "/"
            + DataCtrl.dataCtrl.randomBoxProbability + "/"
            + DataCtrl.dataCtrl.RestoreHpBgBuff;


        // Slots 44 to 75, 32 fields. savedThingKind is inserted as raw text at slot 63, so it must
        // not contain '/'.
        condition = "" + DataCtrl.dataCtrl.UpdateInfo170 + "/"
            + DataCtrl.dataCtrl.isCritical + "/"
            + DataCtrl.dataCtrl.isBGM + "/"
            + DataCtrl.dataCtrl.isEffectSound + "/"
            + DataCtrl.dataCtrl.isFever + "/"
            + DataCtrl.dataCtrl.shakingClick + "/"
            + DataCtrl.dataCtrl.shakingDestroy + "/"
            + DataCtrl.dataCtrl.foldNum + "/"
            + DataCtrl.dataCtrl.goldBarMode + "/"
            + DataCtrl.dataCtrl.goldBarHp + "/"
            + DataCtrl.dataCtrl.goldBarActivateCount + "/"
            + DataCtrl.dataCtrl.feverHp + "/"
            + DataCtrl.dataCtrl.isBrokenPartsRemain + "/"
            + DataCtrl.dataCtrl.brokenPartsRemainTime + "/"
            + DataCtrl.dataCtrl.isChallange + "/"
            + DataCtrl.dataCtrl.ChallangeCoolTime + "/"
            + DataCtrl.dataCtrl.MeditationCoolTime + "/"
            + DataCtrl.dataCtrl.thingCondition + "/"
            + DataCtrl.dataCtrl.thingStage + "/"
            + DataCtrl.dataCtrl.savedThingKind + "/"
            + DataCtrl.dataCtrl.savedThingNum + "/"
            + DataCtrl.dataCtrl.savedHandHp + "/"
            + DataCtrl.dataCtrl.savedFeverHp + "/"
            + DataCtrl.dataCtrl.savedThingHp + "/"
            + DataCtrl.dataCtrl.DestroyerLv + "/"
            + DataCtrl.dataCtrl.DestroyerPow + "/"
            + DataCtrl.dataCtrl.AchivePowerLv + "/"
            + DataCtrl.dataCtrl.AchiveHandHpLv + "/"
            + DataCtrl.dataCtrl.AchiveRestoreHpLv + "/"
            + DataCtrl.dataCtrl.zoomOut + "/"
            + DataCtrl.dataCtrl.isPlanet + "/"
            + DataCtrl.dataCtrl.goldbardelay;

        // Slots 76 to 160, 85 fields. Each TrashData entry repeats the same current value, keeping
        // the slot count fixed. MarbleDamage occupies slot 111 and maxHp begins at slot 132.
        thingInfo01 = "" + DataCtrl.dataCtrl.ThingLv + "/"
            + DataCtrl.dataCtrl.goldBarLv + "/"
            + DataCtrl.dataCtrl.ChopstickLv + "/"
            + DataCtrl.dataCtrl.LumberLv + "/"
            + DataCtrl.dataCtrl.BambooLv + "/"
            + DataCtrl.dataCtrl.TileLv + "/"
            + DataCtrl.dataCtrl.BrickLv + "/"
            + DataCtrl.dataCtrl.MarbleLv + "/"
            + DataCtrl.dataCtrl.GraniteLv + "/"
            + DataCtrl.dataCtrl.SteelLv + "/"
            + DataCtrl.dataCtrl.AlloyLv + "/"
            + DataCtrl.dataCtrl.DiamondLv + "/"
            + DataCtrl.dataCtrl.TitaniumLv + "/"
            + DataCtrl.dataCtrl.ChromSteelLv + "/"
            + DataCtrl.dataCtrl.EnemitaniumLv + "/"
            + DataCtrl.dataCtrl.UniThing01Lv + "/"
            + DataCtrl.dataCtrl.UniThing02Lv + "/"
            + DataCtrl.dataCtrl.UniThing03Lv + "/"
            + DataCtrl.dataCtrl.UniThing04Lv + "/"
            + DataCtrl.dataCtrl.UniThing05Lv + "/"
            + DataCtrl.dataCtrl.UniThing06Lv + "/"
            + DataCtrl.dataCtrl.UniThing07Lv + "/"
            + DataCtrl.dataCtrl.UniThing08Lv + "/"
            + DataCtrl.dataCtrl.UniThing09Lv + "/"
            + DataCtrl.dataCtrl.UniThing10Lv + "/"
            + DataCtrl.dataCtrl.UniThing11Lv + "/"
            + DataCtrl.dataCtrl.UniThing12Lv + "/"
            + DataCtrl.dataCtrl.UniThing13Lv + "/"
            + DataCtrl.dataCtrl.damage + "/"
            + DataCtrl.dataCtrl.goldBarDamage + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.MarbleDamage + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.maxHp + "/"
            + DataCtrl.dataCtrl.thingHp + "/"
            + DataCtrl.dataCtrl.goldBarMaxHp + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData;


        // Slots 161 to 245, 85 fields. TitaniumReward sits at slot 175 between placeholder runs,
        // and isGoldBar begins the flag block at slot 191.
        thingInfo02 = "" + DataCtrl.dataCtrl.reward + "/"
            + DataCtrl.dataCtrl.goldBarReward + "/"
            + DataCtrl.dataCtrl.goldBarTouchReward + "/"
            + DataCtrl.dataCtrl.goldBarRewardActive + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TitaniumReward + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.isGoldBar + "/"
            + DataCtrl.dataCtrl.isChopstick + "/"
            + DataCtrl.dataCtrl.isLumber + "/"
            + DataCtrl.dataCtrl.isBamboo + "/"
            + DataCtrl.dataCtrl.isTile + "/"
            + DataCtrl.dataCtrl.isBrick + "/"
            + DataCtrl.dataCtrl.isMarble + "/"
            + DataCtrl.dataCtrl.isGranite + "/"
            + DataCtrl.dataCtrl.isSteel + "/"
            + DataCtrl.dataCtrl.isAlloy + "/"
            + DataCtrl.dataCtrl.isDiamond + "/"
            + DataCtrl.dataCtrl.isTitanium + "/"
            + DataCtrl.dataCtrl.isChromSteel + "/"
            + DataCtrl.dataCtrl.isEnemitanium + "/"
            + DataCtrl.dataCtrl.isUniThing01 + "/"
            + DataCtrl.dataCtrl.isUniThing02 + "/"
            + DataCtrl.dataCtrl.isUniThing03 + "/"
            + DataCtrl.dataCtrl.isUniThing04 + "/"
            + DataCtrl.dataCtrl.isUniThing05 + "/"
            + DataCtrl.dataCtrl.isUniThing06 + "/"
            + DataCtrl.dataCtrl.isUniThing07 + "/"
            + DataCtrl.dataCtrl.isUniThing08 + "/"
            + DataCtrl.dataCtrl.isUniThing09 + "/"
            + DataCtrl.dataCtrl.isUniThing10 + "/"
            + DataCtrl.dataCtrl.isUniThing11 + "/"
            + DataCtrl.dataCtrl.isUniThing12 + "/"
            + DataCtrl.dataCtrl.isUniThing13 + "/"
            + DataCtrl.dataCtrl.ThingCount + "/"
            + DataCtrl.dataCtrl.goldBarCount + "/"
            + DataCtrl.dataCtrl.chopstickCount + "/"
            + DataCtrl.dataCtrl.LumberCount + "/"
            + DataCtrl.dataCtrl.BambooCount + "/"
            + DataCtrl.dataCtrl.TileCount + "/"
            + DataCtrl.dataCtrl.BrickCount + "/"
            + DataCtrl.dataCtrl.MarbleCount + "/"
            + DataCtrl.dataCtrl.GraniteCount + "/"
            + DataCtrl.dataCtrl.SteelCount + "/"
            + DataCtrl.dataCtrl.AlloyCount + "/"
            + DataCtrl.dataCtrl.DiamondCount + "/"
            + DataCtrl.dataCtrl.TitaniumCount + "/"
            + DataCtrl.dataCtrl.ChromSteelCount + "/"
            + DataCtrl.dataCtrl.EnemitaniumCount + "/"
            + DataCtrl.dataCtrl.UniThing01Count + "/"
            + DataCtrl.dataCtrl.UniThing02Count + "/"
            + DataCtrl.dataCtrl.UniThing03Count + "/"
            + DataCtrl.dataCtrl.UniThing04Count + "/"
            + DataCtrl.dataCtrl.UniThing05Count + "/"
            + DataCtrl.dataCtrl.UniThing06Count + "/"
            + DataCtrl.dataCtrl.UniThing07Count + "/"
            + DataCtrl.dataCtrl.UniThing08Count + "/"
            + DataCtrl.dataCtrl.UniThing09Count + "/"
            + DataCtrl.dataCtrl.UniThing10Count + "/"
            + DataCtrl.dataCtrl.UniThing11Count + "/"
            + DataCtrl.dataCtrl.UniThing12Count + "/"
            + DataCtrl.dataCtrl.UniThing13Count;

        // Slots 246 to 323, 78 fields: three runs of 26 per-thing values (CountLv, AddCount, saved
        // level).
        thingInfo03 = "" + DataCtrl.dataCtrl.chopstickCountLv + "/"
            + DataCtrl.dataCtrl.LumberCountLv + "/"
            + DataCtrl.dataCtrl.BambooCountLv + "/"
            + DataCtrl.dataCtrl.TileCountLv + "/"
            + DataCtrl.dataCtrl.BrickCountLv + "/"
            + DataCtrl.dataCtrl.MarbleCountLv + "/"
            + DataCtrl.dataCtrl.GraniteCountLv + "/"
            + DataCtrl.dataCtrl.SteelCountLv + "/"
            + DataCtrl.dataCtrl.AlloyCountLv + "/"
            + DataCtrl.dataCtrl.DiamondCountLv + "/"
            + DataCtrl.dataCtrl.TitaniumCountLv + "/"
            + DataCtrl.dataCtrl.ChromSteelCountLv + "/"
            + DataCtrl.dataCtrl.EnemitaniumCountLv + "/"
            + DataCtrl.dataCtrl.UniThing01CountLv + "/"
            + DataCtrl.dataCtrl.UniThing02CountLv + "/"
            + DataCtrl.dataCtrl.UniThing03CountLv + "/"
            + DataCtrl.dataCtrl.UniThing04CountLv + "/"
            + DataCtrl.dataCtrl.UniThing05CountLv + "/"
            + DataCtrl.dataCtrl.UniThing06CountLv + "/"
            + DataCtrl.dataCtrl.UniThing07CountLv + "/"
            + DataCtrl.dataCtrl.UniThing08CountLv + "/"
            + DataCtrl.dataCtrl.UniThing09CountLv + "/"
            + DataCtrl.dataCtrl.UniThing10CountLv + "/"
            + DataCtrl.dataCtrl.UniThing11CountLv + "/"
            + DataCtrl.dataCtrl.UniThing12CountLv + "/"
            + DataCtrl.dataCtrl.UniThing13CountLv + "/"
            + DataCtrl.dataCtrl.chopstickAddCount + "/"
            + DataCtrl.dataCtrl.LumberAddCount + "/"
            + DataCtrl.dataCtrl.BambooAddCount + "/"
            + DataCtrl.dataCtrl.TileAddCount + "/"
            + DataCtrl.dataCtrl.BrickAddCount + "/"
            + DataCtrl.dataCtrl.MarbleAddCount + "/"
            + DataCtrl.dataCtrl.GraniteAddCount + "/"
            + DataCtrl.dataCtrl.SteelAddCount + "/"
            + DataCtrl.dataCtrl.AlloyAddCount + "/"
            + DataCtrl.dataCtrl.DiamondAddCount + "/"
            + DataCtrl.dataCtrl.TitaniumAddCount + "/"
            + DataCtrl.dataCtrl.ChromSteelAddCount + "/"
            + DataCtrl.dataCtrl.EnemitaniumAddCount + "/"
            + DataCtrl.dataCtrl.UniThing01AddCount + "/"
            + DataCtrl.dataCtrl.UniThing02AddCount + "/"
            + DataCtrl.dataCtrl.UniThing03AddCount + "/"
            + DataCtrl.dataCtrl.UniThing04AddCount + "/"
            + DataCtrl.dataCtrl.UniThing05AddCount + "/"
            + DataCtrl.dataCtrl.UniThing06AddCount + "/"
            + DataCtrl.dataCtrl.UniThing07AddCount + "/"
            + DataCtrl.dataCtrl.UniThing08AddCount + "/"
            + DataCtrl.dataCtrl.UniThing09AddCount + "/"
            + DataCtrl.dataCtrl.UniThing10AddCount + "/"
            + DataCtrl.dataCtrl.UniThing11AddCount + "/"
            + DataCtrl.dataCtrl.UniThing12AddCount + "/"
            + DataCtrl.dataCtrl.UniThing13AddCount + "/"
            + DataCtrl.dataCtrl.savedChopstickLv + "/"
            + DataCtrl.dataCtrl.savedLumberLv + "/"
            + DataCtrl.dataCtrl.savedBambooLv + "/"
            + DataCtrl.dataCtrl.savedTileLv + "/"
            + DataCtrl.dataCtrl.savedBrickLv + "/"
            + DataCtrl.dataCtrl.savedMarbleLv + "/"
            + DataCtrl.dataCtrl.savedGraniteLv + "/"
            + DataCtrl.dataCtrl.savedSteelLv + "/"
            + DataCtrl.dataCtrl.savedAlloyLv + "/"
            + DataCtrl.dataCtrl.savedDiamondLv + "/"
            + DataCtrl.dataCtrl.savedTitaniumLv + "/"
            + DataCtrl.dataCtrl.savedChromSteelLv + "/"
            + DataCtrl.dataCtrl.savedEnemitaniumLv + "/"
            + DataCtrl.dataCtrl.savedUniThing01Lv + "/"
            + DataCtrl.dataCtrl.savedUniThing02Lv + "/"
            + DataCtrl.dataCtrl.savedUniThing03Lv + "/"
            + DataCtrl.dataCtrl.savedUniThing04Lv + "/"
            + DataCtrl.dataCtrl.savedUniThing05Lv + "/"
            + DataCtrl.dataCtrl.savedUniThing06Lv + "/"
            + DataCtrl.dataCtrl.savedUniThing07Lv + "/"
            + DataCtrl.dataCtrl.savedUniThing08Lv + "/"
            + DataCtrl.dataCtrl.savedUniThing09Lv + "/"
            + DataCtrl.dataCtrl.savedUniThing10Lv + "/"
            + DataCtrl.dataCtrl.savedUniThing11Lv + "/"
            + DataCtrl.dataCtrl.savedUniThing12Lv + "/"
            + DataCtrl.dataCtrl.savedUniThing13Lv;

        // Slots 324 to 408, 85 fields: 26 placeholders, savedGoldBarMaxHp at slot 350, 52
        // placeholders, then six purchase and skill fields.
        thingInfo04 = "" + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.savedGoldBarMaxHp + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.PurchaseAdsAuto300Set + "/"
            + DataCtrl.dataCtrl.comboCountSum + "/"
            + DataCtrl.dataCtrl.skillLv + "/"
            + DataCtrl.dataCtrl.skillUpgradeCost + "/"
            + DataCtrl.dataCtrl.isSkillPurchased + "/"
            + DataCtrl.dataCtrl.isSkillReset;

        // Slots 409 to 468, 60 fields: three runs of ten GodThing values followed by 30
        // placeholders.
        thingInfo05 = "" + DataCtrl.dataCtrl.GodThing01Lv + "/"
            + DataCtrl.dataCtrl.GodThing02Lv + "/"
            + DataCtrl.dataCtrl.GodThing03Lv + "/"
            + DataCtrl.dataCtrl.GodThing04Lv + "/"
            + DataCtrl.dataCtrl.GodThing05Lv + "/"
            + DataCtrl.dataCtrl.GodThing06Lv + "/"
            + DataCtrl.dataCtrl.GodThing07Lv + "/"
            + DataCtrl.dataCtrl.GodThing08Lv + "/"
            + DataCtrl.dataCtrl.GodThing09Lv + "/"
            + DataCtrl.dataCtrl.GodThing10Lv + "/"
            + DataCtrl.dataCtrl.GodThing01Count + "/"
            + DataCtrl.dataCtrl.GodThing02Count + "/"
            + DataCtrl.dataCtrl.GodThing03Count + "/"
            + DataCtrl.dataCtrl.GodThing04Count + "/"
            + DataCtrl.dataCtrl.GodThing05Count + "/"
            + DataCtrl.dataCtrl.GodThing06Count + "/"
            + DataCtrl.dataCtrl.GodThing07Count + "/"
            + DataCtrl.dataCtrl.GodThing08Count + "/"
            + DataCtrl.dataCtrl.GodThing09Count + "/"
            + DataCtrl.dataCtrl.GodThing10Count + "/"
            + DataCtrl.dataCtrl.GodThing01CountLv + "/"
            + DataCtrl.dataCtrl.GodThing02CountLv + "/"
            + DataCtrl.dataCtrl.GodThing03CountLv + "/"
            + DataCtrl.dataCtrl.GodThing04CountLv + "/"
            + DataCtrl.dataCtrl.GodThing05CountLv + "/"
            + DataCtrl.dataCtrl.GodThing06CountLv + "/"
            + DataCtrl.dataCtrl.GodThing07CountLv + "/"
            + DataCtrl.dataCtrl.GodThing08CountLv + "/"
            + DataCtrl.dataCtrl.GodThing09CountLv + "/"
            + DataCtrl.dataCtrl.GodThing10CountLv + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData;

        // Slots 469 to 518, 50 fields: ten flags, ten saved levels and 30 placeholders.
        thingInfo06 = "" + DataCtrl.dataCtrl.isGodThing01 + "/"
            + DataCtrl.dataCtrl.isGodThing02 + "/"
            + DataCtrl.dataCtrl.isGodThing03 + "/"
            + DataCtrl.dataCtrl.isGodThing04 + "/"
            + DataCtrl.dataCtrl.isGodThing05 + "/"
            + DataCtrl.dataCtrl.isGodThing06 + "/"
            + DataCtrl.dataCtrl.isGodThing07 + "/"
            + DataCtrl.dataCtrl.isGodThing08 + "/"
            + DataCtrl.dataCtrl.isGodThing09 + "/"
            + DataCtrl.dataCtrl.isGodThing10 + "/"
            + DataCtrl.dataCtrl.savedGodThing01Lv + "/"
            + DataCtrl.dataCtrl.savedGodThing02Lv + "/"
            + DataCtrl.dataCtrl.savedGodThing03Lv + "/"
            + DataCtrl.dataCtrl.savedGodThing04Lv + "/"
            + DataCtrl.dataCtrl.savedGodThing05Lv + "/"
            + DataCtrl.dataCtrl.savedGodThing06Lv + "/"
            + DataCtrl.dataCtrl.savedGodThing07Lv + "/"
            + DataCtrl.dataCtrl.savedGodThing08Lv + "/"
            + DataCtrl.dataCtrl.savedGodThing09Lv + "/"
            + DataCtrl.dataCtrl.savedGodThing10Lv + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData + "/"
            + DataCtrl.dataCtrl.TrashData;

        // Slots 519 to 563, 45 fields, the last piece. Its final eight long level values make 564
        // fields in total, the minimum both load paths accept.
        thingInfo07 = "" + DataCtrl.dataCtrl.handHpCostPowLong + "/"
            + DataCtrl.dataCtrl.addPowerCostPowLong + "/"
            + DataCtrl.dataCtrl.handHpRestoreCostPowLong + "/"
            + DataCtrl.dataCtrl.criticalPowerCostPowLong + "/"
            + DataCtrl.dataCtrl.criticalPercentageCostPowLong + "/"
            + DataCtrl.dataCtrl.CodeApply170 + "/"
            + DataCtrl.dataCtrl.AchiveCriticalPowerLv + "/"
            + DataCtrl.dataCtrl.GodThing11Count + "/"
            + DataCtrl.dataCtrl.GodThing12Count + "/"
            + DataCtrl.dataCtrl.GodThing13Count + "/"
            + DataCtrl.dataCtrl.GodThing14Count + "/"
            + DataCtrl.dataCtrl.GodThing15Count + "/"
            + DataCtrl.dataCtrl.GodThing16Count + "/"
            + DataCtrl.dataCtrl.GodThing17Count + "/"
            + DataCtrl.dataCtrl.GodThing18Count + "/"
            + DataCtrl.dataCtrl.GodThing19Count + "/"
            + DataCtrl.dataCtrl.GodThing20Count + "/"
            + DataCtrl.dataCtrl.GodThing11CountLv + "/"
            + DataCtrl.dataCtrl.GodThing12CountLv + "/"
            + DataCtrl.dataCtrl.GodThing13CountLv + "/"
            + DataCtrl.dataCtrl.GodThing14CountLv + "/"
            + DataCtrl.dataCtrl.GodThing15CountLv + "/"
            + DataCtrl.dataCtrl.GodThing16CountLv + "/"
            + DataCtrl.dataCtrl.GodThing17CountLv + "/"
            + DataCtrl.dataCtrl.GodThing18CountLv + "/"
            + DataCtrl.dataCtrl.GodThing19CountLv + "/"
            + DataCtrl.dataCtrl.GodThing20CountLv + "/"
            + DataCtrl.dataCtrl.isGodThing11 + "/"
            + DataCtrl.dataCtrl.isGodThing12 + "/"
            + DataCtrl.dataCtrl.isGodThing13 + "/"
            + DataCtrl.dataCtrl.isGodThing14 + "/"
            + DataCtrl.dataCtrl.isGodThing15 + "/"
            + DataCtrl.dataCtrl.isGodThing16 + "/"
            + DataCtrl.dataCtrl.isGodThing17 + "/"
            + DataCtrl.dataCtrl.isGodThing18 + "/"
            + DataCtrl.dataCtrl.isGodThing19 + "/"
            + DataCtrl.dataCtrl.isGodThing20 + "/"
            + DataCtrl.dataCtrl.addPowerLvLong + "/"
            + DataCtrl.dataCtrl.handHpLvLong + "/"
            + DataCtrl.dataCtrl.handHpRestorLvLong + "/"
            + DataCtrl.dataCtrl.criticalPowerLvLong + "/"
            + DataCtrl.dataCtrl.AchivePowerLvLong + "/"
            + DataCtrl.dataCtrl.AchiveHandHpLvLong + "/"
            + DataCtrl.dataCtrl.AchiveRestoreHpLvLong + "/"
            + DataCtrl.dataCtrl.AchiveCriticalPowerLvLong;




    }
    /// <summary>
    /// Only hides the full-load panel and plays the click sound. It does not cancel a preview read
    /// already requested when the panel was opened.
    /// </summary>
    public void CloudLoadPanelOff()
    {
        // Deactivating the panel does not stop Update here, which keeps writing DataInfoText every
        // frame.
        CloudLoadPanel.SetActive(false);
        AudioManager.audioManager.btnClick02EffectPlay();
    }
}
