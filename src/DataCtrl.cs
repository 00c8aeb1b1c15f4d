/*
 * Keeps the game's persistent values as properties that read from and write to Unity's PlayerPrefs
 * under fixed string keys on every access, so the component caches no value of its own. Awake
 * fixes the window size and frame rate, publishes the instance through the static dataCtrl field
 * and then calls Login on another manager's static instance. Other scripts reach the values
 * through DataCtrl.dataCtrl once that has happened. Ints and floats use PlayerPrefs' own slots,
 * while values that outgrow them are stored as decimal text and parsed on each read. Per-kind
 * values have a parallel family of saved-prefixed keys.
 */
using System;
using UnityEngine;

/// <summary>
/// A MonoBehaviour so that Awake runs when the scene loads. Apart from the static dataCtrl it
/// declares no fields, so every property is a thin wrapper over a PlayerPrefs key. Two instances
/// would read and write the same keys, and only the one whose Awake ran last would be reachable
/// through dataCtrl.
/// </summary>
public class DataCtrl : MonoBehaviour
{
    /// <summary>
    /// Static handle to the component, assigned in Awake. It stays null until that Awake has run,
    /// so code in other scripts' Awake methods sees it only if script execution order puts this
    /// component first.
    /// </summary>
    public static DataCtrl dataCtrl;

    private void Awake()
    {
        // 576 by 1024 is a 9:16 portrait frame (576 / 1024 = 0.5625 = 9 / 16). The false argument
        // requests windowed rather than fullscreen mode, which has an effect only on platforms
        // where a window can be resized.
        Screen.SetResolution(576, 1024, false);
        // The instance is published before the login call below, so any code reached from Login
        // can already use DataCtrl.dataCtrl and its properties.
        dataCtrl = this;
        // Caps rendering at 60 frames per second on platforms that honour targetFrameRate. It sets
        // a global engine value, not a per-component one, so any other script that sets
        // targetFrameRate later overrides it.
        Application.targetFrameRate = 60;
        // Keeps the device screen from dimming or locking while the application runs, regardless
        // of how long it goes without input.
        Screen.sleepTimeout = SleepTimeout.NeverSleep;

        // Reaches the other manager through its own static field, which must already be assigned
        // when this Awake runs. If it is still null, the member access throws a
        // NullReferenceException, Login is not called, and the rest of Awake has already run
        // because this is its last step.
        GooglePlayServiceManager.googlePlayServiceManager.Login();
    }
    //코드 적용
    public int UpdateInfo170
    {
        // Like every property below, the getter queries PlayerPrefs on each read, and the setter
        // only changes Unity's in-memory preference store. Unity writes that store to disk on a
        // normal quit or when PlayerPrefs.Save is called, and this class never calls Save. An
        // unset key reads as 1 here.
        get { return PlayerPrefs.GetInt("UpdateInfo170", 1); }
        set { PlayerPrefs.SetInt("UpdateInfo170", value); }
    }
    /// <summary>
    /// The property name and its stored key differ, because the key is isCodeApply. Renaming the
    /// property does no harm to stored data, but changing the string would make existing profiles
    /// read the default 0 again.
    /// </summary>
    public int CodeApply170
    {
        get { return PlayerPrefs.GetInt("isCodeApply", 0); }
        set { PlayerPrefs.SetInt("isCodeApply", value); }
    }
    /// <summary>
    /// PlayerPrefs has no bool slot, so flags across this class are kept as ints. Whether a flag
    /// reads as 0 or 1 before anything writes it depends only on the default passed to GetInt,
    /// which is 0 here.
    /// </summary>
    public int AllAds
    {
        get { return PlayerPrefs.GetInt("AllAds", 0); }
        set { PlayerPrefs.SetInt("AllAds", value); }
    }
    /// <summary>
    /// Int flag that defaults to 0. The setter stores any int it is given, so nothing here limits
    /// the value to 0 and 1.
    /// </summary>
    public int PurchasedAuto
    {
        get { return PlayerPrefs.GetInt("PurchasedAuto", 0); }
        set { PlayerPrefs.SetInt("PurchasedAuto", value); }
    }
    /// <summary>
    /// Defaults to 0 and is stored under its own key. The criticalPower and criticalPercentage
    /// values further down are separate keys, and writing this one leaves them unchanged.
    /// </summary>
    public int isCritical
    {
        get { return PlayerPrefs.GetInt("isCritical", 0); }
        set { PlayerPrefs.SetInt("isCritical", value); }
    }

    /// <summary>
    /// Unlike most flags here, this one defaults to 1, so it reads as 1 on a fresh profile until
    /// something writes another value.
    /// </summary>
    public int isBGM
    {
        get { return PlayerPrefs.GetInt("isBGM", 1); }
        set { PlayerPrefs.SetInt("isBGM", value); }
    }

    /// <summary>
    /// Also defaults to 1. It is stored independently of isBGM, so the two can hold different
    /// values.
    /// </summary>
    public int isEffectSound
    {
        get { return PlayerPrefs.GetInt("isEffectSound", 1); }
        set { PlayerPrefs.SetInt("isEffectSound", value); }
    }

    /// <summary>
    /// Defaults to 0. feverHp and savedFeverHp further down are separate float keys, and this int
    /// flag never touches them.
    /// </summary>
    public int isFever
    {
        get { return PlayerPrefs.GetInt("isFever", 0); }
        set { PlayerPrefs.SetInt("isFever", value); }
    }

    /// <summary>
    /// The key is ShakingClick with a capital S, while the property name is lowercase. PlayerPrefs
    /// keys are case-sensitive, so the string must stay exactly as written for stored values to be
    /// found. An unset key reads as 0.01.
    /// </summary>
    public float shakingClick
    {
        get { return PlayerPrefs.GetFloat("ShakingClick", 0.01f); }
        set { PlayerPrefs.SetFloat("ShakingClick", value); }
    }
    /// <summary>
    /// The default of 0.1 is ten times shakingClick's 0.01. Both are plain floats, and neither
    /// getter nor setter applies a clamp.
    /// </summary>
    public float shakingDestroy
    {
        get { return PlayerPrefs.GetFloat("shakingDestroy", 0.1f); }
        set { PlayerPrefs.SetFloat("shakingDestroy", value); }
    }

    //현재 재화
    public int gem
    {
        // Int currency that defaults to 0. The int slot caps it at 2147483647, and the setter
        // stores whatever int it is given, negative values included. A sum above the cap must
        // overflow in the caller's arithmetic before it ever reaches this setter.
        get { return PlayerPrefs.GetInt("gem", 0); }
        set { PlayerPrefs.SetInt("gem", value); }
    }
    /// <summary>
    /// Stored as text because PlayerPrefs has no double slot, and the float slot keeps only about
    /// seven significant digits. When the key has not been written, the getter returns 0 without
    /// reading storage.
    /// </summary>
    public double bugGem
    {
        get
        {
            // HasKey is checked first so that an unset key never reaches Double.Parse. This
            // guard-then-parse shape repeats in every text-backed property of the class.
            if (!PlayerPrefs.HasKey("bugGem"))
                return 0;
            string re = PlayerPrefs.GetString("bugGem");
            // Double.Parse throws a FormatException if the stored text is not a number, for
            // example after the key was overwritten with non-numeric text. This getter passes that
            // exception on to its caller.
            return Double.Parse(re);
        }
        // value.ToString() and Double.Parse both use the current culture. Text written here is
        // therefore read back under the same decimal-separator rules only if the culture at read
        // time matches the one used at write time.
        set { PlayerPrefs.SetString("bugGem", value.ToString()); }
    }
    public double gold
    {
        // Main gold balance, text-backed like bugGem so that amounts far beyond the int limit
        // survive. Worked case: 12345678901 is written as its digits and parsed back exactly,
        // whereas the float slot would round it to 12345678848, because floats near that size are
        // spaced 1024 apart.
        get
        {
            if (!PlayerPrefs.HasKey("gold"))
                return 0;
            string re = PlayerPrefs.GetString("gold");
            // Text written by the setter is plain digits, with an optional sign, decimal separator
            // or exponent such as 1.5E+20. Double.Parse accepts all of these in its default number
            // style.
            return Double.Parse(re);
        }
        // Each assignment rewrites the whole text. A statement like gold += 50 therefore costs one
        // GetString and Double.Parse in the getter, then one ToString and SetString in the setter.
        set { PlayerPrefs.SetString("gold", value.ToString()); }
    }

    /// <summary>
    /// Int mode value that defaults to 0. The meaning of each number is decided by the callers, and
    /// the setter does no range check.
    /// </summary>
    public int goldBarMode
    {
        get { return PlayerPrefs.GetInt("goldBarMode", 0); }
        set { PlayerPrefs.SetInt("goldBarMode", value); }
    }

    public float goldBarHp
    {
        // Uses the one-argument GetFloat, which returns 0 for an unset key. A fresh profile
        // therefore reads 0 here, while goldBarMaxHp below defaults to 1000.
        get { return PlayerPrefs.GetFloat("goldBarHp"); }
        set { PlayerPrefs.SetFloat("goldBarHp", value); }        
    }

    public int goldBarActivateCount
    {
        // Int counter that defaults to 0. Increments are read-modify-write through PlayerPrefs, so
        // each step costs one read and one write.
        get { return PlayerPrefs.GetInt("goldBarActivateCount", 0); }
        set { PlayerPrefs.SetInt("goldBarActivateCount", value); }
    }

    //현재 파워
    public double power
    {
        // An unset key reads as 1 rather than 0. The value is stored as text, so it is not limited
        // to the int range or to float precision.
        get
        {
            if (!PlayerPrefs.HasKey("power"))
                return 1;
            string re = PlayerPrefs.GetString("power");
            // Parsed on every read, so code that reads power many times per frame repeats the
            // string parse each time.
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("power", value.ToString()); }
    }

    //선택된 폴더 넘버
    public int foldNum
    {
        // Defaults to 1, not 0, so a fresh profile reads 1. The setter does no range check against
        // how many folders exist.
        get { return PlayerPrefs.GetInt("foldNum", 1); }
        set { PlayerPrefs.SetInt("foldNum", value); }
    }

    //선택된 스킬(0=공격력,1=자동,2=특수기)
    public int BuffPower
    {
        // Returns 1 on a fresh profile. The setter accepts any int, so nothing here keeps the
        // value within the three codes listed above.
        get { return PlayerPrefs.GetInt("BuffPower", 1); }
        set { PlayerPrefs.SetInt("BuffPower", value); }
    }

    public int buffPowerTime
    {
        // Int time value that defaults to 0. Its unit and countdown live in the callers, and the
        // int slot caps it at 2147483647.
        get { return PlayerPrefs.GetInt("buffPowerTime", 0); }
        set { PlayerPrefs.SetInt("buffPowerTime", value); }
    }

    public int buffAutoTime
    {
        // Separate from buffPowerTime, with the same default of 0 and the same int limit. Writing
        // one leaves the other unchanged.
        get { return PlayerPrefs.GetInt("buffAutoTime", 0); }
        set { PlayerPrefs.SetInt("buffAutoTime", value); }
    }

    public int buffAutoKind
    {
        // Int code that defaults to 0, with no range check in the setter.
        get { return PlayerPrefs.GetInt("buffAutoKind", 0); }
        set { PlayerPrefs.SetInt("buffAutoKind", value); }
    }

    //공격력 상승 레벨 
    public int addPowerLv
    {
        // Int level that defaults to 1. addPowerLvLong below is a separate key with the same
        // default, and writing one leaves the other unchanged.
        get { return PlayerPrefs.GetInt("addPowerLv", 1); }
        set { PlayerPrefs.SetInt("addPowerLv", value); }
    }
    public long addPowerLvLong
    {
        // Parsed with long.Parse rather than Double.Parse, so the stored text must be a whole
        // number between -9223372036854775808 and 9223372036854775807. Text such as 1.5 throws a
        // FormatException, and a number past that range throws an OverflowException.
        get
        {
            if (!PlayerPrefs.HasKey("addPowerLvLong"))
                return 1;
            string re = PlayerPrefs.GetString("addPowerLvLong");
            return long.Parse(re);
        }
        // long.ToString writes digits with an optional leading sign, which long.Parse in the
        // getter reads back exactly, for example 9000000000 written and read as 9000000000.
        set { PlayerPrefs.SetString("addPowerLvLong", value.ToString()); }
    }

    public double addPowerCost
    {
        // Default cost of 1000 when the key has not been written. It is stored as text so that it
        // can grow past the int limit of 2147483647.
        get
        {
            if (!PlayerPrefs.HasKey("addPowerCost"))
                return 1000;
            string re = PlayerPrefs.GetString("addPowerCost");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("addPowerCost", value.ToString()); }
    }

    /// <summary>
    /// Int value that defaults to 100, with a text-backed addPowerCostPowLong twin that has the
    /// same default. They use different keys and are not kept in step by this class.
    /// </summary>
    public int addPowerCostPow
    {
        get { return PlayerPrefs.GetInt("addPowerCostPow", 100); }
        set { PlayerPrefs.SetInt("addPowerCostPow", value); }
    }
    /// <summary>
    /// Despite the Long suffix, this is a double read with Double.Parse. Fractional text such as
    /// 100.5 therefore reads back fine, unlike addPowerLvLong, which would throw on it.
    /// </summary>
    public double addPowerCostPowLong
    {
        get
        {
            if (!PlayerPrefs.HasKey("addPowerCostPowLong"))
                return 100;
            string re = PlayerPrefs.GetString("addPowerCostPowLong");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("addPowerCostPowLong", value.ToString()); }
    }
    //공속 상승 레벨
    public float speed
    {
        // Float that defaults to 1.0 and is stored in the float slot. Values are kept to about
        // seven significant digits, so 1.0000001 and 1.00000012 store the same float.
        get { return PlayerPrefs.GetFloat("speed", 1.0f); }
        set { PlayerPrefs.SetFloat("speed", value); }
    }

    public int speedLv
    {
        // Int level that defaults to 1. There is no Long twin for speed, unlike the power, hand HP
        // and critical groups.
        get { return PlayerPrefs.GetInt("speedLv", 1); }
        set { PlayerPrefs.SetInt("speedLv", value); }
    }

    public int speedCost
    {
        // Int cost that defaults to 10. The other upgrade costs here start at 1000 or 100, and
        // this one has no text-backed version, so it stays capped at 2147483647.
        get { return PlayerPrefs.GetInt("speedCost", 10); }
        set { PlayerPrefs.SetInt("speedCost", value); }
    }

    //흔들기 시 회복량    
    public float handHpRestore
    {
        // Float that defaults to 1.0. The restore group below splits each quantity into an int
        // property and a text-backed Long property under separate keys.
        get { return PlayerPrefs.GetFloat("handHpRestore", 1.0f); }
        set { PlayerPrefs.SetFloat("handHpRestore", value); }
    }
    public int handHpRestoreCost
    {
        // Defaults to 1000, while handHpRestoreCostLong defaults to 0 when unset. On a fresh
        // profile the two report 1000 and 0 until something writes them.
        get { return PlayerPrefs.GetInt("handHpRestoreCost", 1000); }
        set { PlayerPrefs.SetInt("handHpRestoreCost", value); }
    }
    public double handHpRestoreCostLong
    {
        // Text-backed double. An unset key reads as 0, which this getter cannot tell apart from a
        // stored 0.
        get
        {
            if (!PlayerPrefs.HasKey("handHpRestoreCostLong"))
                return 0;
            string re = PlayerPrefs.GetString("handHpRestoreCostLong");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("handHpRestoreCostLong", value.ToString()); }
    }
    public int handHpRestoreCostPow
    {
        // Int value that defaults to 100. Its Long twin below also defaults to 100 but lives under
        // its own key.
        get { return PlayerPrefs.GetInt("handHpRestoreCostPow", 100); }
        set { PlayerPrefs.SetInt("handHpRestoreCostPow", value); }
    }
    public double handHpRestoreCostPowLong
    {
        // Double parsed from text, with 100 when unset. Fractional stored values read back intact.
        get
        {
            if (!PlayerPrefs.HasKey("handHpRestoreCostPowLong"))
                return 100;
            string re = PlayerPrefs.GetString("handHpRestoreCostPowLong");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("handHpRestoreCostPowLong", value.ToString()); }
    }
    public int handHpRestorLv
    {
        // The key spells Restor without the final e, the same as the property name. Both the int
        // key and the Long key below must keep that spelling for stored levels to load.
        get { return PlayerPrefs.GetInt("handHpRestorLv", 1); }
        set { PlayerPrefs.SetInt("handHpRestorLv", value); }
    }
    public long handHpRestorLvLong
    {
        // Parsed with long.Parse, so the stored text must be a whole number within the long range,
        // otherwise the getter throws.
        get
        {
            if (!PlayerPrefs.HasKey("handHpRestorLvLong"))
                return 1;
            string re = PlayerPrefs.GetString("handHpRestorLvLong");
            return long.Parse(re);
        }
        set { PlayerPrefs.SetString("handHpRestorLvLong", value.ToString()); }
    }

    //손 체력
    public float handHp
    {
        // Float that defaults to 100. The setter stores any float, so values below 0 or above
        // maxHandHp are kept exactly as given, with no clamp here.
        get { return PlayerPrefs.GetFloat("handHp", 100f); }
        set { PlayerPrefs.SetFloat("handHp", value); }
    }

    public int handHpCost
    {
        // Int cost that defaults to 1000, whereas handHpCostLong below reads 0 when unset.
        get { return PlayerPrefs.GetInt("handHpCost", 1000); }
        set { PlayerPrefs.SetInt("handHpCost", value); }
    }
    public double handHpCostLong
    {
        // Text-backed cost with 0 when the key has not been written. A stored 0 and an unset key
        // look the same through this getter.
        get
        {
            if (!PlayerPrefs.HasKey("handHpCostLong"))
                return 0;
            string re = PlayerPrefs.GetString("handHpCostLong");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("handHpCostLong", value.ToString()); }
    }

    public int handHpCostPow
    {
        // Defaults to 1000, unlike the other CostPow keys, which start at 100. Its text-backed
        // twin below also defaults to 1000.
        get { return PlayerPrefs.GetInt("handHpCostPow", 1000); }
        set { PlayerPrefs.SetInt("handHpCostPow", value); }
    }
    public double handHpCostPowLong
    {
        get
        {
            // Double parsed from text, returning 1000 when unset to match the int handHpCostPow
            // default.
            if (!PlayerPrefs.HasKey("handHpCostPowLong"))
                return 1000;
            string re = PlayerPrefs.GetString("handHpCostPowLong");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("handHpCostPowLong", value.ToString()); }
    }
    public int handHpLv
    {
        // Int level that defaults to 1. handHpLvLong is a separate key with the same default.
        get { return PlayerPrefs.GetInt("handHpLv", 1); }
        set { PlayerPrefs.SetInt("handHpLv", value); }
    }
    public long handHpLvLong
    {
        get
        {
            // Read with long.Parse, so only whole-number text within the long range loads.
            // Anything else throws.
            if (!PlayerPrefs.HasKey("handHpLvLong"))
                return 1;
            string re = PlayerPrefs.GetString("handHpLvLong");
            return long.Parse(re);
        }
        set { PlayerPrefs.SetString("handHpLvLong", value.ToString()); }
    }
    //손 최대 체력
    public float maxHandHp
    {
        // Float that defaults to 100, matching handHp's default, so a fresh profile reads 100 for
        // both.
        get { return PlayerPrefs.GetFloat("maxHandHp", 100f); }
        set { PlayerPrefs.SetFloat("maxHandHp", value); }
    }
    //크리티컬 공격력 상승 레벨     
    public float criticalPower
    {
        // Float that defaults to 1.1. As a float, 1.1 is held as about 1.10000002, so comparing it
        // for exact equality with the double 1.1 gives false.
        get { return PlayerPrefs.GetFloat("criticalPower", 1.1f); }
        set { PlayerPrefs.SetFloat("criticalPower", value); }
    }
    public int criticalPowerLv
    {
        // Int level that defaults to 1. criticalPowerLvLong below is its separate text-backed
        // twin.
        get { return PlayerPrefs.GetInt("criticalPowerLv", 1); }
        set { PlayerPrefs.SetInt("criticalPowerLv", value); }
    }
    public long criticalPowerLvLong
    {
        get
        {
            // long.Parse path, so the stored text must be a whole number. The getter returns 1
            // when the key has not been written.
            if (!PlayerPrefs.HasKey("criticalPowerLvLong"))
                return 1;
            string re = PlayerPrefs.GetString("criticalPowerLvLong");
            return long.Parse(re);
        }
        set { PlayerPrefs.SetString("criticalPowerLvLong", value.ToString()); }
    }
    //크리티컬 확률
    public int criticalPercentage
    {
        // Int that defaults to 10. The setter accepts any int, including values below 0 or above
        // 100.
        get { return PlayerPrefs.GetInt("criticalPercentage", 10); }
        set { PlayerPrefs.SetInt("criticalPercentage", value); }
    }
    public int criticalPercentageLv
    {
        // Int level that defaults to 1. Unlike critical power, this level has no Long twin.
        get { return PlayerPrefs.GetInt("criticalPercentageLv", 1); }
        set { PlayerPrefs.SetInt("criticalPercentageLv", value); }
    }
    public int criticalPowerCost
    {
        // Int cost that defaults to 1000. The text-backed criticalPowerCostLong below reads 0 when
        // unset.
        get { return PlayerPrefs.GetInt("criticalPowerCost", 1000); }
        set { PlayerPrefs.SetInt("criticalPowerCost", value); }
    }
    public double criticalPowerCostLong
    {
        get
        {
            // Returns 0 when unset, so on a fresh profile this cost and the int criticalPowerCost
            // differ: 0 against 1000.
            if (!PlayerPrefs.HasKey("criticalPowerCostLong"))
                return 0;
            string re = PlayerPrefs.GetString("criticalPowerCostLong");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("criticalPowerCostLong", value.ToString()); }
    }
    public int criticalPowerCostPow
    {
        // Int value that defaults to 100. Its Long twin below has the same default and a separate
        // key.
        get { return PlayerPrefs.GetInt("criticalPowerCostPow", 100); }
        set { PlayerPrefs.SetInt("criticalPowerCostPow", value); }
    }
    public double criticalPowerCostPowLong
    {
        get
        {
            // Double parsed from text, returning 100 when unset.
            if (!PlayerPrefs.HasKey("criticalPowerCostPowLong"))
                return 100;
            string re = PlayerPrefs.GetString("criticalPowerCostPowLong");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("criticalPowerCostPowLong", value.ToString()); }
    }
    public double criticalPercentageCost
    {
        get
        {
            // Text-backed from the start, with 1000 when unset. It has no int twin, unlike the
            // critical power cost.
            if (!PlayerPrefs.HasKey("criticalPercentageCost"))
                return 1000;
            string re = PlayerPrefs.GetString("criticalPercentageCost");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("criticalPercentageCost", value.ToString()); }
    }
    public int criticalPercentageCostPow
    {
        // Int value that defaults to 100, alongside the text-backed criticalPercentageCostPowLong
        // with the same default.
        get { return PlayerPrefs.GetInt("criticalPercentageCostPow", 100); }
        set { PlayerPrefs.SetInt("criticalPercentageCostPow", value); }
    }
    public double criticalPercentageCostPowLong
    {
        get
        {
            // Double parsed from text, returning 100 when unset. A malformed stored string makes
            // the getter throw a FormatException.
            if (!PlayerPrefs.HasKey("criticalPercentageCostPowLong"))
                return 100;
            string re = PlayerPrefs.GetString("criticalPercentageCostPowLong");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("criticalPercentageCostPowLong", value.ToString()); }
    }

    //몬스터 생명력
    public float feverHp    //변수 이름이랑 다른   다만   Saved 넣지 않고 재활성화 하면 무조건 0
    {
        // Float that defaults to 0 and is separate from savedFeverHp further down. Reads and
        // writes here never touch that saved key.
        get { return PlayerPrefs.GetFloat("feverHp", 0f); }
        set { PlayerPrefs.SetFloat("feverHp", value); }
    }

    //수행평가
    public int isChallange
    {
        // The key is spelled Challange, as is ChallangeCoolTime below. Stored data is found only
        // under these exact spellings.
        get { return PlayerPrefs.GetInt("isChallange", 0); }
        set { PlayerPrefs.SetInt("isChallange", value); }
    }
    public int ChallangeCoolTime
    {
        // Int cool-time that defaults to 0. The unit and the countdown are handled outside this
        // class.
        get { return PlayerPrefs.GetInt("ChallangeCoolTime", 0); }
        set { PlayerPrefs.SetInt("ChallangeCoolTime", value); }
    }

    //명상
    public int MeditationCoolTime
    {
        // Int cool-time that defaults to 0, stored independently of ChallangeCoolTime.
        get { return PlayerPrefs.GetInt("MeditationCoolTime", 0); }
        set { PlayerPrefs.SetInt("MeditationCoolTime", value); }
    }

    //현재 물건의 상태 값
    public int thingCondition
    {
        // Int state value that defaults to 1. The setter does no range check.
        get { return PlayerPrefs.GetInt("thingCondition", 1); }
        set { PlayerPrefs.SetInt("thingCondition", value); }
    }

    //물건의 스테이지
    public int thingStage
    {
        // Int stage that defaults to 1, stored separately from the per-kind level keys below.
        get { return PlayerPrefs.GetInt("thingStage", 1); }
        set { PlayerPrefs.SetInt("thingStage", value); }
    }

    //갖고 있는 물건의 종류
    public string savedThingKind
    {
        // The only plain string setting in the class. It returns the literal default when the key
        // has not been written, and otherwise returns whatever string was stored, with no check
        // that the string names a known kind.
        get { return PlayerPrefs.GetString("savedThingKind", "나무젓가락"); }
        set { PlayerPrefs.SetString("savedThingKind", value); }
    }

    //갖고 있는 물건의 개수
    public int savedThingNum
    {
        // Int count that defaults to 1. The setter accepts 0 and negative values unchanged.
        get { return PlayerPrefs.GetInt("savedThingNum", 1); }
        set { PlayerPrefs.SetInt("savedThingNum", value); }
    }

    //손 체력
    public float savedHandHp
    {
        // Float that defaults to 100, the same as handHp and maxHandHp. It uses a different key,
        // so writing handHp does not change it.
        get { return PlayerPrefs.GetFloat("savedHandHp", 100f); }
        set { PlayerPrefs.SetFloat("savedHandHp", value); }
    }

    public float savedFeverHp
    {
        // Float that defaults to 0. It is the saved-prefixed counterpart of feverHp, and the two
        // keys are independent.
        get { return PlayerPrefs.GetFloat("savedFeverHp", 0f); }
        set { PlayerPrefs.SetFloat("savedFeverHp", value); }
    }

    //몬스터 생명력
    public float savedThingHp
    {
        // Kept in the float slot, while thingHp further down is a text-backed double. Copying a
        // large thingHp here rounds it: 12345678901 becomes 12345678848.
        get { return PlayerPrefs.GetFloat("savedThingHp", 0f); }
        set { PlayerPrefs.SetFloat("savedThingHp", value); }
    }

    //망가진 부품 남기기
    public int isBrokenPartsRemain
    {
        // Defaults to 2, not 0 or 1, so this is more than an on/off flag. The meaning of each
        // value lives in the callers.
        get { return PlayerPrefs.GetInt("isBrokenPartsRemain", 2); }
        set { PlayerPrefs.SetInt("isBrokenPartsRemain", value); }
    }

    //망가진 부품 남길 시간
    public int brokenPartsRemainTime
    {
        // Int time that defaults to 0. Its unit is decided by the callers.
        get { return PlayerPrefs.GetInt("brokenPartsRemainTime", 0); }
        set { PlayerPrefs.SetInt("brokenPartsRemainTime", value); }
    }

    //Lv   
    public int ThingLv
    {
        // Starts the per-kind level keys: one generic ThingLv plus one key for the gold bar,
        // thirteen material kinds, UniThing01 to UniThing13 and GodThing01 to GodThing20. All
        // default to 1.
        get { return PlayerPrefs.GetInt("ThingLv", 1); }
        set { PlayerPrefs.SetInt("ThingLv", value); }
    }
    public int goldBarLv
    {
        // The gold bar has its own level key, but unlike the material, UniThing and GodThing kinds
        // it has no saved-prefixed level twin further down.
        get { return PlayerPrefs.GetInt("goldBarLv", 1); }
        set { PlayerPrefs.SetInt("goldBarLv", value); }
    }
    public int ChopstickLv
    {
        // Kind names are cased differently across families. ChopstickLv and ChopstickDamage use a
        // capital C, while chopstickMaxHp, chopstickReward, chopstickCount and chopstickAddCount
        // use a lowercase c, so key strings cannot be built from one spelling.
        get { return PlayerPrefs.GetInt("ChopstickLv", 1); }
        set { PlayerPrefs.SetInt("ChopstickLv", value); }
    }
    public int LumberLv
    {
        get { return PlayerPrefs.GetInt("LumberLv", 1); }
        set { PlayerPrefs.SetInt("LumberLv", value); }
    }
    public int BambooLv
    {
        get { return PlayerPrefs.GetInt("BambooLv", 1); }
        set { PlayerPrefs.SetInt("BambooLv", value); }
    }
    public int TileLv
    {
        get { return PlayerPrefs.GetInt("TileLv", 1); }
        set { PlayerPrefs.SetInt("TileLv", value); }
    }
    public int BrickLv
    {
        get { return PlayerPrefs.GetInt("BrickLv", 1); }
        set { PlayerPrefs.SetInt("BrickLv", value); }
    }
    public int MarbleLv
    {
        get { return PlayerPrefs.GetInt("MarbleLv", 1); }
        set { PlayerPrefs.SetInt("MarbleLv", value); }
    }
    public int GraniteLv
    {
        get { return PlayerPrefs.GetInt("GraniteLv", 1); }
        set { PlayerPrefs.SetInt("GraniteLv", value); }
    }
    public int SteelLv
    {
        get { return PlayerPrefs.GetInt("SteelLv", 1); }
        set { PlayerPrefs.SetInt("SteelLv", value); }
    }
    public int AlloyLv
    {
        get { return PlayerPrefs.GetInt("AlloyLv", 1); }
        set { PlayerPrefs.SetInt("AlloyLv", value); }
    }
    public int DiamondLv
    {
        get { return PlayerPrefs.GetInt("DiamondLv", 1); }
        set { PlayerPrefs.SetInt("DiamondLv", value); }
    }
    public int TitaniumLv
    {
        get { return PlayerPrefs.GetInt("TitaniumLv", 1); }
        set { PlayerPrefs.SetInt("TitaniumLv", value); }
    }
    public int ChromSteelLv
    {
        get { return PlayerPrefs.GetInt("ChromSteelLv", 1); }
        set { PlayerPrefs.SetInt("ChromSteelLv", value); }
    }
    public int EnemitaniumLv
    {
        get { return PlayerPrefs.GetInt("EnemitaniumLv", 1); }
        set { PlayerPrefs.SetInt("EnemitaniumLv", value); }
    }
    public int UniThing01Lv
    {
        // The UniThing series uses two-digit numbering in every key, so a key written as
        // UniThing1Lv would be a different key that has never been set.
        get { return PlayerPrefs.GetInt("UniThing01Lv", 1); }
        set { PlayerPrefs.SetInt("UniThing01Lv", value); }
    }
    public int UniThing02Lv
    {
        get { return PlayerPrefs.GetInt("UniThing02Lv", 1); }
        set { PlayerPrefs.SetInt("UniThing02Lv", value); }
    }
    public int UniThing03Lv
    {
        get { return PlayerPrefs.GetInt("UniThing03Lv", 1); }
        set { PlayerPrefs.SetInt("UniThing03Lv", value); }
    }
    public int UniThing04Lv
    {
        get { return PlayerPrefs.GetInt("UniThing04Lv", 1); }
        set { PlayerPrefs.SetInt("UniThing04Lv", value); }
    }
    public int UniThing05Lv
    {
        get { return PlayerPrefs.GetInt("UniThing05Lv", 1); }
        set { PlayerPrefs.SetInt("UniThing05Lv", value); }
    }
    public int UniThing06Lv
    {
        get { return PlayerPrefs.GetInt("UniThing06Lv", 1); }
        set { PlayerPrefs.SetInt("UniThing06Lv", value); }
    }
    public int UniThing07Lv
    {
        get { return PlayerPrefs.GetInt("UniThing07Lv", 1); }
        set { PlayerPrefs.SetInt("UniThing07Lv", value); }
    }
    public int UniThing08Lv
    {
        get { return PlayerPrefs.GetInt("UniThing08Lv", 1); }
        set { PlayerPrefs.SetInt("UniThing08Lv", value); }
    }
    public int UniThing09Lv
    {
        get { return PlayerPrefs.GetInt("UniThing09Lv", 1); }
        set { PlayerPrefs.SetInt("UniThing09Lv", value); }
    }
    public int UniThing10Lv
    {
        get { return PlayerPrefs.GetInt("UniThing10Lv", 1); }
        set { PlayerPrefs.SetInt("UniThing10Lv", value); }
    }
    public int UniThing11Lv
    {
        get { return PlayerPrefs.GetInt("UniThing11Lv", 1); }
        set { PlayerPrefs.SetInt("UniThing11Lv", value); }
    }
    public int UniThing12Lv
    {
        get { return PlayerPrefs.GetInt("UniThing12Lv", 1); }
        set { PlayerPrefs.SetInt("UniThing12Lv", value); }
    }
    public int UniThing13Lv
    {
        get { return PlayerPrefs.GetInt("UniThing13Lv", 1); }
        set { PlayerPrefs.SetInt("UniThing13Lv", value); }
    }
    public int GodThing01Lv
    {
        // The GodThing series runs from 01 to 20, seven entries more than the UniThing series, and
        // each entry repeats the same int getter and setter pattern.
        get { return PlayerPrefs.GetInt("GodThing01Lv", 1); }
        set { PlayerPrefs.SetInt("GodThing01Lv", value); }
    }
    public int GodThing02Lv
    {
        get { return PlayerPrefs.GetInt("GodThing02Lv", 1); }
        set { PlayerPrefs.SetInt("GodThing02Lv", value); }
    }
    public int GodThing03Lv
    {
        get { return PlayerPrefs.GetInt("GodThing03Lv", 1); }
        set { PlayerPrefs.SetInt("GodThing03Lv", value); }
    }
    public int GodThing04Lv
    {
        get { return PlayerPrefs.GetInt("GodThing04Lv", 1); }
        set { PlayerPrefs.SetInt("GodThing04Lv", value); }
    }
    public int GodThing05Lv
    {
        get { return PlayerPrefs.GetInt("GodThing05Lv", 1); }
        set { PlayerPrefs.SetInt("GodThing05Lv", value); }
    }
    public int GodThing06Lv
    {
        get { return PlayerPrefs.GetInt("GodThing06Lv", 1); }
        set { PlayerPrefs.SetInt("GodThing06Lv", value); }
    }
    public int GodThing07Lv
    {
        get { return PlayerPrefs.GetInt("GodThing07Lv", 1); }
        set { PlayerPrefs.SetInt("GodThing07Lv", value); }
    }
    public int GodThing08Lv
    {
        get { return PlayerPrefs.GetInt("GodThing08Lv", 1); }
        set { PlayerPrefs.SetInt("GodThing08Lv", value); }
    }
    public int GodThing09Lv
    {
        get { return PlayerPrefs.GetInt("GodThing09Lv", 1); }
        set { PlayerPrefs.SetInt("GodThing09Lv", value); }
    }
    public int GodThing10Lv
    {
        get { return PlayerPrefs.GetInt("GodThing10Lv", 1); }
        set { PlayerPrefs.SetInt("GodThing10Lv", value); }
    }
    public int GodThing11Lv
    {
        get { return PlayerPrefs.GetInt("GodThing11Lv", 1); }
        set { PlayerPrefs.SetInt("GodThing11Lv", value); }
    }
    public int GodThing12Lv
    {
        get { return PlayerPrefs.GetInt("GodThing12Lv", 1); }
        set { PlayerPrefs.SetInt("GodThing12Lv", value); }
    }
    public int GodThing13Lv
    {
        get { return PlayerPrefs.GetInt("GodThing13Lv", 1); }
        set { PlayerPrefs.SetInt("GodThing13Lv", value); }
    }
    public int GodThing14Lv
    {
        get { return PlayerPrefs.GetInt("GodThing14Lv", 1); }
        set { PlayerPrefs.SetInt("GodThing14Lv", value); }
    }
    public int GodThing15Lv
    {
        get { return PlayerPrefs.GetInt("GodThing15Lv", 1); }
        set { PlayerPrefs.SetInt("GodThing15Lv", value); }
    }
    public int GodThing16Lv
    {
        get { return PlayerPrefs.GetInt("GodThing16Lv", 1); }
        set { PlayerPrefs.SetInt("GodThing16Lv", value); }
    }
    public int GodThing17Lv
    {
        get { return PlayerPrefs.GetInt("GodThing17Lv", 1); }
        set { PlayerPrefs.SetInt("GodThing17Lv", value); }
    }
    public int GodThing18Lv
    {
        get { return PlayerPrefs.GetInt("GodThing18Lv", 1); }
        set { PlayerPrefs.SetInt("GodThing18Lv", value); }
    }
    public int GodThing19Lv
    {
        get { return PlayerPrefs.GetInt("GodThing19Lv", 1); }
        set { PlayerPrefs.SetInt("GodThing19Lv", value); }
    }
    public int GodThing20Lv
    {
        // Last level key. Adding another kind means adding its own Lv, Damage, MaxHp, Reward,
        // is-flag, Count, CountLv and saved-prefixed properties by hand, because no property here
        // is generated from a list.
        get { return PlayerPrefs.GetInt("GodThing20Lv", 1); }
        set { PlayerPrefs.SetInt("GodThing20Lv", value); }
    }





    //damage
    public int damage
    {
        // Generic damage value that defaults to 1. The per-kind damage keys below each have their
        // own starting value and are independent of this one.
        get { return PlayerPrefs.GetInt("damage", 1); }
        set { PlayerPrefs.SetInt("damage", value); }
    }
    public int goldBarDamage
    {
        // Gold bar damage defaults to 5. That is more than ChopstickDamage's 1 but less than
        // LumberDamage's 10.
        get { return PlayerPrefs.GetInt("goldBarDamage", 5); }
        set { PlayerPrefs.SetInt("goldBarDamage", value); }
    }
    public int ChopstickDamage
    {
        // Material damage defaults rise in kind order: 1, 10, 20, 30, 40, 45, 55, 60, 65, 70, 75,
        // 85 and 90, from Chopstick through Enemitanium.
        get { return PlayerPrefs.GetInt("ChopstickDamage", 1); }
        set { PlayerPrefs.SetInt("ChopstickDamage", value); }
    }
    public int LumberDamage
    {
        get { return PlayerPrefs.GetInt("LumberDamage", 10); }
        set { PlayerPrefs.SetInt("LumberDamage", value); }
    }
    public int BambooDamage
    {
        get { return PlayerPrefs.GetInt("BambooDamage", 20); }
        set { PlayerPrefs.SetInt("BambooDamage", value); }
    }
    public int TileDamage
    {
        get { return PlayerPrefs.GetInt("TileDamage", 30); }
        set { PlayerPrefs.SetInt("TileDamage", value); }
    }
    public int BrickDamage
    {
        get { return PlayerPrefs.GetInt("BrickDamage", 40); }
        set { PlayerPrefs.SetInt("BrickDamage", value); }
    }
    public int MarbleDamage
    {
        get { return PlayerPrefs.GetInt("MarbleDamage", 45); }
        set { PlayerPrefs.SetInt("MarbleDamage", value); }
    }
    public int GraniteDamage
    {
        get { return PlayerPrefs.GetInt("GraniteDamage", 55); }
        set { PlayerPrefs.SetInt("GraniteDamage", value); }
    }
    public int SteelDamage
    {
        get { return PlayerPrefs.GetInt("SteelDamage", 60); }
        set { PlayerPrefs.SetInt("SteelDamage", value); }
    }
    public int AlloyDamage
    {
        get { return PlayerPrefs.GetInt("AlloyDamage", 65); }
        set { PlayerPrefs.SetInt("AlloyDamage", value); }
    }
    public int DiamondDamage
    {
        get { return PlayerPrefs.GetInt("DiamondDamage", 70); }
        set { PlayerPrefs.SetInt("DiamondDamage", value); }
    }
    public int TitaniumDamage
    {
        get { return PlayerPrefs.GetInt("TitaniumDamage", 75); }
        set { PlayerPrefs.SetInt("TitaniumDamage", value); }
    }
    public int ChromSteelDamage
    {
        get { return PlayerPrefs.GetInt("ChromSteelDamage", 85); }
        set { PlayerPrefs.SetInt("ChromSteelDamage", value); }
    }
    public int EnemitaniumDamage
    {
        get { return PlayerPrefs.GetInt("EnemitaniumDamage", 90); }
        set { PlayerPrefs.SetInt("EnemitaniumDamage", value); }
    }
    public int UniThing01Damage
    {
        // UniThing defaults climb by 40 from 100 to 420 across 01 to 09, then jump to 500, 700,
        // 900 and 1500.
        get { return PlayerPrefs.GetInt("UniThing01Damage", 100); }
        set { PlayerPrefs.SetInt("UniThing01Damage", value); }
    }
    public int UniThing02Damage
    {
        get { return PlayerPrefs.GetInt("UniThing02Damage", 140); }
        set { PlayerPrefs.SetInt("UniThing02Damage", value); }
    }
    public int UniThing03Damage
    {
        get { return PlayerPrefs.GetInt("UniThing03Damage", 180); }
        set { PlayerPrefs.SetInt("UniThing03Damage", value); }
    }
    public int UniThing04Damage
    {
        get { return PlayerPrefs.GetInt("UniThing04Damage", 220); }
        set { PlayerPrefs.SetInt("UniThing04Damage", value); }
    }
    public int UniThing05Damage
    {
        get { return PlayerPrefs.GetInt("UniThing05Damage", 260); }
        set { PlayerPrefs.SetInt("UniThing05Damage", value); }
    }
    public int UniThing06Damage
    {
        get { return PlayerPrefs.GetInt("UniThing06Damage", 300); }
        set { PlayerPrefs.SetInt("UniThing06Damage", value); }
    }
    public int UniThing07Damage
    {
        get { return PlayerPrefs.GetInt("UniThing07Damage", 340); }
        set { PlayerPrefs.SetInt("UniThing07Damage", value); }
    }
    public int UniThing08Damage
    {
        get { return PlayerPrefs.GetInt("UniThing08Damage", 380); }
        set { PlayerPrefs.SetInt("UniThing08Damage", value); }
    }
    public int UniThing09Damage
    {
        get { return PlayerPrefs.GetInt("UniThing09Damage", 420); }
        set { PlayerPrefs.SetInt("UniThing09Damage", value); }
    }
    public int UniThing10Damage
    {
        get { return PlayerPrefs.GetInt("UniThing10Damage", 500); }
        set { PlayerPrefs.SetInt("UniThing10Damage", value); }
    }
    public int UniThing11Damage
    {
        get { return PlayerPrefs.GetInt("UniThing11Damage", 700); }
        set { PlayerPrefs.SetInt("UniThing11Damage", value); }
    }
    public int UniThing12Damage
    {
        get { return PlayerPrefs.GetInt("UniThing12Damage", 900); }
        set { PlayerPrefs.SetInt("UniThing12Damage", value); }
    }
    public int UniThing13Damage
    {
        get { return PlayerPrefs.GetInt("UniThing13Damage", 1500); }
        set { PlayerPrefs.SetInt("UniThing13Damage", value); }
    }
    public int GodThing01Damage
    {
        // GodThing01 to GodThing10 defaults grow from 2000 to 150000. All of them are far under
        // the int slot's 2147483647 limit.
        get { return PlayerPrefs.GetInt("GodThing01Damage", 2000); }
        set { PlayerPrefs.SetInt("GodThing01Damage", value); }
    }
    public int GodThing02Damage
    {
        get { return PlayerPrefs.GetInt("GodThing02Damage", 3000); }
        set { PlayerPrefs.SetInt("GodThing02Damage", value); }
    }
    public int GodThing03Damage
    {
        get { return PlayerPrefs.GetInt("GodThing03Damage", 5000); }
        set { PlayerPrefs.SetInt("GodThing03Damage", value); }
    }
    public int GodThing04Damage
    {
        get { return PlayerPrefs.GetInt("GodThing04Damage", 9000); }
        set { PlayerPrefs.SetInt("GodThing04Damage", value); }
    }
    public int GodThing05Damage
    {
        get { return PlayerPrefs.GetInt("GodThing05Damage", 15000); }
        set { PlayerPrefs.SetInt("GodThing05Damage", value); }
    }
    public int GodThing06Damage
    {
        get { return PlayerPrefs.GetInt("GodThing06Damage", 25000); }
        set { PlayerPrefs.SetInt("GodThing06Damage", value); }
    }
    public int GodThing07Damage
    {
        get { return PlayerPrefs.GetInt("GodThing07Damage", 40000); }
        set { PlayerPrefs.SetInt("GodThing07Damage", value); }
    }
    public int GodThing08Damage
    {
        get { return PlayerPrefs.GetInt("GodThing08Damage", 60000); }
        set { PlayerPrefs.SetInt("GodThing08Damage", value); }
    }
    public int GodThing09Damage
    {
        get { return PlayerPrefs.GetInt("GodThing09Damage", 100000); }
        set { PlayerPrefs.SetInt("GodThing09Damage", value); }
    }
    public int GodThing10Damage
    {
        get { return PlayerPrefs.GetInt("GodThing10Damage", 150000); }
        set { PlayerPrefs.SetInt("GodThing10Damage", value); }
    }
    public int GodThing11Damage
    {
        // From GodThing11 through GodThing20, the live damage keys fall back to 1 when unset. The
        // saved-prefixed damage keys for the same kinds default to six- and seven-digit values.
        get { return PlayerPrefs.GetInt("GodThing11Damage", 1); }
        set { PlayerPrefs.SetInt("GodThing11Damage", value); }
    }
    public int GodThing12Damage
    {
        get { return PlayerPrefs.GetInt("GodThing12Damage", 1); }
        set { PlayerPrefs.SetInt("GodThing12Damage", value); }
    }
    public int GodThing13Damage
    {
        get { return PlayerPrefs.GetInt("GodThing13Damage", 1); }
        set { PlayerPrefs.SetInt("GodThing13Damage", value); }
    }
    public int GodThing14Damage
    {
        get { return PlayerPrefs.GetInt("GodThing14Damage", 1); }
        set { PlayerPrefs.SetInt("GodThing14Damage", value); }
    }
    public int GodThing15Damage
    {
        get { return PlayerPrefs.GetInt("GodThing15Damage", 1); }
        set { PlayerPrefs.SetInt("GodThing15Damage", value); }
    }
    public int GodThing16Damage
    {
        get { return PlayerPrefs.GetInt("GodThing16Damage", 1); }
        set { PlayerPrefs.SetInt("GodThing16Damage", value); }
    }
    public int GodThing17Damage
    {
        get { return PlayerPrefs.GetInt("GodThing17Damage", 1); }
        set { PlayerPrefs.SetInt("GodThing17Damage", value); }
    }
    public int GodThing18Damage
    {
        get { return PlayerPrefs.GetInt("GodThing18Damage", 1); }
        set { PlayerPrefs.SetInt("GodThing18Damage", value); }
    }
    public int GodThing19Damage
    {
        get { return PlayerPrefs.GetInt("GodThing19Damage", 1); }
        set { PlayerPrefs.SetInt("GodThing19Damage", value); }
    }
    public int GodThing20Damage
    {
        get { return PlayerPrefs.GetInt("GodThing20Damage", 1); }
        set { PlayerPrefs.SetInt("GodThing20Damage", value); }
    }

    //현재 생명력
    public double maxHp
    {
        // The property is a double, but the key lives in the float slot. The getter widens the
        // stored float, and the setter narrows it with (float)value, so only about seven
        // significant digits survive. Setting 16777217 stores 16777216, and any value above about
        // 3.4E+38 becomes infinity.
        get { return PlayerPrefs.GetFloat("maxHp", 10f); }
        set { PlayerPrefs.SetFloat("maxHp", (float)value); }
    }
    //오브젝트 체력이 int형 범위를 넘기기 때문에 해야할 수 밖에 없음... 
    //어차피 스테이지 마다 한번씩만 데이터를 String으로 나타낼 것이기 때문에 효율은 그렇게 나쁘지 않을듯?(int는 한 프레임 마다)




    public double thingHp
    {
        get
        {
            // Text-backed so that an object's HP can exceed both the int range and float
            // precision. An unset key reads as 0, which this getter cannot tell apart from a
            // stored HP of 0.
            if (!PlayerPrefs.HasKey("thingHp"))
                return 0;
            string re = PlayerPrefs.GetString("thingHp");
            // Parsed each time the property is read, so callers that poll it every frame repeat
            // the parse each frame.
            return Double.Parse(re);
        }
        // Each write formats the double again. For example, 1E+20 is written in exponent form and
        // parsed back to the same double.
        set { PlayerPrefs.SetString("thingHp", value.ToString()); }
    }

    public double goldBarMaxHp
    {
        // Double that defaults to 1000, whereas savedGoldBarMaxHp further down is an int with the
        // same default. Moving a value between them needs an explicit cast, and values past
        // 2147483647 do not fit the saved key.
        get
        {
            if (!PlayerPrefs.HasKey("goldBarMaxHp"))
                return 1000;
            string re = PlayerPrefs.GetString("goldBarMaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("goldBarMaxHp", value.ToString()); }
    }

    public int chopstickMaxHp
    {
        // Material max HPs stay in the int slot, with defaults of 10, 100, 200, 300, 1000, 2000,
        // 7000, 20000, 70000, 250000, 400000, 2000000 and 15000000. All are below 2147483647, the
        // most these keys can hold.
        get { return PlayerPrefs.GetInt("chopstickMaxHp", 10); }
        set { PlayerPrefs.SetInt("chopstickMaxHp", value); }
    }
    public int LumberMaxHp
    {
        get { return PlayerPrefs.GetInt("LumberMaxHp", 100); }
        set { PlayerPrefs.SetInt("LumberMaxHp", value); }
    }
    public int BambooMaxHp
    {
        get { return PlayerPrefs.GetInt("BambooMaxHp", 200); }
        set { PlayerPrefs.SetInt("BambooMaxHp", value); }
    }
    public int TileMaxHp
    {
        get { return PlayerPrefs.GetInt("TileMaxHp", 300); }
        set { PlayerPrefs.SetInt("TileMaxHp", value); }
    }
    public int BrickMaxHp
    {
        get { return PlayerPrefs.GetInt("BrickMaxHp", 1000); }
        set { PlayerPrefs.SetInt("BrickMaxHp", value); }
    }
    public int MarbleMaxHp
    {
        get { return PlayerPrefs.GetInt("MarbleMaxHp", 2000); }
        set { PlayerPrefs.SetInt("MarbleMaxHp", value); }
    }
    public int GraniteMaxHp
    {
        get { return PlayerPrefs.GetInt("GraniteMaxHp", 7000); }
        set { PlayerPrefs.SetInt("GraniteMaxHp", value); }
    }
    public int SteelMaxHp
    {
        get { return PlayerPrefs.GetInt("SteelMaxHp", 20000); }
        set { PlayerPrefs.SetInt("SteelMaxHp", value); }
    }
    public int AlloyMaxHp
    {
        get { return PlayerPrefs.GetInt("AlloyMaxHp", 70000); }
        set { PlayerPrefs.SetInt("AlloyMaxHp", value); }
    }
    public int DiamondMaxHp
    {
        get { return PlayerPrefs.GetInt("DiamondMaxHp", 250000); }
        set { PlayerPrefs.SetInt("DiamondMaxHp", value); }
    }
    public int TitaniumMaxHp
    {
        get { return PlayerPrefs.GetInt("TitaniumMaxHp", 400000); }
        set { PlayerPrefs.SetInt("TitaniumMaxHp", value); }
    }
    public int ChromSteelMaxHp
    {
        get { return PlayerPrefs.GetInt("ChromSteelMaxHp", 2000000); }
        set { PlayerPrefs.SetInt("ChromSteelMaxHp", value); }
    }
    public int EnemitaniumMaxHp
    {
        get { return PlayerPrefs.GetInt("EnemitaniumMaxHp", 15000000); }
        set { PlayerPrefs.SetInt("EnemitaniumMaxHp", value); }
    }
    public double UniThing01MaxHp
    {
        // From UniThing01 onward, max HP is text-backed. The default of 100000000 is an int
        // literal, widened to double at the return.
        get
        {
            if (!PlayerPrefs.HasKey("UniThing01MaxHp"))
                return 100000000;
            string re = PlayerPrefs.GetString("UniThing01MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("UniThing01MaxHp", value.ToString()); }
    }
    public double UniThing02MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("UniThing02MaxHp"))
                return 200000000;
            string re = PlayerPrefs.GetString("UniThing02MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("UniThing02MaxHp", value.ToString()); }
    }
    public double UniThing03MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("UniThing03MaxHp"))
                return 500000000;
            string re = PlayerPrefs.GetString("UniThing03MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("UniThing03MaxHp", value.ToString()); }
    }
    public double UniThing04MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("UniThing04MaxHp"))
                return 1000000000;
            string re = PlayerPrefs.GetString("UniThing04MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("UniThing04MaxHp", value.ToString()); }
    }
    public double UniThing05MaxHp
    {
        get
        {
            // 2500000000 is above the int maximum of 2147483647, so C# types this literal as long.
            // It converts to double exactly because it is below 2^53.
            if (!PlayerPrefs.HasKey("UniThing05MaxHp"))
                return 2500000000;
            string re = PlayerPrefs.GetString("UniThing05MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("UniThing05MaxHp", value.ToString()); }
    }
    public double UniThing06MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("UniThing06MaxHp"))
                return 5000000000;
            string re = PlayerPrefs.GetString("UniThing06MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("UniThing06MaxHp", value.ToString()); }
    }
    public double UniThing07MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("UniThing07MaxHp"))
            {
                // Same pattern as its neighbours, with braces around the early return. Its default
                // is 10000000000.
                return 10000000000;
            }

            string re = PlayerPrefs.GetString("UniThing07MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("UniThing07MaxHp", value.ToString()); }
    }
    public double UniThing08MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("UniThing08MaxHp"))
                return 20000000000;
            string re = PlayerPrefs.GetString("UniThing08MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("UniThing08MaxHp", value.ToString()); }
    }
    public double UniThing09MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("UniThing09MaxHp"))
                return 50000000000;
            string re = PlayerPrefs.GetString("UniThing09MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("UniThing09MaxHp", value.ToString()); }
    }
    public double UniThing10MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("UniThing10MaxHp"))
                return 300000000000;
            string re = PlayerPrefs.GetString("UniThing10MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("UniThing10MaxHp", value.ToString()); }
    }
    public double UniThing11MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("UniThing11MaxHp"))
                return 2500000000000;
            string re = PlayerPrefs.GetString("UniThing11MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("UniThing11MaxHp", value.ToString()); }
    }
    public double UniThing12MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("UniThing12MaxHp"))
                return 50000000000000;
            string re = PlayerPrefs.GetString("UniThing12MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("UniThing12MaxHp", value.ToString()); }
    }
    public double UniThing13MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("UniThing13MaxHp"))
                return 1000000000000000;
            string re = PlayerPrefs.GetString("UniThing13MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("UniThing13MaxHp", value.ToString()); }
    }
    public double GodThing01MaxHp
    {
        get
        {
            // GodThing defaults rise from 5000000000000000 here to 5000000000000000000 at
            // GodThing10. All fit a long literal, whose limit is 9223372036854775807.
            if (!PlayerPrefs.HasKey("GodThing01MaxHp"))
                return 5000000000000000;
            string re = PlayerPrefs.GetString("GodThing01MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("GodThing01MaxHp", value.ToString()); }
    }
    public double GodThing02MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("GodThing02MaxHp"))
                return 20000000000000000;
            string re = PlayerPrefs.GetString("GodThing02MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("GodThing02MaxHp", value.ToString()); }
    }
    public double GodThing03MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("GodThing03MaxHp"))
                return 50000000000000000;
            string re = PlayerPrefs.GetString("GodThing03MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("GodThing03MaxHp", value.ToString()); }
    }
    public double GodThing04MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("GodThing04MaxHp"))
                return 100000000000000000;
            string re = PlayerPrefs.GetString("GodThing04MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("GodThing04MaxHp", value.ToString()); }
    }
    public double GodThing05MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("GodThing05MaxHp"))
                return 200000000000000000;
            string re = PlayerPrefs.GetString("GodThing05MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("GodThing05MaxHp", value.ToString()); }
    }
    public double GodThing06MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("GodThing06MaxHp"))
                return 400000000000000000;
            string re = PlayerPrefs.GetString("GodThing06MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("GodThing06MaxHp", value.ToString()); }
    }
    public double GodThing07MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("GodThing07MaxHp"))
                return 700000000000000000;
            string re = PlayerPrefs.GetString("GodThing07MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("GodThing07MaxHp", value.ToString()); }
    }
    public double GodThing08MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("GodThing08MaxHp"))
                return 1500000000000000000;
            string re = PlayerPrefs.GetString("GodThing08MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("GodThing08MaxHp", value.ToString()); }
    }
    public double GodThing09MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("GodThing09MaxHp"))
                return 3000000000000000000;
            string re = PlayerPrefs.GetString("GodThing09MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("GodThing09MaxHp", value.ToString()); }
    }
    public double GodThing10MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("GodThing10MaxHp"))
                return 5000000000000000000;
            string re = PlayerPrefs.GetString("GodThing10MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("GodThing10MaxHp", value.ToString()); }
    }
    public double GodThing11MaxHp
    {
        get
        {
            // GodThing11 to GodThing20 return 1 when unset. Their saved-prefixed counterparts
            // default to values parsed from text beyond the ulong range.
            if (!PlayerPrefs.HasKey("GodThing11MaxHp"))
                return 1;
            string re = PlayerPrefs.GetString("GodThing11MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("GodThing11MaxHp", value.ToString()); }
    }
    public double GodThing12MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("GodThing12MaxHp"))
                return 1;
            string re = PlayerPrefs.GetString("GodThing12MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("GodThing12MaxHp", value.ToString()); }
    }
    public double GodThing13MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("GodThing13MaxHp"))
                return 1;
            string re = PlayerPrefs.GetString("GodThing13MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("GodThing13MaxHp", value.ToString()); }
    }
    public double GodThing14MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("GodThing14MaxHp"))
                return 1;
            string re = PlayerPrefs.GetString("GodThing14MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("GodThing14MaxHp", value.ToString()); }
    }
    public double GodThing15MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("GodThing15MaxHp"))
                return 1;
            string re = PlayerPrefs.GetString("GodThing15MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("GodThing15MaxHp", value.ToString()); }
    }
    public double GodThing16MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("GodThing16MaxHp"))
                return 1;
            string re = PlayerPrefs.GetString("GodThing16MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("GodThing16MaxHp", value.ToString()); }
    }
    public double GodThing17MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("GodThing17MaxHp"))
                return 1;
            string re = PlayerPrefs.GetString("GodThing17MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("GodThing17MaxHp", value.ToString()); }
    }
    public double GodThing18MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("GodThing18MaxHp"))
                return 1;
            string re = PlayerPrefs.GetString("GodThing18MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("GodThing18MaxHp", value.ToString()); }
    }
    public double GodThing19MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("GodThing19MaxHp"))
                return 1;
            string re = PlayerPrefs.GetString("GodThing19MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("GodThing19MaxHp", value.ToString()); }
    }
    public double GodThing20MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("GodThing20MaxHp"))
                return 1;
            string re = PlayerPrefs.GetString("GodThing20MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("GodThing20MaxHp", value.ToString()); }
    }

    //얻을 골드
    public double reward
    {
        get
        {
            // Generic reward that defaults to 100 and is text-backed. The per-kind reward keys
            // below are independent of it.
            if (!PlayerPrefs.HasKey("reward"))
                return 100;
            string re = PlayerPrefs.GetString("reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("reward", value.ToString()); }
    }

    public double goldBarReward
    {
        // Gold bar reward that defaults to 0 when unset. It is text-backed, so it is not capped by
        // the int range.
        get
        {
            if (!PlayerPrefs.HasKey("goldBarReward"))
                return 0;
            string re = PlayerPrefs.GetString("goldBarReward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("goldBarReward", value.ToString()); }
    }

    public double goldBarTouchReward
    {
        // Separate from goldBarReward, with the same default of 0 and the same text storage.
        // Writing one leaves the other unchanged.
        get
        {
            if (!PlayerPrefs.HasKey("goldBarTouchReward"))
                return 0;
            string re = PlayerPrefs.GetString("goldBarTouchReward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("goldBarTouchReward", value.ToString()); }
    }

    public int goldBarRewardActive
    {
        // Int flag that defaults to 0, with no range check.
        get { return PlayerPrefs.GetInt("goldBarRewardActive", 0); }
        set { PlayerPrefs.SetInt("goldBarRewardActive", value); }
    }


    public int chopstickReward
    {
        // Material rewards default to ten times the matching max HP: 10 gives 100, 100 gives 1000,
        // and 15000000 gives 150000000. The largest, 150000000, still fits the int slot.
        get { return PlayerPrefs.GetInt("chopstickReward", 100); }
        set { PlayerPrefs.SetInt("chopstickReward", value); }
    }
    public int LumberReward
    {
        get { return PlayerPrefs.GetInt("LumberReward", 1000); }
        set { PlayerPrefs.SetInt("LumberReward", value); }
    }
    public int BambooReward
    {
        get { return PlayerPrefs.GetInt("BambooReward", 2000); }
        set { PlayerPrefs.SetInt("BambooReward", value); }
    }
    public int TileReward
    {
        get { return PlayerPrefs.GetInt("TileReward", 3000); }
        set { PlayerPrefs.SetInt("TileReward", value); }
    }
    public int BrickReward
    {
        get { return PlayerPrefs.GetInt("BrickReward", 10000); }
        set { PlayerPrefs.SetInt("BrickReward", value); }
    }
    public int MarbleReward
    {
        get { return PlayerPrefs.GetInt("MarbleReward", 20000); }
        set { PlayerPrefs.SetInt("MarbleReward", value); }
    }
    public int GraniteReward
    {
        get { return PlayerPrefs.GetInt("GraniteReward", 70000); }
        set { PlayerPrefs.SetInt("GraniteReward", value); }
    }
    public int SteelReward
    {
        get { return PlayerPrefs.GetInt("SteelReward", 200000); }
        set { PlayerPrefs.SetInt("SteelReward", value); }
    }
    public int AlloyReward
    {
        get { return PlayerPrefs.GetInt("AlloyReward", 700000); }
        set { PlayerPrefs.SetInt("AlloyReward", value); }
    }
    public int DiamondReward
    {
        get { return PlayerPrefs.GetInt("DiamondReward", 2500000); }
        set { PlayerPrefs.SetInt("DiamondReward", value); }
    }
    public int TitaniumReward
    {
        get { return PlayerPrefs.GetInt("TitaniumReward", 4000000); }
        set { PlayerPrefs.SetInt("TitaniumReward", value); }
    }
    public int ChromSteelReward
    {
        get { return PlayerPrefs.GetInt("ChromSteelReward", 20000000); }
        set { PlayerPrefs.SetInt("ChromSteelReward", value); }
    }
    public int EnemitaniumReward
    {
        get { return PlayerPrefs.GetInt("EnemitaniumReward", 150000000); }
        set { PlayerPrefs.SetInt("EnemitaniumReward", value); }
    }
    public double UniThing01Reward
    {
        // UniThing rewards keep the same tenfold ratio to the UniThing max HP defaults. They run
        // from 1000000000 for 01 to 10000000000000000 for 13.
        get
        {
            if (!PlayerPrefs.HasKey("UniThing01Reward"))
                return 1000000000;
            string re = PlayerPrefs.GetString("UniThing01Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("UniThing01Reward", value.ToString()); }
    }
    public double UniThing02Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("UniThing02Reward"))
                return 2000000000;
            string re = PlayerPrefs.GetString("UniThing02Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("UniThing02Reward", value.ToString()); }
    }
    public double UniThing03Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("UniThing03Reward"))
                return 5000000000;
            string re = PlayerPrefs.GetString("UniThing03Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("UniThing03Reward", value.ToString()); }
    }
    public double UniThing04Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("UniThing04Reward"))
                return 10000000000;
            string re = PlayerPrefs.GetString("UniThing04Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("UniThing04Reward", value.ToString()); }
    }
    public double UniThing05Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("UniThing05Reward"))
                return 25000000000;
            string re = PlayerPrefs.GetString("UniThing05Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("UniThing05Reward", value.ToString()); }
    }
    public double UniThing06Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("UniThing06Reward"))
                return 50000000000;
            string re = PlayerPrefs.GetString("UniThing06Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("UniThing06Reward", value.ToString()); }
    }
    public double UniThing07Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("UniThing07Reward"))
                return 100000000000;
            string re = PlayerPrefs.GetString("UniThing07Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("UniThing07Reward", value.ToString()); }
    }
    public double UniThing08Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("UniThing08Reward"))
                return 200000000000;
            string re = PlayerPrefs.GetString("UniThing08Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("UniThing08Reward", value.ToString()); }
    }
    public double UniThing09Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("UniThing09Reward"))
                return 500000000000;
            string re = PlayerPrefs.GetString("UniThing09Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("UniThing09Reward", value.ToString()); }
    }
    public double UniThing10Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("UniThing10Reward"))
                return 3000000000000;
            string re = PlayerPrefs.GetString("UniThing10Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("UniThing10Reward", value.ToString()); }
    }
    public double UniThing11Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("UniThing11Reward"))
                return 25000000000000;
            string re = PlayerPrefs.GetString("UniThing11Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("UniThing11Reward", value.ToString()); }
    }
    public double UniThing12Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("UniThing12Reward"))
                return 500000000000000;
            string re = PlayerPrefs.GetString("UniThing12Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("UniThing12Reward", value.ToString()); }
    }
    public double UniThing13Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("UniThing13Reward"))
                return 10000000000000000;
            string re = PlayerPrefs.GetString("UniThing13Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("UniThing13Reward", value.ToString()); }
    }
    public double GodThing01Reward
    {
        get
        {
            // GodThing rewards continue the tenfold ratio to the GodThing max HP defaults through
            // GodThing10. For example, 5000000000000000 HP pairs with a 50000000000000000 reward.
            if (!PlayerPrefs.HasKey("GodThing01Reward"))
                return 50000000000000000;
            string re = PlayerPrefs.GetString("GodThing01Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("GodThing01Reward", value.ToString()); }
    }
    public double GodThing02Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("GodThing02Reward"))
                return 200000000000000000;
            string re = PlayerPrefs.GetString("GodThing02Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("GodThing02Reward", value.ToString()); }
    }
    public double GodThing03Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("GodThing03Reward"))
                return 500000000000000000;
            string re = PlayerPrefs.GetString("GodThing03Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("GodThing03Reward", value.ToString()); }
    }
    public double GodThing04Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("GodThing04Reward"))
                return 1000000000000000000;
            string re = PlayerPrefs.GetString("GodThing04Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("GodThing04Reward", value.ToString()); }
    }
    public double GodThing05Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("GodThing05Reward"))
                return 2000000000000000000;
            string re = PlayerPrefs.GetString("GodThing05Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("GodThing05Reward", value.ToString()); }
    }
    public double GodThing06Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("GodThing06Reward"))
                return 4000000000000000000;
            string re = PlayerPrefs.GetString("GodThing06Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("GodThing06Reward", value.ToString()); }
    }
    public double GodThing07Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("GodThing07Reward"))
                return 7000000000000000000;
            string re = PlayerPrefs.GetString("GodThing07Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("GodThing07Reward", value.ToString()); }
    }
    public double GodThing08Reward
    {
        get
        {
            // 15000000000000000000 is above the long maximum of 9223372036854775807 but below the
            // ulong maximum of 18446744073709551615. C# therefore types this literal as ulong
            // before converting it to double.
            if (!PlayerPrefs.HasKey("GodThing08Reward"))
                return 15000000000000000000;
            string re = PlayerPrefs.GetString("GodThing08Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("GodThing08Reward", value.ToString()); }
    }
    public double GodThing09Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("GodThing09Reward"))
                return Double.Parse("30000000000000000000");
            string re = PlayerPrefs.GetString("GodThing09Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("GodThing09Reward", value.ToString()); }
    }
    public double GodThing10Reward
    {
        get
        {
            // Same text-parse default as GodThing09, giving 5E+19, which is ten times
            // GodThing10MaxHp's default of 5000000000000000000.
            if (!PlayerPrefs.HasKey("GodThing10Reward"))
                return Double.Parse("50000000000000000000");
            string re = PlayerPrefs.GetString("GodThing10Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("GodThing10Reward", value.ToString()); }
    }
    public double GodThing11Reward
    {
        get
        {
            // GodThing11 to GodThing20 rewards return 1 until a value is written, like their live
            // max HP keys.
            if (!PlayerPrefs.HasKey("GodThing11Reward"))
                return 1;
            string re = PlayerPrefs.GetString("GodThing11Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("GodThing11Reward", value.ToString()); }
    }
    public double GodThing12Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("GodThing12Reward"))
                return 1;
            string re = PlayerPrefs.GetString("GodThing12Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("GodThing12Reward", value.ToString()); }
    }
    public double GodThing13Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("GodThing13Reward"))
                return 1;
            string re = PlayerPrefs.GetString("GodThing13Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("GodThing13Reward", value.ToString()); }
    }
    public double GodThing14Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("GodThing14Reward"))
                return 1;
            string re = PlayerPrefs.GetString("GodThing14Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("GodThing14Reward", value.ToString()); }
    }
    public double GodThing15Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("GodThing15Reward"))
                return 1;
            string re = PlayerPrefs.GetString("GodThing15Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("GodThing15Reward", value.ToString()); }
    }
    public double GodThing16Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("GodThing16Reward"))
                return 1;
            string re = PlayerPrefs.GetString("GodThing16Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("GodThing16Reward", value.ToString()); }
    }
    public double GodThing17Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("GodThing17Reward"))
                return 1;
            string re = PlayerPrefs.GetString("GodThing17Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("GodThing17Reward", value.ToString()); }
    }
    public double GodThing18Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("GodThing18Reward"))
                return 1;
            string re = PlayerPrefs.GetString("GodThing18Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("GodThing18Reward", value.ToString()); }
    }
    public double GodThing19Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("GodThing19Reward"))
                return 1;
            string re = PlayerPrefs.GetString("GodThing19Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("GodThing19Reward", value.ToString()); }
    }
    public double GodThing20Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("GodThing20Reward"))
                return 1;
            string re = PlayerPrefs.GetString("GodThing20Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("GodThing20Reward", value.ToString()); }
    }

    //물건 선택 시 다른 물건들이 밝아지는 (isChosen)     

    public int isGoldBar
    {
        // Per-kind selection flags. Each key defaults to 0 except isChopstick, which defaults to
        // 1, so a fresh profile reads only that kind as set. Nothing here keeps the flags mutually
        // exclusive, and setting one does not clear the others.
        get { return PlayerPrefs.GetInt("isGoldBar", 0); }
        set { PlayerPrefs.SetInt("isGoldBar", value); }
    }
    public int isChopstick
    {
        get { return PlayerPrefs.GetInt("isChopstick", 1); }
        set { PlayerPrefs.SetInt("isChopstick", value); }
    }
    public int isLumber
    {
        get { return PlayerPrefs.GetInt("isLumber", 0); }
        set { PlayerPrefs.SetInt("isLumber", value); }
    }
    public int isBamboo
    {
        get { return PlayerPrefs.GetInt("isBamboo", 0); }
        set { PlayerPrefs.SetInt("isBamboo", value); }
    }
    public int isTile
    {
        get { return PlayerPrefs.GetInt("isTile", 0); }
        set { PlayerPrefs.SetInt("isTile", value); }
    }
    public int isBrick
    {
        get { return PlayerPrefs.GetInt("isBrick", 0); }
        set { PlayerPrefs.SetInt("isBrick", value); }
    }
    public int isMarble
    {
        get { return PlayerPrefs.GetInt("isMarble", 0); }
        set { PlayerPrefs.SetInt("isMarble", value); }
    }
    public int isGranite
    {
        get { return PlayerPrefs.GetInt("isGranite", 0); }
        set { PlayerPrefs.SetInt("isGranite", value); }
    }
    public int isSteel
    {
        get { return PlayerPrefs.GetInt("isSteel", 0); }
        set { PlayerPrefs.SetInt("isSteel", value); }
    }

    public int isAlloy
    {
        get { return PlayerPrefs.GetInt("isAlloy", 0); }
        set { PlayerPrefs.SetInt("isAlloy", value); }
    }
    public int isDiamond
    {
        get { return PlayerPrefs.GetInt("isDiamond", 0); }
        set { PlayerPrefs.SetInt("isDiamond", value); }
    }
    public int isTitanium
    {
        get { return PlayerPrefs.GetInt("isTitanium", 0); }
        set { PlayerPrefs.SetInt("isTitanium", value); }
    }
    public int isChromSteel
    {
        get { return PlayerPrefs.GetInt("isChromSteel", 0); }
        set { PlayerPrefs.SetInt("isChromSteel", value); }
    }
    public int isEnemitanium
    {
        get { return PlayerPrefs.GetInt("isEnemitanium", 0); }
        set { PlayerPrefs.SetInt("isEnemitanium", value); }
    }

    public int isUniThing01
    {
        // The UniThing and GodThing flags follow the same default of 0, with two-digit numbered
        // keys.
        get { return PlayerPrefs.GetInt("isUniThing01", 0); }
        set { PlayerPrefs.SetInt("isUniThing01", value); }
    }

    public int isUniThing02
    {
        get { return PlayerPrefs.GetInt("isUniThing02", 0); }
        set { PlayerPrefs.SetInt("isUniThing02", value); }
    }

    public int isUniThing03
    {
        get { return PlayerPrefs.GetInt("isUniThing03", 0); }
        set { PlayerPrefs.SetInt("isUniThing03", value); }
    }

    public int isUniThing04
    {
        get { return PlayerPrefs.GetInt("isUniThing04", 0); }
        set { PlayerPrefs.SetInt("isUniThing04", value); }
    }

    public int isUniThing05
    {
        get { return PlayerPrefs.GetInt("isUniThing05", 0); }
        set { PlayerPrefs.SetInt("isUniThing05", value); }
    }

    public int isUniThing06
    {
        get { return PlayerPrefs.GetInt("isUniThing06", 0); }
        set { PlayerPrefs.SetInt("isUniThing06", value); }
    }

    public int isUniThing07
    {
        get { return PlayerPrefs.GetInt("isUniThing07", 0); }
        set { PlayerPrefs.SetInt("isUniThing07", value); }
    }

    public int isUniThing08
    {
        get { return PlayerPrefs.GetInt("isUniThing08", 0); }
        set { PlayerPrefs.SetInt("isUniThing08", value); }
    }

    public int isUniThing09
    {
        get { return PlayerPrefs.GetInt("isUniThing09", 0); }
        set { PlayerPrefs.SetInt("isUniThing09", value); }
    }

    public int isUniThing10
    {
        get { return PlayerPrefs.GetInt("isUniThing10", 0); }
        set { PlayerPrefs.SetInt("isUniThing10", value); }
    }

    public int isUniThing11
    {
        get { return PlayerPrefs.GetInt("isUniThing11", 0); }
        set { PlayerPrefs.SetInt("isUniThing11", value); }
    }

    public int isUniThing12
    {
        get { return PlayerPrefs.GetInt("isUniThing12", 0); }
        set { PlayerPrefs.SetInt("isUniThing12", value); }
    }

    public int isUniThing13
    {
        get { return PlayerPrefs.GetInt("isUniThing13", 0); }
        set { PlayerPrefs.SetInt("isUniThing13", value); }
    }

    public int isGodThing01
    {
        get { return PlayerPrefs.GetInt("isGodThing01", 0); }
        set { PlayerPrefs.SetInt("isGodThing01", value); }
    }
    public int isGodThing02
    {
        get { return PlayerPrefs.GetInt("isGodThing02", 0); }
        set { PlayerPrefs.SetInt("isGodThing02", value); }
    }
    public int isGodThing03
    {
        get { return PlayerPrefs.GetInt("isGodThing03", 0); }
        set { PlayerPrefs.SetInt("isGodThing03", value); }
    }
    public int isGodThing04
    {
        get { return PlayerPrefs.GetInt("isGodThing04", 0); }
        set { PlayerPrefs.SetInt("isGodThing04", value); }
    }
    public int isGodThing05
    {
        get { return PlayerPrefs.GetInt("isGodThing05", 0); }
        set { PlayerPrefs.SetInt("isGodThing05", value); }
    }
    public int isGodThing06
    {
        get { return PlayerPrefs.GetInt("isGodThing06", 0); }
        set { PlayerPrefs.SetInt("isGodThing06", value); }
    }
    public int isGodThing07
    {
        get { return PlayerPrefs.GetInt("isGodThing07", 0); }
        set { PlayerPrefs.SetInt("isGodThing07", value); }
    }
    public int isGodThing08
    {
        get { return PlayerPrefs.GetInt("isGodThing08", 0); }
        set { PlayerPrefs.SetInt("isGodThing08", value); }
    }
    public int isGodThing09
    {
        get { return PlayerPrefs.GetInt("isGodThing09", 0); }
        set { PlayerPrefs.SetInt("isGodThing09", value); }
    }
    public int isGodThing10
    {
        get { return PlayerPrefs.GetInt("isGodThing10", 0); }
        set { PlayerPrefs.SetInt("isGodThing10", value); }
    }
    public int isGodThing11
    {
        get { return PlayerPrefs.GetInt("isGodThing11", 0); }
        set { PlayerPrefs.SetInt("isGodThing11", value); }
    }
    public int isGodThing12
    {
        get { return PlayerPrefs.GetInt("isGodThing12", 0); }
        set { PlayerPrefs.SetInt("isGodThing12", value); }
    }
    public int isGodThing13
    {
        get { return PlayerPrefs.GetInt("isGodThing13", 0); }
        set { PlayerPrefs.SetInt("isGodThing13", value); }
    }
    public int isGodThing14
    {
        get { return PlayerPrefs.GetInt("isGodThing14", 0); }
        set { PlayerPrefs.SetInt("isGodThing14", value); }
    }
    public int isGodThing15
    {
        get { return PlayerPrefs.GetInt("isGodThing15", 0); }
        set { PlayerPrefs.SetInt("isGodThing15", value); }
    }
    public int isGodThing16
    {
        get { return PlayerPrefs.GetInt("isGodThing16", 0); }
        set { PlayerPrefs.SetInt("isGodThing16", value); }
    }
    public int isGodThing17
    {
        get { return PlayerPrefs.GetInt("isGodThing17", 0); }
        set { PlayerPrefs.SetInt("isGodThing17", value); }
    }
    public int isGodThing18
    {
        get { return PlayerPrefs.GetInt("isGodThing18", 0); }
        set { PlayerPrefs.SetInt("isGodThing18", value); }
    }
    public int isGodThing19
    {
        get { return PlayerPrefs.GetInt("isGodThing19", 0); }
        set { PlayerPrefs.SetInt("isGodThing19", value); }
    }
    public int isGodThing20
    {
        get { return PlayerPrefs.GetInt("isGodThing20", 0); }
        set { PlayerPrefs.SetInt("isGodThing20", value); }
    }


    public int ThingCount
    {
        // Counts default to 0 for every kind, including the gold bar. Each is a separate int key,
        // so ThingCount is not computed from the per-kind counts.
        get { return PlayerPrefs.GetInt("ThingCount", 0); }
        set { PlayerPrefs.SetInt("ThingCount", value); }
    }

    public int goldBarCount
    {
        get { return PlayerPrefs.GetInt("goldBarCount", 0); }
        set { PlayerPrefs.SetInt("goldBarCount", value); }
    }
    public int chopstickCount
    {
        get { return PlayerPrefs.GetInt("chopstickCount", 0); }
        set { PlayerPrefs.SetInt("chopstickCount", value); }
    }
    public int LumberCount
    {
        get { return PlayerPrefs.GetInt("LumberCount", 0); }
        set { PlayerPrefs.SetInt("LumberCount", value); }
    }
    public int BambooCount
    {
        get { return PlayerPrefs.GetInt("BambooCount", 0); }
        set { PlayerPrefs.SetInt("BambooCount", value); }
    }
    public int TileCount
    {
        get { return PlayerPrefs.GetInt("TileCount", 0); }
        set { PlayerPrefs.SetInt("TileCount", value); }
    }
    public int BrickCount
    {
        get { return PlayerPrefs.GetInt("BrickCount", 0); }
        set { PlayerPrefs.SetInt("BrickCount", value); }
    }
    public int MarbleCount
    {
        get { return PlayerPrefs.GetInt("MarbleCount", 0); }
        set { PlayerPrefs.SetInt("MarbleCount", value); }
    }
    public int GraniteCount
    {
        get { return PlayerPrefs.GetInt("GraniteCount", 0); }
        set { PlayerPrefs.SetInt("GraniteCount", value); }
    }
    public int SteelCount
    {
        get { return PlayerPrefs.GetInt("SteelCount", 0); }
        set { PlayerPrefs.SetInt("SteelCount", value); }
    }
    public int AlloyCount
    {
        get { return PlayerPrefs.GetInt("AlloyCount", 0); }
        set { PlayerPrefs.SetInt("AlloyCount", value); }
    }
    public int DiamondCount
    {
        get { return PlayerPrefs.GetInt("DiamondCount", 0); }
        set { PlayerPrefs.SetInt("DiamondCount", value); }
    }
    public int TitaniumCount
    {
        get { return PlayerPrefs.GetInt("TitaniumCount", 0); }
        set { PlayerPrefs.SetInt("TitaniumCount", value); }
    }
    public int ChromSteelCount
    {
        get { return PlayerPrefs.GetInt("ChromSteelCount", 0); }
        set { PlayerPrefs.SetInt("ChromSteelCount", value); }
    }
    public int EnemitaniumCount
    {
        get { return PlayerPrefs.GetInt("EnemitaniumCount", 0); }
        set { PlayerPrefs.SetInt("EnemitaniumCount", value); }
    }
    public int UniThing01Count
    {
        get { return PlayerPrefs.GetInt("UniThing01Count", 0); }
        set { PlayerPrefs.SetInt("UniThing01Count", value); }
    }
    public int UniThing02Count
    {
        get { return PlayerPrefs.GetInt("UniThing02Count", 0); }
        set { PlayerPrefs.SetInt("UniThing02Count", value); }
    }
    public int UniThing03Count
    {
        get { return PlayerPrefs.GetInt("UniThing03Count", 0); }
        set { PlayerPrefs.SetInt("UniThing03Count", value); }
    }
    public int UniThing04Count
    {
        get { return PlayerPrefs.GetInt("UniThing04Count", 0); }
        set { PlayerPrefs.SetInt("UniThing04Count", value); }
    }
    public int UniThing05Count
    {
        get { return PlayerPrefs.GetInt("UniThing05Count", 0); }
        set { PlayerPrefs.SetInt("UniThing05Count", value); }
    }
    public int UniThing06Count
    {
        get { return PlayerPrefs.GetInt("UniThing06Count", 0); }
        set { PlayerPrefs.SetInt("UniThing06Count", value); }
    }
    public int UniThing07Count
    {
        get { return PlayerPrefs.GetInt("UniThing07Count", 0); }
        set { PlayerPrefs.SetInt("UniThing07Count", value); }
    }
    public int UniThing08Count
    {
        get { return PlayerPrefs.GetInt("UniThing08Count", 0); }
        set { PlayerPrefs.SetInt("UniThing08Count", value); }
    }
    public int UniThing09Count
    {
        get { return PlayerPrefs.GetInt("UniThing09Count", 0); }
        set { PlayerPrefs.SetInt("UniThing09Count", value); }
    }
    public int UniThing10Count
    {
        get { return PlayerPrefs.GetInt("UniThing10Count", 0); }
        set { PlayerPrefs.SetInt("UniThing10Count", value); }
    }
    public int UniThing11Count
    {
        get { return PlayerPrefs.GetInt("UniThing11Count", 0); }
        set { PlayerPrefs.SetInt("UniThing11Count", value); }
    }
    public int UniThing12Count
    {
        get { return PlayerPrefs.GetInt("UniThing12Count", 0); }
        set { PlayerPrefs.SetInt("UniThing12Count", value); }
    }
    public int UniThing13Count
    {
        get { return PlayerPrefs.GetInt("UniThing13Count", 0); }
        set { PlayerPrefs.SetInt("UniThing13Count", value); }
    }
    public int GodThing01Count
    {
        get { return PlayerPrefs.GetInt("GodThing01Count", 0); }
        set { PlayerPrefs.SetInt("GodThing01Count", value); }
    }
    public int GodThing02Count
    {
        get { return PlayerPrefs.GetInt("GodThing02Count", 0); }
        set { PlayerPrefs.SetInt("GodThing02Count", value); }
    }
    public int GodThing03Count
    {
        get { return PlayerPrefs.GetInt("GodThing03Count", 0); }
        set { PlayerPrefs.SetInt("GodThing03Count", value); }
    }
    public int GodThing04Count
    {
        get { return PlayerPrefs.GetInt("GodThing04Count", 0); }
        set { PlayerPrefs.SetInt("GodThing04Count", value); }
    }
    public int GodThing05Count
    {
        get { return PlayerPrefs.GetInt("GodThing05Count", 0); }
        set { PlayerPrefs.SetInt("GodThing05Count", value); }
    }
    public int GodThing06Count
    {
        get { return PlayerPrefs.GetInt("GodThing06Count", 0); }
        set { PlayerPrefs.SetInt("GodThing06Count", value); }
    }
    public int GodThing07Count
    {
        get { return PlayerPrefs.GetInt("GodThing07Count", 0); }
        set { PlayerPrefs.SetInt("GodThing07Count", value); }
    }
    public int GodThing08Count
    {
        get { return PlayerPrefs.GetInt("GodThing08Count", 0); }
        set { PlayerPrefs.SetInt("GodThing08Count", value); }
    }
    public int GodThing09Count
    {
        get { return PlayerPrefs.GetInt("GodThing09Count", 0); }
        set { PlayerPrefs.SetInt("GodThing09Count", value); }
    }
    public int GodThing10Count
    {
        get { return PlayerPrefs.GetInt("GodThing10Count", 0); }
        set { PlayerPrefs.SetInt("GodThing10Count", value); }
    }
    public int GodThing11Count
    {
        get { return PlayerPrefs.GetInt("GodThing11Count", 0); }
        set { PlayerPrefs.SetInt("GodThing11Count", value); }
    }
    public int GodThing12Count
    {
        get { return PlayerPrefs.GetInt("GodThing12Count", 0); }
        set { PlayerPrefs.SetInt("GodThing12Count", value); }
    }
    public int GodThing13Count
    {
        get { return PlayerPrefs.GetInt("GodThing13Count", 0); }
        set { PlayerPrefs.SetInt("GodThing13Count", value); }
    }
    public int GodThing14Count
    {
        get { return PlayerPrefs.GetInt("GodThing14Count", 0); }
        set { PlayerPrefs.SetInt("GodThing14Count", value); }
    }
    public int GodThing15Count
    {
        get { return PlayerPrefs.GetInt("GodThing15Count", 0); }
        set { PlayerPrefs.SetInt("GodThing15Count", value); }
    }
    public int GodThing16Count
    {
        get { return PlayerPrefs.GetInt("GodThing16Count", 0); }
        set { PlayerPrefs.SetInt("GodThing16Count", value); }
    }
    public int GodThing17Count
    {
        get { return PlayerPrefs.GetInt("GodThing17Count", 0); }
        set { PlayerPrefs.SetInt("GodThing17Count", value); }
    }
    public int GodThing18Count
    {
        get { return PlayerPrefs.GetInt("GodThing18Count", 0); }
        set { PlayerPrefs.SetInt("GodThing18Count", value); }
    }
    public int GodThing19Count
    {
        get { return PlayerPrefs.GetInt("GodThing19Count", 0); }
        set { PlayerPrefs.SetInt("GodThing19Count", value); }
    }
    public int GodThing20Count
    {
        get { return PlayerPrefs.GetInt("GodThing20Count", 0); }
        set { PlayerPrefs.SetInt("GodThing20Count", value); }
    }





    public int chopstickAddCount
    {
        // AddCount keys exist only for the material and UniThing kinds, not for the gold bar or
        // the GodThing series. All default to 100.
        get { return PlayerPrefs.GetInt("chopstickAddCount", 100); }
        set { PlayerPrefs.SetInt("chopstickAddCount", value); }
    }
    public int LumberAddCount
    {
        get { return PlayerPrefs.GetInt("LumberAddCount", 100); }
        set { PlayerPrefs.SetInt("LumberAddCount", value); }
    }
    public int BambooAddCount
    {
        get { return PlayerPrefs.GetInt("BambooAddCount", 100); }
        set { PlayerPrefs.SetInt("BambooAddCount", value); }
    }
    public int TileAddCount
    {
        get { return PlayerPrefs.GetInt("TileAddCount", 100); }
        set { PlayerPrefs.SetInt("TileAddCount", value); }
    }
    public int BrickAddCount
    {
        get { return PlayerPrefs.GetInt("BrickAddCount", 100); }
        set { PlayerPrefs.SetInt("BrickAddCount", value); }
    }
    public int MarbleAddCount
    {
        get { return PlayerPrefs.GetInt("MarbleAddCount", 100); }
        set { PlayerPrefs.SetInt("MarbleAddCount", value); }
    }
    public int GraniteAddCount
    {
        get { return PlayerPrefs.GetInt("GraniteAddCount", 100); }
        set { PlayerPrefs.SetInt("GraniteAddCount", value); }
    }
    public int SteelAddCount
    {
        get { return PlayerPrefs.GetInt("SteelAddCount", 100); }
        set { PlayerPrefs.SetInt("SteelAddCount", value); }
    }
    public int AlloyAddCount
    {
        get { return PlayerPrefs.GetInt("AlloyAddCount", 100); }
        set { PlayerPrefs.SetInt("AlloyAddCount", value); }
    }
    public int DiamondAddCount
    {
        get { return PlayerPrefs.GetInt("DiamondAddCount", 100); }
        set { PlayerPrefs.SetInt("DiamondAddCount", value); }
    }
    public int TitaniumAddCount
    {
        get { return PlayerPrefs.GetInt("TitaniumAddCount", 100); }
        set { PlayerPrefs.SetInt("TitaniumAddCount", value); }
    }
    public int ChromSteelAddCount
    {
        get { return PlayerPrefs.GetInt("ChromSteelAddCount", 100); }
        set { PlayerPrefs.SetInt("ChromSteelAddCount", value); }
    }
    public int EnemitaniumAddCount
    {
        get { return PlayerPrefs.GetInt("EnemitaniumAddCount", 100); }
        set { PlayerPrefs.SetInt("EnemitaniumAddCount", value); }
    }
    public int UniThing01AddCount
    {
        get { return PlayerPrefs.GetInt("UniThing01AddCount", 100); }
        set { PlayerPrefs.SetInt("UniThing01AddCount", value); }
    }
    public int UniThing02AddCount
    {
        get { return PlayerPrefs.GetInt("UniThing02AddCount", 100); }
        set { PlayerPrefs.SetInt("UniThing02AddCount", value); }
    }
    public int UniThing03AddCount
    {
        get { return PlayerPrefs.GetInt("UniThing03AddCount", 100); }
        set { PlayerPrefs.SetInt("UniThing03AddCount", value); }
    }
    public int UniThing04AddCount
    {
        get { return PlayerPrefs.GetInt("UniThing04AddCount", 100); }
        set { PlayerPrefs.SetInt("UniThing04AddCount", value); }
    }
    public int UniThing05AddCount
    {
        get { return PlayerPrefs.GetInt("UniThing05AddCount", 100); }
        set { PlayerPrefs.SetInt("UniThing05AddCount", value); }
    }
    public int UniThing06AddCount
    {
        get { return PlayerPrefs.GetInt("UniThing06AddCount", 100); }
        set { PlayerPrefs.SetInt("UniThing06AddCount", value); }
    }
    public int UniThing07AddCount
    {
        get { return PlayerPrefs.GetInt("UniThing07AddCount", 100); }
        set { PlayerPrefs.SetInt("UniThing07AddCount", value); }
    }
    public int UniThing08AddCount
    {
        get { return PlayerPrefs.GetInt("UniThing08AddCount", 100); }
        set { PlayerPrefs.SetInt("UniThing08AddCount", value); }
    }
    public int UniThing09AddCount
    {
        get { return PlayerPrefs.GetInt("UniThing09AddCount", 100); }
        set { PlayerPrefs.SetInt("UniThing09AddCount", value); }
    }
    public int UniThing10AddCount
    {
        get { return PlayerPrefs.GetInt("UniThing10AddCount", 100); }
        set { PlayerPrefs.SetInt("UniThing10AddCount", value); }
    }
    public int UniThing11AddCount
    {
        get { return PlayerPrefs.GetInt("UniThing11AddCount", 100); }
        set { PlayerPrefs.SetInt("UniThing11AddCount", value); }
    }
    public int UniThing12AddCount
    {
        get { return PlayerPrefs.GetInt("UniThing12AddCount", 100); }
        set { PlayerPrefs.SetInt("UniThing12AddCount", value); }
    }
    public int UniThing13AddCount
    {
        get { return PlayerPrefs.GetInt("UniThing13AddCount", 100); }
        set { PlayerPrefs.SetInt("UniThing13AddCount", value); }
    }

    //효과
    public int myGloves
    {
        // In the equipment group, each my-prefixed key defaults to 0 and each buff key to 1,
        // except teacherBuff, which defaults to 0, and healerBuff, which is a float.
        get { return PlayerPrefs.GetInt("myGloves", 0); }
        set { PlayerPrefs.SetInt("myGloves", value); }
    }
    public int glovesBuff
    {
        get { return PlayerPrefs.GetInt("glovesBuff", 1); }
        set { PlayerPrefs.SetInt("glovesBuff", value); }
    }
    public int myClothes
    {
        get { return PlayerPrefs.GetInt("myClothes", 0); }
        set { PlayerPrefs.SetInt("myClothes", value); }
    }
    public int clothesBuff
    {
        get { return PlayerPrefs.GetInt("clothesBuff", 1); }
        set { PlayerPrefs.SetInt("clothesBuff", value); }
    }
    public int myHealer
    {
        get { return PlayerPrefs.GetInt("myHealer", 0); }
        set { PlayerPrefs.SetInt("myHealer", value); }
    }
    public float healerBuff
    {
        // The only float in the equipment group. A value of 1.5 is stored as written, while the
        // other buff keys round-trip only whole ints.
        get { return PlayerPrefs.GetFloat("healerBuff", 1f); }
        set { PlayerPrefs.SetFloat("healerBuff", value); }
    }
    public int myTeacher
    {
        get { return PlayerPrefs.GetInt("myTeacher", 0); }
        set { PlayerPrefs.SetInt("myTeacher", value); }
    }
    public int teacherBuff
    {
        get { return PlayerPrefs.GetInt("teacherBuff", 0); }
        set { PlayerPrefs.SetInt("teacherBuff", value); }
    }

    //class
    public int classLegendCost
    {
        // Class costs step down from 1000000000 to 100000. The largest fits under the int maximum
        // of 2147483647, but any cost above that cannot be stored in these int keys.
        get { return PlayerPrefs.GetInt("classLegendCost", 1000000000); }
        set { PlayerPrefs.SetInt("classLegendCost", value); }
    }
    public int classSCost
    {
        get { return PlayerPrefs.GetInt("classSCost", 500000000); }
        set { PlayerPrefs.SetInt("classSCost", value); }
    }
    public int classACost
    {
        get { return PlayerPrefs.GetInt("classACost", 100000000); }
        set { PlayerPrefs.SetInt("classACost", value); }
    }
    public int classBCost
    {
        get { return PlayerPrefs.GetInt("classBCost", 50000000); }
        set { PlayerPrefs.SetInt("classBCost", value); }
    }
    public int classCCost
    {
        get { return PlayerPrefs.GetInt("classCCost", 10000000); }
        set { PlayerPrefs.SetInt("classCCost", value); }
    }
    public int classDCost
    {
        get { return PlayerPrefs.GetInt("classDCost", 5000000); }
        set { PlayerPrefs.SetInt("classDCost", value); }
    }
    public int classECost
    {
        get { return PlayerPrefs.GetInt("classECost", 1000000); }
        set { PlayerPrefs.SetInt("classECost", value); }
    }
    public int classFCost
    {
        get { return PlayerPrefs.GetInt("classFCost", 500000); }
        set { PlayerPrefs.SetInt("classFCost", value); }
    }
    public int classGCost
    {
        get { return PlayerPrefs.GetInt("classGCost", 100000); }
        set { PlayerPrefs.SetInt("classGCost", value); }
    }

    //재활성화 시 저장되는 정보     
    public int savedChopstickLv
    {
        // Saved-prefixed levels mirror the live per-kind levels with the same default of 1, but
        // there is no saved level for the gold bar. Nothing in this class copies between the live
        // and saved keys.
        get { return PlayerPrefs.GetInt("savedChopstickLv", 1); }
        set { PlayerPrefs.SetInt("savedChopstickLv", value); }
    }
    public int savedLumberLv
    {
        get { return PlayerPrefs.GetInt("savedLumberLv", 1); }
        set { PlayerPrefs.SetInt("savedLumberLv", value); }
    }
    public int savedBambooLv
    {
        get { return PlayerPrefs.GetInt("savedBambooLv", 1); }
        set { PlayerPrefs.SetInt("savedBambooLv", value); }
    }
    public int savedTileLv
    {
        get { return PlayerPrefs.GetInt("savedTileLv", 1); }
        set { PlayerPrefs.SetInt("savedTileLv", value); }
    }
    public int savedBrickLv
    {
        get { return PlayerPrefs.GetInt("savedBrickLv", 1); }
        set { PlayerPrefs.SetInt("savedBrickLv", value); }
    }
    public int savedMarbleLv
    {
        get { return PlayerPrefs.GetInt("savedMarbleLv", 1); }
        set { PlayerPrefs.SetInt("savedMarbleLv", value); }
    }
    public int savedGraniteLv
    {
        get { return PlayerPrefs.GetInt("savedGraniteLv", 1); }
        set { PlayerPrefs.SetInt("savedGraniteLv", value); }
    }
    public int savedSteelLv
    {
        get { return PlayerPrefs.GetInt("savedSteelLv", 1); }
        set { PlayerPrefs.SetInt("savedSteelLv", value); }
    }
    public int savedAlloyLv
    {
        get { return PlayerPrefs.GetInt("savedAlloyLv", 1); }
        set { PlayerPrefs.SetInt("savedAlloyLv", value); }
    }
    public int savedDiamondLv
    {
        get { return PlayerPrefs.GetInt("savedDiamondLv", 1); }
        set { PlayerPrefs.SetInt("savedDiamondLv", value); }
    }
    public int savedTitaniumLv
    {
        get { return PlayerPrefs.GetInt("savedTitaniumLv", 1); }
        set { PlayerPrefs.SetInt("savedTitaniumLv", value); }
    }
    public int savedChromSteelLv
    {
        get { return PlayerPrefs.GetInt("savedChromSteelLv", 1); }
        set { PlayerPrefs.SetInt("savedChromSteelLv", value); }
    }
    public int savedEnemitaniumLv
    {
        get { return PlayerPrefs.GetInt("savedEnemitaniumLv", 1); }
        set { PlayerPrefs.SetInt("savedEnemitaniumLv", value); }
    }
    public int savedUniThing01Lv
    {
        get { return PlayerPrefs.GetInt("savedUniThing01Lv", 1); }
        set { PlayerPrefs.SetInt("savedUniThing01Lv", value); }
    }
    public int savedUniThing02Lv
    {
        get { return PlayerPrefs.GetInt("savedUniThing02Lv", 1); }
        set { PlayerPrefs.SetInt("savedUniThing02Lv", value); }
    }
    public int savedUniThing03Lv
    {
        get { return PlayerPrefs.GetInt("savedUniThing03Lv", 1); }
        set { PlayerPrefs.SetInt("savedUniThing03Lv", value); }
    }
    public int savedUniThing04Lv
    {
        get { return PlayerPrefs.GetInt("savedUniThing04Lv", 1); }
        set { PlayerPrefs.SetInt("savedUniThing04Lv", value); }
    }
    public int savedUniThing05Lv
    {
        get { return PlayerPrefs.GetInt("savedUniThing05Lv", 1); }
        set { PlayerPrefs.SetInt("savedUniThing05Lv", value); }
    }
    public int savedUniThing06Lv
    {
        get { return PlayerPrefs.GetInt("savedUniThing06Lv", 1); }
        set { PlayerPrefs.SetInt("savedUniThing06Lv", value); }
    }
    public int savedUniThing07Lv
    {
        get { return PlayerPrefs.GetInt("savedUniThing07Lv", 1); }
        set { PlayerPrefs.SetInt("savedUniThing07Lv", value); }
    }
    public int savedUniThing08Lv
    {
        get { return PlayerPrefs.GetInt("savedUniThing08Lv", 1); }
        set { PlayerPrefs.SetInt("savedUniThing08Lv", value); }
    }
    public int savedUniThing09Lv
    {
        get { return PlayerPrefs.GetInt("savedUniThing09Lv", 1); }
        set { PlayerPrefs.SetInt("savedUniThing09Lv", value); }
    }
    public int savedUniThing10Lv
    {
        get { return PlayerPrefs.GetInt("savedUniThing10Lv", 1); }
        set { PlayerPrefs.SetInt("savedUniThing10Lv", value); }
    }
    public int savedUniThing11Lv
    {
        get { return PlayerPrefs.GetInt("savedUniThing11Lv", 1); }
        set { PlayerPrefs.SetInt("savedUniThing11Lv", value); }
    }
    public int savedUniThing12Lv
    {
        get { return PlayerPrefs.GetInt("savedUniThing12Lv", 1); }
        set { PlayerPrefs.SetInt("savedUniThing12Lv", value); }
    }
    public int savedUniThing13Lv
    {
        get { return PlayerPrefs.GetInt("savedUniThing13Lv", 1); }
        set { PlayerPrefs.SetInt("savedUniThing13Lv", value); }
    }
    public int savedGodThing01Lv
    {
        get { return PlayerPrefs.GetInt("savedGodThing01Lv", 1); }
        set { PlayerPrefs.SetInt("savedGodThing01Lv", value); }
    }
    public int savedGodThing02Lv
    {
        get { return PlayerPrefs.GetInt("savedGodThing02Lv", 1); }
        set { PlayerPrefs.SetInt("savedGodThing02Lv", value); }
    }
    public int savedGodThing03Lv
    {
        get { return PlayerPrefs.GetInt("savedGodThing03Lv", 1); }
        set { PlayerPrefs.SetInt("savedGodThing03Lv", value); }
    }
    public int savedGodThing04Lv
    {
        get { return PlayerPrefs.GetInt("savedGodThing04Lv", 1); }
        set { PlayerPrefs.SetInt("savedGodThing04Lv", value); }
    }
    public int savedGodThing05Lv
    {
        get { return PlayerPrefs.GetInt("savedGodThing05Lv", 1); }
        set { PlayerPrefs.SetInt("savedGodThing05Lv", value); }
    }
    public int savedGodThing06Lv
    {
        get { return PlayerPrefs.GetInt("savedGodThing06Lv", 1); }
        set { PlayerPrefs.SetInt("savedGodThing06Lv", value); }
    }
    public int savedGodThing07Lv
    {
        get { return PlayerPrefs.GetInt("savedGodThing07Lv", 1); }
        set { PlayerPrefs.SetInt("savedGodThing07Lv", value); }
    }
    public int savedGodThing08Lv
    {
        get { return PlayerPrefs.GetInt("savedGodThing08Lv", 1); }
        set { PlayerPrefs.SetInt("savedGodThing08Lv", value); }
    }
    public int savedGodThing09Lv
    {
        get { return PlayerPrefs.GetInt("savedGodThing09Lv", 1); }
        set { PlayerPrefs.SetInt("savedGodThing09Lv", value); }
    }
    public int savedGodThing10Lv
    {
        get { return PlayerPrefs.GetInt("savedGodThing10Lv", 1); }
        set { PlayerPrefs.SetInt("savedGodThing10Lv", value); }
    }
    public int savedGodThing11Lv
    {
        get { return PlayerPrefs.GetInt("savedGodThing11Lv", 1); }
        set { PlayerPrefs.SetInt("savedGodThing11Lv", value); }
    }
    public int savedGodThing12Lv
    {
        get { return PlayerPrefs.GetInt("savedGodThing12Lv", 1); }
        set { PlayerPrefs.SetInt("savedGodThing12Lv", value); }
    }
    public int savedGodThing13Lv
    {
        get { return PlayerPrefs.GetInt("savedGodThing13Lv", 1); }
        set { PlayerPrefs.SetInt("savedGodThing13Lv", value); }
    }
    public int savedGodThing14Lv
    {
        get { return PlayerPrefs.GetInt("savedGodThing14Lv", 1); }
        set { PlayerPrefs.SetInt("savedGodThing14Lv", value); }
    }
    public int savedGodThing15Lv
    {
        get { return PlayerPrefs.GetInt("savedGodThing15Lv", 1); }
        set { PlayerPrefs.SetInt("savedGodThing15Lv", value); }
    }
    public int savedGodThing16Lv
    {
        get { return PlayerPrefs.GetInt("savedGodThing16Lv", 1); }
        set { PlayerPrefs.SetInt("savedGodThing16Lv", value); }
    }
    public int savedGodThing17Lv
    {
        get { return PlayerPrefs.GetInt("savedGodThing17Lv", 1); }
        set { PlayerPrefs.SetInt("savedGodThing17Lv", value); }
    }
    public int savedGodThing18Lv
    {
        get { return PlayerPrefs.GetInt("savedGodThing18Lv", 1); }
        set { PlayerPrefs.SetInt("savedGodThing18Lv", value); }
    }
    public int savedGodThing19Lv
    {
        get { return PlayerPrefs.GetInt("savedGodThing19Lv", 1); }
        set { PlayerPrefs.SetInt("savedGodThing19Lv", value); }
    }
    public int savedGodThing20Lv
    {
        get { return PlayerPrefs.GetInt("savedGodThing20Lv", 1); }
        set { PlayerPrefs.SetInt("savedGodThing20Lv", value); }
    }

    public int savedChopstickDamage
    {
        // Saved damage defaults match the live ones for the material kinds, the UniThing series
        // and GodThing01 to GodThing10. For GodThing11 to GodThing20, the live keys default to 1
        // while these carry larger values.
        get { return PlayerPrefs.GetInt("savedChopstickDamage", 1); }
        set { PlayerPrefs.SetInt("savedChopstickDamage", value); }
    }
    public int savedLumberDamage
    {
        get { return PlayerPrefs.GetInt("savedLumberDamage", 10); }
        set { PlayerPrefs.SetInt("savedLumberDamage", value); }
    }
    public int savedBambooDamage
    {
        get { return PlayerPrefs.GetInt("savedBambooDamage", 20); }
        set { PlayerPrefs.SetInt("savedBambooDamage", value); }
    }
    public int savedTileDamage
    {
        get { return PlayerPrefs.GetInt("savedTileDamage", 30); }
        set { PlayerPrefs.SetInt("savedTileDamage", value); }
    }
    public int savedBrickDamage
    {
        get { return PlayerPrefs.GetInt("savedBrickDamage", 40); }
        set { PlayerPrefs.SetInt("savedBrickDamage", value); }
    }
    public int savedMarbleDamage
    {
        get { return PlayerPrefs.GetInt("savedMarbleDamage", 45); }
        set { PlayerPrefs.SetInt("savedMarbleDamage", value); }
    }
    public int savedGraniteDamage
    {
        get { return PlayerPrefs.GetInt("savedGraniteDamage", 55); }
        set { PlayerPrefs.SetInt("savedGraniteDamage", value); }
    }
    public int savedSteelDamage
    {
        get { return PlayerPrefs.GetInt("savedSteelDamage", 60); }
        set { PlayerPrefs.SetInt("savedSteelDamage", value); }
    }
    public int savedAlloyDamage
    {
        get { return PlayerPrefs.GetInt("savedAlloyDamage", 65); }
        set { PlayerPrefs.SetInt("savedAlloyDamage", value); }
    }
    public int savedDiamondDamage
    {
        get { return PlayerPrefs.GetInt("savedDiamondDamage", 70); }
        set { PlayerPrefs.SetInt("savedDiamondDamage", value); }
    }
    public int savedTitaniumDamage
    {
        get { return PlayerPrefs.GetInt("savedTitaniumDamage", 75); }
        set { PlayerPrefs.SetInt("savedTitaniumDamage", value); }
    }
    public int savedChromSteelDamage
    {
        get { return PlayerPrefs.GetInt("savedChromSteelDamage", 85); }
        set { PlayerPrefs.SetInt("savedChromSteelDamage", value); }
    }
    public int savedEnemitaniumDamage
    {
        get { return PlayerPrefs.GetInt("savedEnemitaniumDamage", 90); }
        set { PlayerPrefs.SetInt("savedEnemitaniumDamage", value); }
    }
    public int savedUniThing01Damage
    {
        get { return PlayerPrefs.GetInt("savedUniThing01Damage", 100); }
        set { PlayerPrefs.SetInt("savedUniThing01Damage", value); }
    }
    public int savedUniThing02Damage
    {
        get { return PlayerPrefs.GetInt("savedUniThing02Damage", 140); }
        set { PlayerPrefs.SetInt("savedUniThing02Damage", value); }
    }
    public int savedUniThing03Damage
    {
        get { return PlayerPrefs.GetInt("savedUniThing03Damage", 180); }
        set { PlayerPrefs.SetInt("savedUniThing03Damage", value); }
    }
    public int savedUniThing04Damage
    {
        get { return PlayerPrefs.GetInt("savedUniThing04Damage", 220); }
        set { PlayerPrefs.SetInt("savedUniThing04Damage", value); }
    }
    public int savedUniThing05Damage
    {
        get { return PlayerPrefs.GetInt("savedUniThing05Damage", 260); }
        set { PlayerPrefs.SetInt("savedUniThing05Damage", value); }
    }
    public int savedUniThing06Damage
    {
        get { return PlayerPrefs.GetInt("savedUniThing06Damage", 300); }
        set { PlayerPrefs.SetInt("savedUniThing06Damage", value); }
    }
    public int savedUniThing07Damage
    {
        get { return PlayerPrefs.GetInt("savedUniThing07Damage", 340); }
        set { PlayerPrefs.SetInt("savedUniThing07Damage", value); }
    }
    public int savedUniThing08Damage
    {
        get { return PlayerPrefs.GetInt("savedUniThing08Damage", 380); }
        set { PlayerPrefs.SetInt("savedUniThing08Damage", value); }
    }
    public int savedUniThing09Damage
    {
        get { return PlayerPrefs.GetInt("savedUniThing09Damage", 420); }
        set { PlayerPrefs.SetInt("savedUniThing09Damage", value); }
    }
    public int savedUniThing10Damage
    {
        get { return PlayerPrefs.GetInt("savedUniThing10Damage", 500); }
        set { PlayerPrefs.SetInt("savedUniThing10Damage", value); }
    }
    public int savedUniThing11Damage
    {
        get { return PlayerPrefs.GetInt("savedUniThing11Damage", 700); }
        set { PlayerPrefs.SetInt("savedUniThing11Damage", value); }
    }
    public int savedUniThing12Damage
    {
        get { return PlayerPrefs.GetInt("savedUniThing12Damage", 900); }
        set { PlayerPrefs.SetInt("savedUniThing12Damage", value); }
    }
    public int savedUniThing13Damage
    {
        get { return PlayerPrefs.GetInt("savedUniThing13Damage", 1500); }
        set { PlayerPrefs.SetInt("savedUniThing13Damage", value); }
    }
    public int savedGodThing01Damage
    {
        get { return PlayerPrefs.GetInt("savedGodThing01Damage", 2000); }
        set { PlayerPrefs.SetInt("savedGodThing01Damage", value); }
    }
    public int savedGodThing02Damage
    {
        get { return PlayerPrefs.GetInt("savedGodThing02Damage", 3000); }
        set { PlayerPrefs.SetInt("savedGodThing02Damage", value); }
    }
    public int savedGodThing03Damage
    {
        get { return PlayerPrefs.GetInt("savedGodThing03Damage", 5000); }
        set { PlayerPrefs.SetInt("savedGodThing03Damage", value); }
    }
    public int savedGodThing04Damage
    {
        get { return PlayerPrefs.GetInt("savedGodThing04Damage", 9000); }
        set { PlayerPrefs.SetInt("savedGodThing04Damage", value); }
    }
    public int savedGodThing05Damage
    {
        get { return PlayerPrefs.GetInt("savedGodThing05Damage", 15000); }
        set { PlayerPrefs.SetInt("savedGodThing05Damage", value); }
    }
    public int savedGodThing06Damage
    {
        get { return PlayerPrefs.GetInt("savedGodThing06Damage", 25000); }
        set { PlayerPrefs.SetInt("savedGodThing06Damage", value); }
    }
    public int savedGodThing07Damage
    {
        get { return PlayerPrefs.GetInt("savedGodThing07Damage", 40000); }
        set { PlayerPrefs.SetInt("savedGodThing07Damage", value); }
    }
    public int savedGodThing08Damage
    {
        get { return PlayerPrefs.GetInt("savedGodThing08Damage", 60000); }
        set { PlayerPrefs.SetInt("savedGodThing08Damage", value); }
    }
    public int savedGodThing09Damage
    {
        get { return PlayerPrefs.GetInt("savedGodThing09Damage", 100000); }
        set { PlayerPrefs.SetInt("savedGodThing09Damage", value); }
    }
    public int savedGodThing10Damage
    {
        get { return PlayerPrefs.GetInt("savedGodThing10Damage", 150000); }
        set { PlayerPrefs.SetInt("savedGodThing10Damage", value); }
    }
    public int savedGodThing11Damage
    {
        get { return PlayerPrefs.GetInt("savedGodThing11Damage", 300000); }
        set { PlayerPrefs.SetInt("savedGodThing11Damage", value); }
    }
    public int savedGodThing12Damage
    {
        get { return PlayerPrefs.GetInt("savedGodThing12Damage", 400000); }
        set { PlayerPrefs.SetInt("savedGodThing12Damage", value); }
    }
    public int savedGodThing13Damage
    {
        get { return PlayerPrefs.GetInt("savedGodThing13Damage", 500000); }
        set { PlayerPrefs.SetInt("savedGodThing13Damage", value); }
    }
    public int savedGodThing14Damage
    {
        get { return PlayerPrefs.GetInt("savedGodThing14Damage", 600000); }
        set { PlayerPrefs.SetInt("savedGodThing14Damage", value); }
    }
    public int savedGodThing15Damage
    {
        get { return PlayerPrefs.GetInt("savedGodThing15Damage", 700000); }
        set { PlayerPrefs.SetInt("savedGodThing15Damage", value); }
    }
    public int savedGodThing16Damage
    {
        get { return PlayerPrefs.GetInt("savedGodThing16Damage", 800000); }
        set { PlayerPrefs.SetInt("savedGodThing16Damage", value); }
    }
    public int savedGodThing17Damage
    {
        get { return PlayerPrefs.GetInt("savedGodThing17Damage", 900000); }
        set { PlayerPrefs.SetInt("savedGodThing17Damage", value); }
    }
    public int savedGodThing18Damage
    {
        get { return PlayerPrefs.GetInt("savedGodThing18Damage", 100000); }
        set { PlayerPrefs.SetInt("savedGodThing18Damage", value); }
    }
    public int savedGodThing19Damage
    {
        get { return PlayerPrefs.GetInt("savedGodThing19Damage", 1500000); }
        set { PlayerPrefs.SetInt("savedGodThing19Damage", value); }
    }
    public int savedGodThing20Damage
    {
        get { return PlayerPrefs.GetInt("savedGodThing20Damage", 2000000); }
        set { PlayerPrefs.SetInt("savedGodThing20Damage", value); }
    }


    public int savedGoldBarMaxHp
    {
        // Int slot, unlike the double goldBarMaxHp. A stored value is therefore limited to
        // 2147483647.
        get { return PlayerPrefs.GetInt("savedGoldBarMaxHp", 1000); }
        set { PlayerPrefs.SetInt("savedGoldBarMaxHp", value); }
    }
    public int savedchopstickMaxHp
    {
        // Lowercase c in savedchopstickMaxHp, unlike savedChopstickLv and savedChopstickDamage.
        // The exact spelling is part of the key.
        get { return PlayerPrefs.GetInt("savedchopstickMaxHp", 10); }
        set { PlayerPrefs.SetInt("savedchopstickMaxHp", value); }
    }
    public int savedLumberMaxHp
    {
        get { return PlayerPrefs.GetInt("savedLumberMaxHp", 100); }
        set { PlayerPrefs.SetInt("savedLumberMaxHp", value); }
    }
    public int savedBambooMaxHp
    {
        get { return PlayerPrefs.GetInt("savedBambooMaxHp", 200); }
        set { PlayerPrefs.SetInt("savedBambooMaxHp", value); }
    }
    public int savedTileMaxHp
    {
        get { return PlayerPrefs.GetInt("savedTileMaxHp", 300); }
        set { PlayerPrefs.SetInt("savedTileMaxHp", value); }
    }
    public int savedBrickMaxHp
    {
        get { return PlayerPrefs.GetInt("savedBrickMaxHp", 1000); }
        set { PlayerPrefs.SetInt("savedBrickMaxHp", value); }
    }
    public int savedMarbleMaxHp
    {
        get { return PlayerPrefs.GetInt("savedMarbleMaxHp", 2000); }
        set { PlayerPrefs.SetInt("savedMarbleMaxHp", value); }
    }
    public int savedGraniteMaxHp
    {
        get { return PlayerPrefs.GetInt("savedGraniteMaxHp", 7000); }
        set { PlayerPrefs.SetInt("savedGraniteMaxHp", value); }
    }
    public int savedSteelMaxHp
    {
        get { return PlayerPrefs.GetInt("savedSteelMaxHp", 20000); }
        set { PlayerPrefs.SetInt("savedSteelMaxHp", value); }
    }
    public int savedAlloyMaxHp
    {
        get { return PlayerPrefs.GetInt("savedAlloyMaxHp", 70000); }
        set { PlayerPrefs.SetInt("savedAlloyMaxHp", value); }
    }
    public int savedDiamondMaxHp
    {
        get { return PlayerPrefs.GetInt("savedDiamondMaxHp", 250000); }
        set { PlayerPrefs.SetInt("savedDiamondMaxHp", value); }
    }
    public int savedTitaniumMaxHp
    {
        get { return PlayerPrefs.GetInt("savedTitaniumMaxHp", 400000); }
        set { PlayerPrefs.SetInt("savedTitaniumMaxHp", value); }
    }
    public int savedChromSteelMaxHp
    {
        get { return PlayerPrefs.GetInt("savedChromSteelMaxHp", 2000000); }
        set { PlayerPrefs.SetInt("savedChromSteelMaxHp", value); }
    }
    public int savedEnemitaniumMaxHp
    {
        get { return PlayerPrefs.GetInt("savedEnemitaniumMaxHp", 15000000); }
        set { PlayerPrefs.SetInt("savedEnemitaniumMaxHp", value); }
    }
    public double savedUniThing01MaxHp
    {
        // From here, saved max HP is text-backed, with the same defaults as the live UniThing max
        // HP keys.
        get
        {
            if (!PlayerPrefs.HasKey("savedUniThing01MaxHp"))
                return 100000000;
            string re = PlayerPrefs.GetString("savedUniThing01MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedUniThing01MaxHp", value.ToString()); }
    }
    public double savedUniThing02MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedUniThing02MaxHp"))
                return 200000000;
            string re = PlayerPrefs.GetString("savedUniThing02MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedUniThing02MaxHp", value.ToString()); }
    }
    public double savedUniThing03MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedUniThing03MaxHp"))
                return 500000000;
            string re = PlayerPrefs.GetString("savedUniThing03MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedUniThing03MaxHp", value.ToString()); }
    }
    public double savedUniThing04MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedUniThing04MaxHp"))
                return 1000000000;
            string re = PlayerPrefs.GetString("savedUniThing04MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedUniThing04MaxHp", value.ToString()); }
    }
    public double savedUniThing05MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedUniThing05MaxHp"))
                return 2500000000;
            string re = PlayerPrefs.GetString("savedUniThing05MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedUniThing05MaxHp", value.ToString()); }
    }
    public double savedUniThing06MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedUniThing06MaxHp"))
                return 5000000000;
            string re = PlayerPrefs.GetString("savedUniThing06MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedUniThing06MaxHp", value.ToString()); }
    }
    public double savedUniThing07MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedUniThing07MaxHp"))
                return 10000000000;
            string re = PlayerPrefs.GetString("savedUniThing07MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedUniThing07MaxHp", value.ToString()); }
    }
    public double savedUniThing08MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedUniThing08MaxHp"))
                return 20000000000;
            string re = PlayerPrefs.GetString("savedUniThing08MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedUniThing08MaxHp", value.ToString()); }
    }
    public double savedUniThing09MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedUniThing09MaxHp"))
                return 50000000000;
            string re = PlayerPrefs.GetString("savedUniThing09MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedUniThing09MaxHp", value.ToString()); }
    }
    public double savedUniThing10MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedUniThing10MaxHp"))
                return 300000000000;
            string re = PlayerPrefs.GetString("savedUniThing10MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedUniThing10MaxHp", value.ToString()); }
    }
    public double savedUniThing11MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedUniThing11MaxHp"))
                return 2500000000000;
            string re = PlayerPrefs.GetString("savedUniThing11MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedUniThing11MaxHp", value.ToString()); }
    }
    public double savedUniThing12MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedUniThing12MaxHp"))
                return 50000000000000;
            string re = PlayerPrefs.GetString("savedUniThing12MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedUniThing12MaxHp", value.ToString()); }
    }
    public double savedUniThing13MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedUniThing13MaxHp"))
                return 1000000000000000;
            string re = PlayerPrefs.GetString("savedUniThing13MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedUniThing13MaxHp", value.ToString()); }
    }

    public double savedGodThing01MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedGodThing01MaxHp"))
                return 5000000000000000;  //5Q
            string re = PlayerPrefs.GetString("savedGodThing01MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedGodThing01MaxHp", value.ToString()); }
    }
    public double savedGodThing02MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedGodThing02MaxHp"))
                return 20000000000000000;   //20Q
            string re = PlayerPrefs.GetString("savedGodThing02MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedGodThing02MaxHp", value.ToString()); }
    }
    public double savedGodThing03MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedGodThing03MaxHp"))
                return 50000000000000000;
            string re = PlayerPrefs.GetString("savedGodThing03MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedGodThing03MaxHp", value.ToString()); }
    }
    public double savedGodThing04MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedGodThing04MaxHp"))
                return 100000000000000000;
            string re = PlayerPrefs.GetString("savedGodThing04MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedGodThing04MaxHp", value.ToString()); }
    }
    public double savedGodThing05MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedGodThing05MaxHp"))
                return 200000000000000000;
            string re = PlayerPrefs.GetString("savedGodThing05MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedGodThing05MaxHp", value.ToString()); }
    }
    public double savedGodThing06MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedGodThing06MaxHp"))
                return 400000000000000000;
            string re = PlayerPrefs.GetString("savedGodThing06MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedGodThing06MaxHp", value.ToString()); }
    }
    public double savedGodThing07MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedGodThing07MaxHp"))
                return 700000000000000000;
            string re = PlayerPrefs.GetString("savedGodThing07MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedGodThing07MaxHp", value.ToString()); }
    }
    public double savedGodThing08MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedGodThing08MaxHp"))
                return 1500000000000000000;
            string re = PlayerPrefs.GetString("savedGodThing08MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedGodThing08MaxHp", value.ToString()); }
    }
    public double savedGodThing09MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedGodThing09MaxHp"))
                return 3000000000000000000;
            string re = PlayerPrefs.GetString("savedGodThing09MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedGodThing09MaxHp", value.ToString()); }
    }
    public double savedGodThing10MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedGodThing10MaxHp"))
                return 5000000000000000000;
            string re = PlayerPrefs.GetString("savedGodThing10MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedGodThing10MaxHp", value.ToString()); }
    }

    public double savedGodThing11MaxHp
    {
        get
        {
            // From GodThing11 on, saved max HP defaults exceed the ulong range, so each one is
            // produced by Double.Parse on a digit string. For example, 50000000000000000000
            // becomes 5E+19.
            if (!PlayerPrefs.HasKey("savedGodThing11MaxHp"))
                return Double.Parse("50000000000000000000");  //50Qi
            string re = PlayerPrefs.GetString("savedGodThing11MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedGodThing11MaxHp", value.ToString()); }
    }
    public double savedGodThing12MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedGodThing12MaxHp"))
                return Double.Parse("100000000000000000000");  //100Qi
            string re = PlayerPrefs.GetString("savedGodThing12MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedGodThing12MaxHp", value.ToString()); }
    }
    public double savedGodThing13MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedGodThing13MaxHp"))
                return Double.Parse("300000000000000000000");  //300Qi
            string re = PlayerPrefs.GetString("savedGodThing13MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedGodThing13MaxHp", value.ToString()); }
    }
    public double savedGodThing14MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedGodThing14MaxHp"))
                return Double.Parse("500000000000000000000");  //500Qi
            string re = PlayerPrefs.GetString("savedGodThing14MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedGodThing14MaxHp", value.ToString()); }
    }

    public double savedGodThing15MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedGodThing15MaxHp"))
                return Double.Parse("1000000000000000000000");  //1Sx
            string re = PlayerPrefs.GetString("savedGodThing15MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedGodThing15MaxHp", value.ToString()); }
    }
    public double savedGodThing16MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedGodThing16MaxHp"))
                return Double.Parse("3000000000000000000000");  //3Sx
            string re = PlayerPrefs.GetString("savedGodThing16MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedGodThing16MaxHp", value.ToString()); }
    }
    public double savedGodThing17MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedGodThing17MaxHp"))
                return Double.Parse("5000000000000000000000");  //5Sx
            string re = PlayerPrefs.GetString("savedGodThing17MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedGodThing17MaxHp", value.ToString()); }
    }
    public double savedGodThing18MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedGodThing18MaxHp"))
                return Double.Parse("10000000000000000000000");  //10Sx
            string re = PlayerPrefs.GetString("savedGodThing18MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedGodThing18MaxHp", value.ToString()); }
    }
    public double savedGodThing19MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedGodThing19MaxHp"))
                return Double.Parse("50000000000000000000000");  //50Sx
            string re = PlayerPrefs.GetString("savedGodThing19MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedGodThing19MaxHp", value.ToString()); }
    }
    public double savedGodThing20MaxHp
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedGodThing20MaxHp"))
                return Double.Parse("100000000000000000000000");  //100Sx
            string re = PlayerPrefs.GetString("savedGodThing20MaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedGodThing20MaxHp", value.ToString()); }
    }


    public int savedchopstickReward
    {
        // The key uses a lowercase c, like savedchopstickMaxHp, while savedChopstickLv and
        // savedChopstickDamage use a capital C.
        get { return PlayerPrefs.GetInt("savedchopstickReward", 100); }
        set { PlayerPrefs.SetInt("savedchopstickReward", value); }
    }
    public int savedLumberReward
    {
        get { return PlayerPrefs.GetInt("savedLumberReward", 1000); }
        set { PlayerPrefs.SetInt("savedLumberReward", value); }
    }
    public int savedBambooReward
    {
        get { return PlayerPrefs.GetInt("savedBambooReward", 2000); }
        set { PlayerPrefs.SetInt("savedBambooReward", value); }
    }
    public int savedTileReward
    {
        get { return PlayerPrefs.GetInt("savedTileReward", 3000); }
        set { PlayerPrefs.SetInt("savedTileReward", value); }
    }
    public int savedBrickReward
    {
        get { return PlayerPrefs.GetInt("savedBrickReward", 10000); }
        set { PlayerPrefs.SetInt("savedBrickReward", value); }
    }
    public int savedMarbleReward
    {
        get { return PlayerPrefs.GetInt("savedMarbleReward", 20000); }
        set { PlayerPrefs.SetInt("savedMarbleReward", value); }
    }
    public int savedGraniteReward
    {
        get { return PlayerPrefs.GetInt("savedGraniteReward", 70000); }
        set { PlayerPrefs.SetInt("savedGraniteReward", value); }
    }
    public int savedSteelReward
    {
        get { return PlayerPrefs.GetInt("savedSteelReward", 200000); }
        set { PlayerPrefs.SetInt("savedSteelReward", value); }
    }
    public int savedAlloyReward
    {
        get { return PlayerPrefs.GetInt("savedAlloyReward", 700000); }
        set { PlayerPrefs.SetInt("savedAlloyReward", value); }
    }
    public int savedDiamondReward
    {
        get { return PlayerPrefs.GetInt("savedDiamondReward", 2500000); }
        set { PlayerPrefs.SetInt("savedDiamondReward", value); }
    }
    public int savedTitaniumReward
    {
        get { return PlayerPrefs.GetInt("savedTitaniumReward", 4000000); }
        set { PlayerPrefs.SetInt("savedTitaniumReward", value); }
    }
    public int savedChromSteelReward
    {
        get { return PlayerPrefs.GetInt("savedChromSteelReward", 20000000); }
        set { PlayerPrefs.SetInt("savedChromSteelReward", value); }
    }
    public int savedEnemitaniumReward
    {
        get { return PlayerPrefs.GetInt("savedEnemitaniumReward", 150000000); }
        set { PlayerPrefs.SetInt("savedEnemitaniumReward", value); }
    }
    public double savedUniThing01Reward
    {
        // Saved UniThing rewards are text-backed, with the same defaults as the live reward keys,
        // keeping ten times the matching saved max HP default.
        get
        {
            if (!PlayerPrefs.HasKey("savedUniThing01Reward"))
                return 1000000000;
            string re = PlayerPrefs.GetString("savedUniThing01Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedUniThing01Reward", value.ToString()); }
    }
    public double savedUniThing02Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedUniThing02Reward"))
                return 2000000000;
            string re = PlayerPrefs.GetString("savedUniThing02Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedUniThing02Reward", value.ToString()); }
    }
    public double savedUniThing03Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedUniThing03Reward"))
                return 5000000000;
            string re = PlayerPrefs.GetString("savedUniThing03Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedUniThing03Reward", value.ToString()); }
    }
    public double savedUniThing04Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedUniThing04Reward"))
                return 10000000000;
            string re = PlayerPrefs.GetString("savedUniThing04Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedUniThing04Reward", value.ToString()); }
    }
    public double savedUniThing05Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedUniThing05Reward"))
                return 25000000000;
            string re = PlayerPrefs.GetString("savedUniThing05Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedUniThing05Reward", value.ToString()); }
    }
    public double savedUniThing06Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedUniThing06Reward"))
                return 50000000000;
            string re = PlayerPrefs.GetString("savedUniThing06Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedUniThing06Reward", value.ToString()); }
    }
    public double savedUniThing07Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedUniThing07Reward"))
                return 100000000000;
            string re = PlayerPrefs.GetString("savedUniThing07Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedUniThing07Reward", value.ToString()); }
    }
    public double savedUniThing08Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedUniThing08Reward"))
                return 200000000000;
            string re = PlayerPrefs.GetString("savedUniThing08Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedUniThing08Reward", value.ToString()); }
    }
    public double savedUniThing09Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedUniThing09Reward"))
                return 500000000000;
            string re = PlayerPrefs.GetString("savedUniThing09Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedUniThing09Reward", value.ToString()); }
    }
    public double savedUniThing10Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedUniThing10Reward"))
                return 3000000000000;
            string re = PlayerPrefs.GetString("savedUniThing10Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedUniThing10Reward", value.ToString()); }
    }
    public double savedUniThing11Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedUniThing11Reward"))
                return 25000000000000;
            string re = PlayerPrefs.GetString("savedUniThing11Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedUniThing11Reward", value.ToString()); }
    }
    public double savedUniThing12Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedUniThing12Reward"))
                return 500000000000000;
            string re = PlayerPrefs.GetString("savedUniThing12Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedUniThing12Reward", value.ToString()); }
    }
    public double savedUniThing13Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedUniThing13Reward"))
                return 10000000000000000;
            string re = PlayerPrefs.GetString("savedUniThing13Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedUniThing13Reward", value.ToString()); }
    }

    public double savedGodThing01Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedGodThing01Reward"))
                return 50000000000000000;
            string re = PlayerPrefs.GetString("savedGodThing01Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedGodThing01Reward", value.ToString()); }
    }
    public double savedGodThing02Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedGodThing02Reward"))
                return 200000000000000000;
            string re = PlayerPrefs.GetString("savedGodThing02Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedGodThing02Reward", value.ToString()); }
    }
    public double savedGodThing03Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedGodThing03Reward"))
                return 500000000000000000;
            string re = PlayerPrefs.GetString("savedGodThing03Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedGodThing03Reward", value.ToString()); }
    }
    public double savedGodThing04Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedGodThing04Reward"))
                return 1000000000000000000;
            string re = PlayerPrefs.GetString("savedGodThing04Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedGodThing04Reward", value.ToString()); }
    }
    public double savedGodThing05Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedGodThing05Reward"))
                return 2000000000000000000;
            string re = PlayerPrefs.GetString("savedGodThing05Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedGodThing05Reward", value.ToString()); }
    }
    public double savedGodThing06Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedGodThing06Reward"))
                return 4000000000000000000;
            string re = PlayerPrefs.GetString("savedGodThing06Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedGodThing06Reward", value.ToString()); }
    }
    public double savedGodThing07Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedGodThing07Reward"))
                return 7000000000000000000;
            string re = PlayerPrefs.GetString("savedGodThing07Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedGodThing07Reward", value.ToString()); }
    }
    public double savedGodThing08Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedGodThing08Reward"))
                return 15000000000000000000;
            string re = PlayerPrefs.GetString("savedGodThing08Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedGodThing08Reward", value.ToString()); }
    }
    public double savedGodThing09Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedGodThing09Reward"))
                return Double.Parse("30000000000000000000");
            string re = PlayerPrefs.GetString("savedGodThing09Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedGodThing09Reward", value.ToString()); }
    }
    public double savedGodThing10Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedGodThing10Reward"))
                return Double.Parse("50000000000000000000");
            string re = PlayerPrefs.GetString("savedGodThing10Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedGodThing10Reward", value.ToString()); }
    }
    public double savedGodThing11Reward
    {
        get
        {
            // Saved GodThing rewards from 11 to 20 keep the tenfold ratio to the saved max HP
            // defaults. For example, 50000000000000000000 HP pairs with a 500000000000000000000
            // reward.
            if (!PlayerPrefs.HasKey("savedGodThing11Reward"))
                return Double.Parse("500000000000000000000");
            string re = PlayerPrefs.GetString("savedGodThing11Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedGodThing11Reward", value.ToString()); }
    }
    public double savedGodThing12Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedGodThing12Reward"))
                return Double.Parse("1000000000000000000000");
            string re = PlayerPrefs.GetString("savedGodThing12Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedGodThing12Reward", value.ToString()); }
    }
    public double savedGodThing13Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedGodThing13Reward"))
                return Double.Parse("3000000000000000000000");
            string re = PlayerPrefs.GetString("savedGodThing13Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedGodThing13Reward", value.ToString()); }
    }
    public double savedGodThing14Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedGodThing14Reward"))
                return Double.Parse("5000000000000000000000");
            string re = PlayerPrefs.GetString("savedGodThing14Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedGodThing14Reward", value.ToString()); }
    }
    public double savedGodThing15Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedGodThing15Reward"))
                return Double.Parse("10000000000000000000000");
            string re = PlayerPrefs.GetString("savedGodThing15Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedGodThing15Reward", value.ToString()); }
    }
    public double savedGodThing16Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedGodThing16Reward"))
                return Double.Parse("30000000000000000000000");
            string re = PlayerPrefs.GetString("savedGodThing16Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedGodThing16Reward", value.ToString()); }
    }
    public double savedGodThing17Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedGodThing17Reward"))
                return Double.Parse("50000000000000000000000");
            string re = PlayerPrefs.GetString("savedGodThing17Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedGodThing17Reward", value.ToString()); }
    }
    public double savedGodThing18Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedGodThing18Reward"))
                return Double.Parse("100000000000000000000000");
            string re = PlayerPrefs.GetString("savedGodThing18Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedGodThing18Reward", value.ToString()); }
    }
    public double savedGodThing19Reward
    {
        get
        {
            if (!PlayerPrefs.HasKey("savedGodThing19Reward"))
                return Double.Parse("500000000000000000000000");
            string re = PlayerPrefs.GetString("savedGodThing19Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedGodThing19Reward", value.ToString()); }
    }
    public double savedGodThing20Reward
    {
        get
        {
            // 1E+24 is the largest default here. Above 2^53, doubles are spaced more than 1 apart,
            // and near 1E+24 they are 134217728 apart, so adding 1000000 to this value leaves it
            // unchanged.
            if (!PlayerPrefs.HasKey("savedGodThing20Reward"))
                return Double.Parse("1000000000000000000000000");
            string re = PlayerPrefs.GetString("savedGodThing20Reward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("savedGodThing20Reward", value.ToString()); }
    }

    //파괴자
    public int DestroyerLv
    {
        // Defaults to 0 while DestroyerPow defaults to 1, so this level starts at zero, unlike
        // most levels in the class.
        get { return PlayerPrefs.GetInt("DestroyerLv", 0); }
        set { PlayerPrefs.SetInt("DestroyerLv", value); }
    }
    public int DestroyerPow
    {
        get { return PlayerPrefs.GetInt("DestroyerPow", 1); }
        set { PlayerPrefs.SetInt("DestroyerPow", value); }
    }

    //업적
    public int AchivePowerLv
    {
        // The key is spelled Achive. Each achievement level has an int key and a text-backed Long
        // twin, both defaulting to 1.
        get { return PlayerPrefs.GetInt("AchivePowerLv", 1); }
        set { PlayerPrefs.SetInt("AchivePowerLv", value); }
    }
    public double AchivePowerLvLong
    {
        get
        {
            // Read with Double.Parse, not long.Parse, so fractional text loads here. The
            // long-typed Lv twins in the upgrade groups above would throw on the same text.
            if (!PlayerPrefs.HasKey("AchivePowerLvLong"))
                return 1;
            string re = PlayerPrefs.GetString("AchivePowerLvLong");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("AchivePowerLvLong", value.ToString()); }
    }

    public int AchiveHandHpLv
    {
        get { return PlayerPrefs.GetInt("AchiveHandHpLv", 1); }
        set { PlayerPrefs.SetInt("AchiveHandHpLv", value); }
    }
    public double AchiveHandHpLvLong
    {
        get
        {
            if (!PlayerPrefs.HasKey("AchiveHandHpLvLong"))
                return 1;
            string re = PlayerPrefs.GetString("AchiveHandHpLvLong");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("AchiveHandHpLvLong", value.ToString()); }
    }

    public int AchiveRestoreHpLv
    {
        get { return PlayerPrefs.GetInt("AchiveRestoreHpLv", 1); }
        set { PlayerPrefs.SetInt("AchiveRestoreHpLv", value); }
    }
    public double AchiveRestoreHpLvLong
    {
        get
        {
            if (!PlayerPrefs.HasKey("AchiveRestoreHpLvLong"))
                return 1;
            string re = PlayerPrefs.GetString("AchiveRestoreHpLvLong");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("AchiveRestoreHpLvLong", value.ToString()); }
    }

    public int AchiveCriticalPowerLv
    {
        get { return PlayerPrefs.GetInt("AchiveCriticalPowerLv", 1); }
        set { PlayerPrefs.SetInt("AchiveCriticalPowerLv", value); }
    }
    public double AchiveCriticalPowerLvLong
    {
        get
        {
            if (!PlayerPrefs.HasKey("AchiveCriticalPowerLvLong"))
                return 1;
            string re = PlayerPrefs.GetString("AchiveCriticalPowerLvLong");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("AchiveCriticalPowerLvLong", value.ToString()); }
    }
    public int chopstickCountLv
    {
        // Count levels default to 1 for every kind, including GodThing01 to GodThing20, even
        // though the AddCount keys stop at UniThing13.
        get { return PlayerPrefs.GetInt("chopstickCountLv", 1); }
        set { PlayerPrefs.SetInt("chopstickCountLv", value); }
    }
    public int LumberCountLv
    {
        get { return PlayerPrefs.GetInt("LumberCountLv", 1); }
        set { PlayerPrefs.SetInt("LumberCountLv", value); }
    }
    public int BambooCountLv
    {
        get { return PlayerPrefs.GetInt("BambooCountLv", 1); }
        set { PlayerPrefs.SetInt("BambooCountLv", value); }
    }
    public int TileCountLv
    {
        get { return PlayerPrefs.GetInt("TileCountLv", 1); }
        set { PlayerPrefs.SetInt("TileCountLv", value); }
    }
    public int BrickCountLv
    {
        get { return PlayerPrefs.GetInt("BrickCountLv", 1); }
        set { PlayerPrefs.SetInt("BrickCountLv", value); }
    }
    public int MarbleCountLv
    {
        get { return PlayerPrefs.GetInt("MarbleCountLv", 1); }
        set { PlayerPrefs.SetInt("MarbleCountLv", value); }
    }
    public int GraniteCountLv
    {
        get { return PlayerPrefs.GetInt("GraniteCountLv", 1); }
        set { PlayerPrefs.SetInt("GraniteCountLv", value); }
    }
    public int SteelCountLv
    {
        get { return PlayerPrefs.GetInt("SteelCountLv", 1); }
        set { PlayerPrefs.SetInt("SteelCountLv", value); }
    }
    public int AlloyCountLv
    {
        get { return PlayerPrefs.GetInt("AlloyCountLv", 1); }
        set { PlayerPrefs.SetInt("AlloyCountLv", value); }
    }
    public int DiamondCountLv
    {
        get { return PlayerPrefs.GetInt("DiamondCountLv", 1); }
        set { PlayerPrefs.SetInt("DiamondCountLv", value); }
    }
    public int TitaniumCountLv
    {
        get { return PlayerPrefs.GetInt("TitaniumCountLv", 1); }
        set { PlayerPrefs.SetInt("TitaniumCountLv", value); }
    }
    public int ChromSteelCountLv
    {
        get { return PlayerPrefs.GetInt("ChromSteelCountLv", 1); }
        set { PlayerPrefs.SetInt("ChromSteelCountLv", value); }
    }
    public int EnemitaniumCountLv
    {
        get { return PlayerPrefs.GetInt("EnemitaniumCountLv", 1); }
        set { PlayerPrefs.SetInt("EnemitaniumCountLv", value); }
    }
    public int UniThing01CountLv
    {
        get { return PlayerPrefs.GetInt("UniThing01CountLv", 1); }
        set { PlayerPrefs.SetInt("UniThing01CountLv", value); }
    }
    public int UniThing02CountLv
    {
        get { return PlayerPrefs.GetInt("UniThing02CountLv", 1); }
        set { PlayerPrefs.SetInt("UniThing02CountLv", value); }
    }
    public int UniThing03CountLv
    {
        get { return PlayerPrefs.GetInt("UniThing03CountLv", 1); }
        set { PlayerPrefs.SetInt("UniThing03CountLv", value); }
    }
    public int UniThing04CountLv
    {
        get { return PlayerPrefs.GetInt("UniThing04CountLv", 1); }
        set { PlayerPrefs.SetInt("UniThing04CountLv", value); }
    }
    public int UniThing05CountLv
    {
        get { return PlayerPrefs.GetInt("UniThing05CountLv", 1); }
        set { PlayerPrefs.SetInt("UniThing05CountLv", value); }
    }
    public int UniThing06CountLv
    {
        get { return PlayerPrefs.GetInt("UniThing06CountLv", 1); }
        set { PlayerPrefs.SetInt("UniThing06CountLv", value); }
    }
    public int UniThing07CountLv
    {
        get { return PlayerPrefs.GetInt("UniThing07CountLv", 1); }
        set { PlayerPrefs.SetInt("UniThing07CountLv", value); }
    }
    public int UniThing08CountLv
    {
        get { return PlayerPrefs.GetInt("UniThing08CountLv", 1); }
        set { PlayerPrefs.SetInt("UniThing08CountLv", value); }
    }
    public int UniThing09CountLv
    {
        get { return PlayerPrefs.GetInt("UniThing09CountLv", 1); }
        set { PlayerPrefs.SetInt("UniThing09CountLv", value); }
    }
    public int UniThing10CountLv
    {
        get { return PlayerPrefs.GetInt("UniThing10CountLv", 1); }
        set { PlayerPrefs.SetInt("UniThing10CountLv", value); }
    }
    public int UniThing11CountLv
    {
        get { return PlayerPrefs.GetInt("UniThing11CountLv", 1); }
        set { PlayerPrefs.SetInt("UniThing11CountLv", value); }
    }
    public int UniThing12CountLv
    {
        get { return PlayerPrefs.GetInt("UniThing12CountLv", 1); }
        set { PlayerPrefs.SetInt("UniThing12CountLv", value); }
    }
    public int UniThing13CountLv
    {
        get { return PlayerPrefs.GetInt("UniThing13CountLv", 1); }
        set { PlayerPrefs.SetInt("UniThing13CountLv", value); }
    }
    public int GodThing01CountLv
    {
        get { return PlayerPrefs.GetInt("GodThing01CountLv", 1); }
        set { PlayerPrefs.SetInt("GodThing01CountLv", value); }
    }
    public int GodThing02CountLv
    {
        get { return PlayerPrefs.GetInt("GodThing02CountLv", 1); }
        set { PlayerPrefs.SetInt("GodThing02CountLv", value); }
    }
    public int GodThing03CountLv
    {
        get { return PlayerPrefs.GetInt("GodThing03CountLv", 1); }
        set { PlayerPrefs.SetInt("GodThing03CountLv", value); }
    }
    public int GodThing04CountLv
    {
        get { return PlayerPrefs.GetInt("GodThing04CountLv", 1); }
        set { PlayerPrefs.SetInt("GodThing04CountLv", value); }
    }
    public int GodThing05CountLv
    {
        get { return PlayerPrefs.GetInt("GodThing05CountLv", 1); }
        set { PlayerPrefs.SetInt("GodThing05CountLv", value); }
    }
    public int GodThing06CountLv
    {
        get { return PlayerPrefs.GetInt("GodThing06CountLv", 1); }
        set { PlayerPrefs.SetInt("GodThing06CountLv", value); }
    }
    public int GodThing07CountLv
    {
        get { return PlayerPrefs.GetInt("GodThing07CountLv", 1); }
        set { PlayerPrefs.SetInt("GodThing07CountLv", value); }
    }
    public int GodThing08CountLv
    {
        get { return PlayerPrefs.GetInt("GodThing08CountLv", 1); }
        set { PlayerPrefs.SetInt("GodThing08CountLv", value); }
    }
    public int GodThing09CountLv
    {
        get { return PlayerPrefs.GetInt("GodThing09CountLv", 1); }
        set { PlayerPrefs.SetInt("GodThing09CountLv", value); }
    }
    public int GodThing10CountLv
    {
        get { return PlayerPrefs.GetInt("GodThing10CountLv", 1); }
        set { PlayerPrefs.SetInt("GodThing10CountLv", value); }
    }
    public int GodThing11CountLv
    {
        get { return PlayerPrefs.GetInt("GodThing11CountLv", 1); }
        set { PlayerPrefs.SetInt("GodThing11CountLv", value); }
    }
    public int GodThing12CountLv
    {
        get { return PlayerPrefs.GetInt("GodThing12CountLv", 1); }
        set { PlayerPrefs.SetInt("GodThing12CountLv", value); }
    }
    public int GodThing13CountLv
    {
        get { return PlayerPrefs.GetInt("GodThing13CountLv", 1); }
        set { PlayerPrefs.SetInt("GodThing13CountLv", value); }
    }
    public int GodThing14CountLv
    {
        get { return PlayerPrefs.GetInt("GodThing14CountLv", 1); }
        set { PlayerPrefs.SetInt("GodThing14CountLv", value); }
    }
    public int GodThing15CountLv
    {
        get { return PlayerPrefs.GetInt("GodThing15CountLv", 1); }
        set { PlayerPrefs.SetInt("GodThing15CountLv", value); }
    }
    public int GodThing16CountLv
    {
        get { return PlayerPrefs.GetInt("GodThing16CountLv", 1); }
        set { PlayerPrefs.SetInt("GodThing16CountLv", value); }
    }
    public int GodThing17CountLv
    {
        get { return PlayerPrefs.GetInt("GodThing17CountLv", 1); }
        set { PlayerPrefs.SetInt("GodThing17CountLv", value); }
    }
    public int GodThing18CountLv
    {
        get { return PlayerPrefs.GetInt("GodThing18CountLv", 1); }
        set { PlayerPrefs.SetInt("GodThing18CountLv", value); }
    }
    public int GodThing19CountLv
    {
        get { return PlayerPrefs.GetInt("GodThing19CountLv", 1); }
        set { PlayerPrefs.SetInt("GodThing19CountLv", value); }
    }
    public int GodThing20CountLv
    {
        get { return PlayerPrefs.GetInt("GodThing20CountLv", 1); }
        set { PlayerPrefs.SetInt("GodThing20CountLv", value); }
    }

    //상점 - 배경 
    public int BgLv
    {
        // BgLv and BG both default to 1. Purchase flags exist for backgrounds 02 to 04, but costs
        // exist only for 02 (100) and 03 (300).
        get { return PlayerPrefs.GetInt("BgLv", 1); }
        set { PlayerPrefs.SetInt("BgLv", value); }
    }
    public int BG
    {
        get { return PlayerPrefs.GetInt("BG", 1); }
        set { PlayerPrefs.SetInt("BG", value); }
    }
    public int Bg02Purchased
    {
        get { return PlayerPrefs.GetInt("Bg02Purchased", 0); }
        set { PlayerPrefs.SetInt("Bg02Purchased", value); }
    }
    public int Bg03Purchased
    {
        get { return PlayerPrefs.GetInt("Bg03Purchased", 0); }
        set { PlayerPrefs.SetInt("Bg03Purchased", value); }
    }
    public int Bg04Purchased
    {
        get { return PlayerPrefs.GetInt("Bg04Purchased", 0); }
        set { PlayerPrefs.SetInt("Bg04Purchased", value); }
    }
    public int Bg02Cost
    {
        get { return PlayerPrefs.GetInt("Bg02Cost", 100); }
        set { PlayerPrefs.SetInt("Bg02Cost", value); }
    }
    public int Bg03Cost
    {
        get { return PlayerPrefs.GetInt("Bg03Cost", 300); }
        set { PlayerPrefs.SetInt("Bg03Cost", value); }
    }
    public int randomBoxProbability       //0=낮을 확률, 1=일반, 2=높을 확률
    {
        // Defaults to 1. The setter accepts any int, so values outside the three listed are stored
        // as given.
        get { return PlayerPrefs.GetInt("randomBoxProbability", 1); }
        set { PlayerPrefs.SetInt("randomBoxProbability", value); }
    }
    public float RestoreHpBgBuff
    {
        // Float that defaults to 0, stored apart from handHpRestore and healerBuff.
        get { return PlayerPrefs.GetFloat("RestoreHpBgBuff", 0f); }
        set { PlayerPrefs.SetFloat("RestoreHpBgBuff", value); }
    }

    public int zoomOut
    {
        get { return PlayerPrefs.GetInt("zoomOut", 0); }
        set { PlayerPrefs.SetInt("zoomOut", value); }
    }
    public int isPlanet
    {
        get { return PlayerPrefs.GetInt("isPlanet", 0); }
        set { PlayerPrefs.SetInt("isPlanet", value); }
    }
    public int goldbardelay
    {
        // Written goldbardelay in all lowercase, unlike the goldBar-prefixed keys. It defaults to
        // 0.
        get { return PlayerPrefs.GetInt("goldbardelay", 0); }
        set { PlayerPrefs.SetInt("goldbardelay", value); }
    }

    public int CriticalTempBtnNum
    {
        // Int value that defaults to 0, with no range check.
        get { return PlayerPrefs.GetInt("CriticalTempBtnNum", 0); }
        set { PlayerPrefs.SetInt("CriticalTempBtnNum", value); }
    }

    public int LanguageSetting
    {
        // Defaults to 1. The mapping from number to language lives outside this class.
        get { return PlayerPrefs.GetInt("LanguageSetting", 1); }
        set { PlayerPrefs.SetInt("LanguageSetting", value); }
    }


    //버프 - 상자 주울시 보상
    public int buffAutoBoxPicking
    {
        // Int that defaults to 0 and is stored independently of the other buff keys.
        get { return PlayerPrefs.GetInt("buffAutoBoxPicking", 0); }
        set { PlayerPrefs.SetInt("buffAutoBoxPicking", value); }
    }

    //자동 지급 300% 설정시
    public int PurchaseAdsAuto300Set
    {
        // Int flag that defaults to 0, independent of PurchasedAuto and AllAds.
        get { return PlayerPrefs.GetInt("PurchaseAdsAuto300Set", 0); }
        set { PlayerPrefs.SetInt("PurchaseAdsAuto300Set", value); }
    }


    //스킬 파워
    public int skillPower
    {
        // Defaults to 1, while skillLv defaults to 0. The two are separate keys.
        get { return PlayerPrefs.GetInt("skillPower", 1); }
        set { PlayerPrefs.SetInt("skillPower", value); }
    }

    //콤보
    public int comboCount
    {
        // Int that defaults to 0. At one write per increment, each combo step costs a PlayerPrefs
        // write.
        get { return PlayerPrefs.GetInt("comboCount", 0); }
        set { PlayerPrefs.SetInt("comboCount", value); }
    }

    public int comboCountSum
    {
        // Separate key that is not derived from comboCount here, so it only changes when a caller
        // writes it.
        get { return PlayerPrefs.GetInt("comboCountSum", 0); }
        set { PlayerPrefs.SetInt("comboCountSum", value); }
    }

    public int skillLv
    {
        // Defaults to 0, with skillUpgradeCost starting at 100.
        get { return PlayerPrefs.GetInt("skillLv", 0); }
        set { PlayerPrefs.SetInt("skillLv", value); }
    }
    public int skillUpgradeCost
    {
        get { return PlayerPrefs.GetInt("skillUpgradeCost", 100); }
        set { PlayerPrefs.SetInt("skillUpgradeCost", value); }
    }
    public int isSkillPurchased
    {
        // Int flag that defaults to 0, independent of isSkillReset.
        get { return PlayerPrefs.GetInt("isSkillPurchased", 0); }
        set { PlayerPrefs.SetInt("isSkillPurchased", value); }
    }
    public int isSkillReset
    {
        get { return PlayerPrefs.GetInt("isSkillReset", 0); }
        set { PlayerPrefs.SetInt("isSkillReset", value); }
    }



    public double TrashData
    {
        get
        {
            // Text-backed double that returns 1 when unset. A stored value that is not a number
            // makes the getter throw a FormatException.
            if (!PlayerPrefs.HasKey("TrashData"))
                return 1;
            string re = PlayerPrefs.GetString("TrashData");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("TrashData", value.ToString()); }
    }

    public int SavedThingLv
    {
        // The capitalised Saved keys (SavedThingLv, SavedDamage, SavedMaxHp, SavedReward) are
        // distinct from the lowercase saved-prefixed keys above, because PlayerPrefs treats savedX
        // and SavedX as different entries. Their defaults of 1, 1, 10 and 100 match ThingLv,
        // damage, maxHp and reward.
        get { return PlayerPrefs.GetInt("SavedThingLv", 1); }
        set { PlayerPrefs.SetInt("SavedThingLv", value); }
    }

    public int SavedDamage
    {
        get { return PlayerPrefs.GetInt("SavedDamage", 1); }
        set { PlayerPrefs.SetInt("SavedDamage", value); }
    }

    public double SavedMaxHp
    {
        // Stored as text, whereas maxHp uses the float slot. A value copied from maxHp carries
        // only float precision, while one written here directly keeps full double precision.
        get
        {
            if (!PlayerPrefs.HasKey("SavedMaxHp"))
                return 10;
            string re = PlayerPrefs.GetString("SavedMaxHp");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("SavedMaxHp", value.ToString()); }
    }

    public double SavedReward
    {
        // Text-backed, with the same default of 100 as reward.
        get
        {
            if (!PlayerPrefs.HasKey("SavedReward"))
                return 100;
            string re = PlayerPrefs.GetString("SavedReward");
            return Double.Parse(re);
        }
        set { PlayerPrefs.SetString("SavedReward", value.ToString()); }
    }

    public int SkillSpeed
    {
        // Defaults to 2, unlike the other skill values, which start at 0 or 1.
        get { return PlayerPrefs.GetInt("SkillSpeed", 2); }
        set { PlayerPrefs.SetInt("SkillSpeed", value); }
    }
}
