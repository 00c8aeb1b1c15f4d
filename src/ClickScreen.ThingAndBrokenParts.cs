/*
 * Picks the sprite of the thing being hit from the selection flags and levels in
 * DataCtrl.dataCtrl, writes the destroyed-thing counter, spawns the flying broken pieces and wipes
 * all saved data. Every method reads the shared DataCtrl.dataCtrl state, and ThingAnimation and
 * UpdateDestroyCountUI rewrite their targets from it on each call. The ten Broken methods all go
 * through BrokenPos, which chooses between a challenge-screen anchor and a normal anchor. They
 * then go through SpawnBrokenPart, which copies a prefab and attaches the movement component to
 * it.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

public partial class ClickScreen : MonoBehaviour
{
    /// <summary>
    /// Walks an if/else chain and stops at the first flag equal to 1, so if two flags were set the
    /// earlier branch wins. The thingCondition check comes before every flag, so while it is 2 no
    /// selection can show a thing sprite. Most branches build a Resources path from a prefix plus
    /// the matching level padded to at least two digits: ChopstickLv 3 gives "chopstick03", 12
    /// gives "chopstick12", and a level over 99 keeps all its digits.
    /// </summary>
    void ThingAnimation() // 선택한 물건과 그 레벨에 맞는 물건 이미지
    {
        if (DataCtrl.dataCtrl.thingCondition == 2) // 파괴된 동안에는 깨진 조각만 보이게
        {
            Thing.sprite = Resources.Load<Sprite>("empty");
        }
        else if (DataCtrl.dataCtrl.isGoldBar == 1)
        {
            // The gold bar has a second sprite set, prefixed goldbaruni, used only when BgLv is 2;
            // any other BgLv loads the goldbar set with the same level number.
            if (DataCtrl.dataCtrl.BgLv == 2)
            {
                Thing.sprite = Resources.Load<Sprite>("goldbaruni" + String.Format("{0:00}", DataCtrl.dataCtrl.goldBarLv));
            }
            else
            {
                Thing.sprite = Resources.Load<Sprite>("goldbar" + String.Format("{0:00}", DataCtrl.dataCtrl.goldBarLv));
            }
        }
        else if (DataCtrl.dataCtrl.isChopstick == 1)
        {
            Thing.sprite = Resources.Load<Sprite>("chopstick" + String.Format("{0:00}", DataCtrl.dataCtrl.ChopstickLv));
        }
        else if (DataCtrl.dataCtrl.isLumber == 1)
        {
            Thing.sprite = Resources.Load<Sprite>("lumber" + String.Format("{0:00}", DataCtrl.dataCtrl.LumberLv));
        }
        else if (DataCtrl.dataCtrl.isBamboo == 1)
        {
            Thing.sprite = Resources.Load<Sprite>("bamboo" + String.Format("{0:00}", DataCtrl.dataCtrl.BambooLv));
        }
        else if (DataCtrl.dataCtrl.isTile == 1)
        {
            Thing.sprite = Resources.Load<Sprite>("tile" + String.Format("{0:00}", DataCtrl.dataCtrl.TileLv));
        }
        else if (DataCtrl.dataCtrl.isBrick == 1)
        {
            Thing.sprite = Resources.Load<Sprite>("brick" + String.Format("{0:00}", DataCtrl.dataCtrl.BrickLv));
        }
        else if (DataCtrl.dataCtrl.isMarble == 1)
        {
            Thing.sprite = Resources.Load<Sprite>("marblestone" + String.Format("{0:00}", DataCtrl.dataCtrl.MarbleLv));
        }
        else if (DataCtrl.dataCtrl.isGranite == 1)
        {
            Thing.sprite = Resources.Load<Sprite>("granite" + String.Format("{0:00}", DataCtrl.dataCtrl.GraniteLv));
        }
        else if (DataCtrl.dataCtrl.isSteel == 1)
        {
            Thing.sprite = Resources.Load<Sprite>("steel" + String.Format("{0:00}", DataCtrl.dataCtrl.SteelLv));
        }
        else if (DataCtrl.dataCtrl.isAlloy == 1)
        {
            Thing.sprite = Resources.Load<Sprite>("alloy" + String.Format("{0:00}", DataCtrl.dataCtrl.AlloyLv));
        }
        else if (DataCtrl.dataCtrl.isDiamond == 1)
        {
            Thing.sprite = Resources.Load<Sprite>("diamond" + String.Format("{0:00}", DataCtrl.dataCtrl.DiamondLv));
        }
        else if (DataCtrl.dataCtrl.isTitanium == 1)
        {
            Thing.sprite = Resources.Load<Sprite>("titanium" + String.Format("{0:00}", DataCtrl.dataCtrl.TitaniumLv));
        }
        else if (DataCtrl.dataCtrl.isChromSteel == 1)
        {
            Thing.sprite = Resources.Load<Sprite>("chromsteel" + String.Format("{0:00}", DataCtrl.dataCtrl.ChromSteelLv));
        }
        else if (DataCtrl.dataCtrl.isEnemitanium == 1)
        {
            Thing.sprite = Resources.Load<Sprite>("enemitanium" + String.Format("{0:00}", DataCtrl.dataCtrl.EnemitaniumLv));
        }
        else if (DataCtrl.dataCtrl.isUniThing01 == 1)
        {
            Thing.sprite = Resources.Load<Sprite>("begastone" + String.Format("{0:00}", DataCtrl.dataCtrl.UniThing01Lv));
        }
        else if (DataCtrl.dataCtrl.isUniThing02 == 1)
        {
            Thing.sprite = Resources.Load<Sprite>("alienskull" + String.Format("{0:00}", DataCtrl.dataCtrl.UniThing02Lv));
        }
        else if (DataCtrl.dataCtrl.isUniThing03 == 1)
        {
            Thing.sprite = Resources.Load<Sprite>("colorstone" + String.Format("{0:00}", DataCtrl.dataCtrl.UniThing03Lv));
        }
        else if (DataCtrl.dataCtrl.isUniThing04 == 1)
        {
            Thing.sprite = Resources.Load<Sprite>("dragon" + String.Format("{0:00}", DataCtrl.dataCtrl.UniThing04Lv));
        }
        else if (DataCtrl.dataCtrl.isUniThing05 == 1)
        {
            Thing.sprite = Resources.Load<Sprite>("weapon" + String.Format("{0:00}", DataCtrl.dataCtrl.UniThing05Lv));
        }
        else if (DataCtrl.dataCtrl.isUniThing06 == 1)
        {
            Thing.sprite = Resources.Load<Sprite>("dragonball" + String.Format("{0:00}", DataCtrl.dataCtrl.UniThing06Lv));
        }
        else if (DataCtrl.dataCtrl.isUniThing07 == 1) // marble03 ~ marble06
        {
            // The level is shifted by 2 before formatting: UniThing07Lv 1 loads "marble03" and
            // level 4 loads "marble06".
            Thing.sprite = Resources.Load<Sprite>("marble" + String.Format("{0:00}", DataCtrl.dataCtrl.UniThing07Lv + 2));
        }
        else if (DataCtrl.dataCtrl.isUniThing08 == 1)
        {
            Thing.sprite = Resources.Load<Sprite>("monoris" + String.Format("{0:00}", DataCtrl.dataCtrl.UniThing08Lv));
        }
        else if (DataCtrl.dataCtrl.isUniThing09 == 1)
        {
            Thing.sprite = Resources.Load<Sprite>("ssucksso" + String.Format("{0:00}", DataCtrl.dataCtrl.UniThing09Lv));
        }
        else if (DataCtrl.dataCtrl.isUniThing10 == 1 || DataCtrl.dataCtrl.isUniThing11 == 1 || DataCtrl.dataCtrl.isUniThing12 == 1 || DataCtrl.dataCtrl.isUniThing13 == 1) // 소행성, 행성, 별, 블랙홀은 PlanetBG에 그려짐
        {
            // The four flags share one branch that clears the thing sprite; their level fields are
            // not read here.
            Thing.sprite = Resources.Load<Sprite>("empty");
        }
        else if (DataCtrl.dataCtrl.isGodThing01 == 1)
        {
            Thing.sprite = Resources.Load<Sprite>("messishose" + String.Format("{0:00}", DataCtrl.dataCtrl.GodThing01Lv));
        }
        else if (DataCtrl.dataCtrl.isGodThing02 == 1)
        {
            Thing.sprite = Resources.Load<Sprite>("jacksonhat" + String.Format("{0:00}", DataCtrl.dataCtrl.GodThing02Lv));
        }
        else if (DataCtrl.dataCtrl.isGodThing03 == 1)
        {
            Thing.sprite = Resources.Load<Sprite>("tysonteeth" + String.Format("{0:00}", DataCtrl.dataCtrl.GodThing03Lv));
        }
        else if (DataCtrl.dataCtrl.isGodThing04 == 1)
        {
            Thing.sprite = Resources.Load<Sprite>("jordantongue" + String.Format("{0:00}", DataCtrl.dataCtrl.GodThing04Lv));
        }
        else if (DataCtrl.dataCtrl.isGodThing05 == 1)
        {
            Thing.sprite = Resources.Load<Sprite>("parkglove" + String.Format("{0:00}", DataCtrl.dataCtrl.GodThing05Lv));
        }
        else if (DataCtrl.dataCtrl.isGodThing06 == 1)
        {
            Thing.sprite = Resources.Load<Sprite>("sedolgo" + String.Format("{0:00}", DataCtrl.dataCtrl.GodThing06Lv));
        }
        else if (DataCtrl.dataCtrl.isGodThing07 == 1)
        {
            Thing.sprite = Resources.Load<Sprite>("parkshaver" + String.Format("{0:00}", DataCtrl.dataCtrl.GodThing07Lv));
        }
        else if (DataCtrl.dataCtrl.isGodThing08 == 1)
        {
            Thing.sprite = Resources.Load<Sprite>("youglasses" + String.Format("{0:00}", DataCtrl.dataCtrl.GodThing08Lv));
        }
        else if (DataCtrl.dataCtrl.isGodThing09 == 1)
        {
            Thing.sprite = Resources.Load<Sprite>("kimshose" + String.Format("{0:00}", DataCtrl.dataCtrl.GodThing09Lv));
        }
        else if (DataCtrl.dataCtrl.isGodThing10 == 1)
        {
            Thing.sprite = Resources.Load<Sprite>("chickenwing" + String.Format("{0:00}", DataCtrl.dataCtrl.GodThing10Lv));
        }
        else if (DataCtrl.dataCtrl.isGodThing11 == 1)
        {
            // From isGodThing11 through isGodThing20 each branch loads one fixed sprite ending in
            // 01, so the levels of these things never change the picture.
            Thing.sprite = Resources.Load<Sprite>("dionysuscup01");
        }
        else if (DataCtrl.dataCtrl.isGodThing12 == 1)
        {
            Thing.sprite = Resources.Load<Sprite>("cupidsarrow01");
        }
        else if (DataCtrl.dataCtrl.isGodThing13 == 1)
        {
            Thing.sprite = Resources.Load<Sprite>("hermesshoes01");
        }
        else if (DataCtrl.dataCtrl.isGodThing14 == 1)
        {
            Thing.sprite = Resources.Load<Sprite>("aquariusjar01");
        }
        else if (DataCtrl.dataCtrl.isGodThing15 == 1)
        {
            Thing.sprite = Resources.Load<Sprite>("herculesbow01");
        }
        else if (DataCtrl.dataCtrl.isGodThing16 == 1)
        {
            Thing.sprite = Resources.Load<Sprite>("hadeshelm01");
        }
        else if (DataCtrl.dataCtrl.isGodThing17 == 1)
        {
            Thing.sprite = Resources.Load<Sprite>("athenasshield01");
        }
        else if (DataCtrl.dataCtrl.isGodThing18 == 1)
        {
            Thing.sprite = Resources.Load<Sprite>("poseidontrident01");
        }
        else if (DataCtrl.dataCtrl.isGodThing19 == 1)
        {
            Thing.sprite = Resources.Load<Sprite>("thorshammer01");
        }
        else if (DataCtrl.dataCtrl.isGodThing20 == 1)
        {
            Thing.sprite = Resources.Load<Sprite>("lightningofzeus01");
        }
        else // 선택된 물건이 없을 때 (BugFixManager.BugDoriFix)
        {
            // Reached only when thingCondition is not 2 and no flag tested above equals 1.
            Thing.sprite = Resources.Load<Sprite>("bug");
        }
    }

    /// <summary>
    /// The pattern #,###0 groups thousands and always prints at least one digit: ThingCount 1234567
    /// shows as 1,234,567 and 0 shows as 0, with the group separator taken from the current
    /// culture. Setting 1 adds a counter suffix, setting 2 shows the bare number, and any other
    /// LanguageSetting value leaves the previous text untouched.
    /// </summary>
    void UpdateDestroyCountUI() // 격파갯수 표시
    {
        // 한국어
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            DestroyCountUI.text = String.Format("{0:#,###0}", DataCtrl.dataCtrl.ThingCount) + "개";
        }

        // 영어
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            DestroyCountUI.text = String.Format("{0:#,###0}", DataCtrl.dataCtrl.ThingCount);
        }
    }

    /// <summary>
    /// Starts from the normal or challenge anchor and replaces it only for a planet-type thing.
    /// zoomOut wins over the zoom-in cases. A planet-type thing with neither isUniThing11 nor
    /// isUniThing12 set falls to the last pair. Each planet pair still goes through BrokenPos, so
    /// challenge mode picks its own anchor there too.
    /// </summary>
    void BrokenRight()
    {
        GameObject brokenPos = BrokenPos(ChallangeBrokenPosRight, BrokenPosRight);
        // With isGoldBar at 1 the gold bar keeps the normal anchors even when isPlanet is 1.
        if (DataCtrl.dataCtrl.isPlanet == 1 && DataCtrl.dataCtrl.isGoldBar == 0) // 행성류
        {
            if (DataCtrl.dataCtrl.zoomOut == 1) // 줌아웃
            {
                brokenPos = BrokenPos(PlanetChallangeBrokenPosRight, PlanetBrokenPosRight);
            }
            else if (DataCtrl.dataCtrl.isUniThing11 == 1) // 줌인, 행성
            {
                brokenPos = BrokenPos(PlanetZoominChallangeBrokenPosRight, PlanetZoominBrokenPosRight);
            }
            else if (DataCtrl.dataCtrl.isUniThing12 == 1) // 줌인, 별
            {
                brokenPos = BrokenPos(SunZoominChallangeBrokenPosRight, SunZoominBrokenPosRight);
            }
            else // 줌인, 소행성
            {
                brokenPos = BrokenPos(EarthZoominChallangeBrokenPosRight, EarthZoominBrokenPosRight);
            }
        }
        // Right-side pieces are copies of BrokenParts01 that get BrokenMoveRight; the left side
        // uses BrokenParts02 and BrokenMoveLeft.
        SpawnBrokenPart<BrokenMoveRight>(BrokenParts01, brokenPos);
    }

    /// <summary>
    /// The numbered extra pieces ignore the planet anchors and only choose between the challenge
    /// and normal slot of their own number; the same holds for BrokenLeft2 to BrokenLeft5.
    /// </summary>
    void BrokenRight2()
    {
        SpawnBrokenPart<BrokenMoveRight>(BrokenParts01, BrokenPos(ChallangeBrokenPosRight2, BrokenPosRight2));
    }

    void BrokenRight3()
    {
        SpawnBrokenPart<BrokenMoveRight>(BrokenParts01, BrokenPos(ChallangeBrokenPosRight3, BrokenPosRight3));
    }

    void BrokenRight4()
    {
        SpawnBrokenPart<BrokenMoveRight>(BrokenParts01, BrokenPos(ChallangeBrokenPosRight4, BrokenPosRight4));
    }

    void BrokenRight5()
    {
        SpawnBrokenPart<BrokenMoveRight>(BrokenParts01, BrokenPos(ChallangeBrokenPosRight5, BrokenPosRight5));
    }

    /// <summary>
    /// Mirrors BrokenRight with the left anchors: the two chains test the same flags in the same
    /// order, so a change to one side needs the same change on the other.
    /// </summary>
    void BrokenLeft()
    {
        GameObject brokenPos = BrokenPos(ChallangeBrokenPosLeft, BrokenPosLeft);
        if (DataCtrl.dataCtrl.isPlanet == 1 && DataCtrl.dataCtrl.isGoldBar == 0) // 행성류
        {
            if (DataCtrl.dataCtrl.zoomOut == 1) // 줌아웃
            {
                brokenPos = BrokenPos(PlanetChallangeBrokenPosLeft, PlanetBrokenPosLeft);
            }
            else if (DataCtrl.dataCtrl.isUniThing11 == 1) // 줌인, 행성
            {
                brokenPos = BrokenPos(PlanetZoominChallangeBrokenPosLeft, PlanetZoominBrokenPosLeft);
            }
            else if (DataCtrl.dataCtrl.isUniThing12 == 1) // 줌인, 별
            {
                brokenPos = BrokenPos(SunZoominChallangeBrokenPosLeft, SunZoominBrokenPosLeft);
            }
            else // 줌인, 소행성
            {
                brokenPos = BrokenPos(EarthZoominChallangeBrokenPosLeft, EarthZoominBrokenPosLeft);
            }
        }
        SpawnBrokenPart<BrokenMoveLeft>(BrokenParts02, brokenPos);
    }

    void BrokenLeft2()
    {
        SpawnBrokenPart<BrokenMoveLeft>(BrokenParts02, BrokenPos(ChallangeBrokenPosLeft2, BrokenPosLeft2));
    }

    void BrokenLeft3()
    {
        SpawnBrokenPart<BrokenMoveLeft>(BrokenParts02, BrokenPos(ChallangeBrokenPosLeft3, BrokenPosLeft3));
    }

    void BrokenLeft4()
    {
        SpawnBrokenPart<BrokenMoveLeft>(BrokenParts02, BrokenPos(ChallangeBrokenPosLeft4, BrokenPosLeft4));
    }

    void BrokenLeft5()
    {
        SpawnBrokenPart<BrokenMoveLeft>(BrokenParts02, BrokenPos(ChallangeBrokenPosLeft5, BrokenPosLeft5));
    }

    GameObject BrokenPos(GameObject challangePos, GameObject pos) // 도전 중이면 도전 화면의 자리
    {
        // Any isChallange value other than 1 gives the normal anchor.
        return DataCtrl.dataCtrl.isChallange == 1 ? challangePos : pos;
    }

    /// <summary>
    /// T is the movement component attached to the new copy, BrokenMoveRight or BrokenMoveLeft in
    /// the callers above.
    /// </summary>
    void SpawnBrokenPart<T>(GameObject parts, GameObject brokenPos) where T : Component // 깨진 조각 하나를 그 자리에 만들어 날려 보냄
    {
        // With broken pieces switched off nothing is created, and the BrokenParts field keeps
        // whatever it held before.
        if (DataCtrl.dataCtrl.isBrokenPartsRemain == 0) // 깨진 조각 OFF
        {
            return;
        }

        // The BrokenParts field is overwritten on every spawn, so it refers only to the latest
        // piece.
        BrokenParts = Instantiate(parts);
        BrokenParts.AddComponent<T>();
        // SetParent with worldPositionStays false keeps the prefab's local offset under the
        // anchor. The next line then moves the piece onto the anchor's world position, so the
        // piece starts exactly at the anchor whatever offset the prefab had.
        BrokenParts.transform.SetParent(brokenPos.transform, false);
        BrokenParts.transform.position = brokenPos.transform.position;
    }

    /// <summary>
    /// Clears every PlayerPrefs key and only then asks for the scene at build index 0, so the
    /// reloaded scene starts from no saved values.
    /// </summary>
    public void Reset() // 저장된 데이터와 구매한 아이템을 모두 지우고 처음부터 다시 시작
    {
        enabled = false; // 씬이 다시 불러와질 때까지 지운 데이터를 다시 저장하지 않게
        PlayerPrefs.DeleteAll();
        SceneManager.LoadScene(0);
    }
}
