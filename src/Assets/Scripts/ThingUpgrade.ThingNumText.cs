/*
 * Builds the rich-text tooltip strings for each breakable object and assigns them to the matching
 * text components. Each tooltip shows how many times the object has been broken, the reward for
 * breaking it and the damage it does to the hand. Every value is read from the shared
 * DataCtrl.dataCtrl instance at the moment of the call, so the tooltips only reflect the state as
 * of the last call and must be rebuilt after counts, rewards or levels change. LanguageSetting
 * picks one of two near-identical runs of assignments, Korean or English, which differ in labels
 * and in how large rewards are scaled into named units. Several objects choose their reward text
 * by level, and where no level branch matches, that object's text is left as it was.
 */
using UnityEngine;

public partial class ThingUpgrade : MonoBehaviour
{
    /// <summary>
    /// Takes no arguments and returns nothing; its only effect is overwriting the text of the
    /// NumText fields held by the partial ThingUpgrade class. DataCtrl.dataCtrl must already point
    /// at a live instance and every NumText field must be assigned before the first call. Otherwise
    /// the first access that finds a missing reference throws, which leaves the earlier tooltips
    /// updated and the later ones stale.
    /// </summary>
    void ThingNumText() //[기존 물체 툴팁]
    {
        // Value 1 selects the Korean texts and value 2 the English ones. Any other value matches
        // neither branch, so no tooltip is touched and each keeps whatever text it already had.
        if (DataCtrl.dataCtrl.LanguageSetting == 1)//한국어
        {
            // Each tooltip is three lines joined by "\n": break count, reward and hand damage,
            // each value wrapped in its own color tag. "{0:#,###0}" groups digits in threes and
            // always prints at least one digit, so 1234567 becomes "1,234,567" and zero becomes
            // "0" rather than an empty string. No format provider is passed, so the group
            // separator follows the current culture. Damage is concatenated with its default
            // ToString, without grouping, after a literal minus sign.
            ChopstickNumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.chopstickCount) + "개</color>" +
                                "\n격파보상: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.chopstickReward) + "원</color>" +
                                "\n손에 입는 데미지: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.ChopstickDamage + "</color>";


            // Same layout as the chopsticks. The reward is printed in full won with grouping
            // rather than scaled into a larger unit, so a reward of 35000 reads "35,000원".
            LumberNumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.LumberCount) + "개</color>" +
                                "\n격파보상: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.LumberReward) + "원</color>" +
                                "\n손에 입는 데미지: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.LumberDamage + "</color>";


            // The count and reward pass through the grouping format, while the damage value does
            // not; a damage of 1200 would therefore appear as "-1200" with no separator.
            BambooNumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.BambooCount) + "개</color>" +
                                "\n격파보상: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.BambooReward) + "원</color>" +
                                "\n손에 입는 데미지: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.BambooDamage + "</color>";


            // Only the field names change from one object to the next. A new object added here
            // needs its own Count, Reward and Damage fields on DataCtrl and its own NumText
            // component.
            TileNumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.TileCount) + "개</color>" +
                                "\n격파보상: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.TileReward) + "원</color>" +
                                "\n손에 입는 데미지: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.TileDamage + "</color>";


            // The Korean suffixes 개 and 원 sit inside the closing color tag, so each unit is drawn
            // in the same color as its number.
            BrickNumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.BrickCount) + "개</color>" +
                                "\n격파보상: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.BrickReward) + "원</color>" +
                                "\n손에 입는 데미지: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.BrickDamage + "</color>";




            // Marble through Titanium keep the unscaled reward format used by the first objects;
            // scaling into 억 begins only with the UniThing entries further down.
            MarbleNumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.MarbleCount) + "개</color>" +
                                "\n격파보상: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.MarbleReward) + "원</color>" +
                                "\n손에 입는 데미지: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.MarbleDamage + "</color>";


            // The minus sign is part of the literal, so a stored damage that is already negative
            // would show two minus signs, for example "--5".
            GraniteNumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GraniteCount) + "개</color>" +
                                "\n격파보상: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GraniteReward) + "원</color>" +
                                "\n손에 입는 데미지: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.GraniteDamage + "</color>";


            // The tooltip is rebuilt from scratch on every call, so nothing from the previous text
            // survives; only the current DataCtrl values matter.
            SteelNumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.SteelCount) + "개</color>" +
                                "\n격파보상: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.SteelReward) + "원</color>" +
                                "\n손에 입는 데미지: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.SteelDamage + "</color>";


            // Unlike the English branch, which switches on AlloyLv, the Korean text prints
            // AlloyReward itself at every level.
            AlloyNumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.AlloyCount) + "개</color>" +
                                "\n격파보상: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.AlloyReward) + "원</color>" +
                                "\n손에 입는 데미지: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.AlloyDamage + "</color>";


            // In this branch Diamond also reads DiamondReward directly and has no level test; the
            // English branch uses fixed strings for levels 1 and 2.
            DiamondNumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.DiamondCount) + "개</color>" +
                                "\n격파보상: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.DiamondReward) + "원</color>" +
                                "\n손에 입는 데미지: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.DiamondDamage + "</color>";


            // Titanium is the last plain object whose reward is shown in full won here; the
            // English branch divides this same value by 10^6.
            TitaniumNumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.TitaniumCount) + "개</color>" +
                                "\n격파보상: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.TitaniumReward) + "원</color>" +
                                "\n손에 입는 데미지: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.TitaniumDamage + "</color>";


            // Below ChromSteelLv 5 the stored ChromSteelReward is printed in full. From level 5
            // up, the reward line is the fixed text 1억원 (10^8 won), so changing ChromSteelReward
            // at those levels does not change the tooltip.
            if (DataCtrl.dataCtrl.ChromSteelLv < 5)
            {
                ChromsteelNumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.ChromSteelCount) + "개</color>" +
                                    "\n격파보상: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.ChromSteelReward) + "원</color>" +
                                    "\n손에 입는 데미지: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.ChromSteelDamage + "</color>";
            }
            else
            {
                // Count and damage are still read live in this branch; only the reward part is a
                // constant.
                ChromsteelNumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.ChromSteelCount) + "개</color>" +
                                    "\n격파보상: <color=#ffd500ff>1억원</color>" +
                                    "\n손에 입는 데미지: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.ChromSteelDamage + "</color>";
            }
            // Only EnemitaniumLv exactly 1 takes the first text; every other level, including 0 or
            // negative values, falls to the else branch.
            if (DataCtrl.dataCtrl.EnemitaniumLv == 1)
            {
                // 1억 50,000,000원 is 150,000,000 won written as one 억 plus the remainder in grouped
                // digits; it is a fixed string and EnemitaniumReward is not read.
                EnemitaniumNumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.EnemitaniumCount) + "개</color>" +
                                    "\n격파보상: <color=#ffd500ff>1억 50,000,000원</color>" +
                                    "\n손에 입는 데미지: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.EnemitaniumDamage + "</color>";
            }
            else
            {
                // Any level other than 1 shows the fixed 3억원, that is 300,000,000 won.
                EnemitaniumNumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.EnemitaniumCount) + "개</color>" +
                                    "\n격파보상: <color=#ffd500ff>3억원</color>" +
                                    "\n손에 입는 데미지: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.EnemitaniumDamage + "</color>";
            }


            // From UniThing01 on, rewards are divided by 100000000 (one 억, 10^8) before
            // formatting, so 250,000,000,000 won displays as "2,500억원". The part below one 억 is
            // not printed as digits, because the format has no decimal places.
            UniThing01NumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing01Count) + "개</color>" +
                                "\n격파보상: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing01Reward / 100000000) + "억원</color>" +
                                "\n손에 입는 데미지: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.UniThing01Damage + "</color>";




            // Same 억 scaling as UniThing01; a reward of 80,000,000,000 shows as "800억원".
            UniThing02NumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing02Count) + "개</color>" +
                                "\n격파보상: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing02Reward / 100000000) + "억원</color>" +
                                "\n손에 입는 데미지: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.UniThing02Damage + "</color>";


            // Grouping also applies to the scaled value, so 1,234 억 reads "1,234억원" rather than
            // "1234억원".
            UniThing03NumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing03Count) + "개</color>" +
                                "\n격파보상: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing03Reward / 100000000) + "억원</color>" +
                                "\n손에 입는 데미지: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.UniThing03Damage + "</color>";


            // The divisor is written as an integer literal, so a maintainer changing the unit must
            // change both the divisor and the 억원 suffix together.
            UniThing04NumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing04Count) + "개</color>" +
                                "\n격파보상: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing04Reward / 100000000) + "억원</color>" +
                                "\n손에 입는 데미지: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.UniThing04Damage + "</color>";


            // UniThing05 follows the same pattern; only its Count, Reward and Damage fields
            // differ.
            UniThing05NumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing05Count) + "개</color>" +
                                "\n격파보상: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing05Reward / 100000000) + "억원</color>" +
                                "\n손에 입는 데미지: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.UniThing05Damage + "</color>";


            // The damage for UniThing01 to UniThing12 is still concatenated unformatted.
            UniThing06NumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing06Count) + "개</color>" +
                                "\n격파보상: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing06Reward / 100000000) + "억원</color>" +
                                "\n손에 입는 데미지: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.UniThing06Damage + "</color>";


            // A reward that is an exact number of 억 prints without loss, for example
            // 700,000,000,000 gives "7,000억원".
            UniThing07NumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing07Count) + "개</color>" +
                                "\n격파보상: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing07Reward / 100000000) + "억원</color>" +
                                "\n손에 입는 데미지: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.UniThing07Damage + "</color>";


            // UniThing08 is the last entry that always uses 억; UniThing09 chooses its unit by
            // level.
            UniThing08NumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing08Count) + "개</color>" +
                                "\n격파보상: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing08Reward / 100000000) + "억원</color>" +
                                "\n손에 입는 데미지: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.UniThing08Damage + "</color>";


            // Level 1 shows 억 only, level 3 shows 조 plus the leftover 억, and every other level,
            // including 2, shows whole 조 only.
            if (DataCtrl.dataCtrl.UniThing09Lv == 1)
            {
                // Level 1 uses the same 억 scaling as the UniThing entries above it.
                UniThing09NumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing09Count) + "개</color>" +
                                    "\n격파보상: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing09Reward / 100000000) + "억원</color>" +
                                    "\n손에 입는 데미지: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.UniThing09Damage + "</color>";
            }
            else if (DataCtrl.dataCtrl.UniThing09Lv == 3)
            {
                // 조 is the reward divided by 10^12, and the 억 part is what remains after whole 조
                // are removed, divided by 10^8. For 1,500,000,000,000 this gives 1 and
                // 500,000,000,000 / 100,000,000 = 5,000, shown as "1조 5,000억원". An exact
                // 2,000,000,000,000 shows as "2조 0억원", because the trailing 0 in the format always
                // prints a digit.
                UniThing09NumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing09Count) + "개</color>" +
                                    "\n격파보상: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing09Reward / 1000000000000) + "조 " + string.Format("{0:#,###0}", (DataCtrl.dataCtrl.UniThing09Reward % 1000000000000) / 100000000) + "억원</color>" +
                                    "\n손에 입는 데미지: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.UniThing09Damage + "</color>";
            }
            else
            {
                // Every level not caught above is divided by 10^12 with no 억 part, so any amount
                // below one 조 is not shown as its own figure.
                UniThing09NumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing09Count) + "개</color>" +
                                    "\n격파보상: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing09Reward / 1000000000000) + "조원</color>" +
                                    "\n손에 입는 데미지: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.UniThing09Damage + "</color>";
            }


            // UniThing10 to UniThing12 always scale by 10^12 into 조; 3,000,000,000,000 reads
            // "3조원".
            UniThing10NumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing10Count) + "개</color>" +
                                "\n격파보상: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing10Reward / 1000000000000) + "조원</color>" +
                                "\n손에 입는 데미지: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.UniThing10Damage + "</color>";




            // The divisor 1000000000000 exceeds the int range, so the literal is a long.
            UniThing11NumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing11Count) + "개</color>" +
                                "\n격파보상: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing11Reward / 1000000000000) + "조원</color>" +
                                "\n손에 입는 데미지: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.UniThing11Damage + "</color>";


            // Damage here is still unformatted; grouping for damage starts with UniThing13.
            UniThing12NumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing12Count) + "개</color>" +
                                "\n격파보상: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing12Reward / 1000000000000) + "조원</color>" +
                                "\n손에 입는 데미지: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.UniThing12Damage + "</color>";


            // The reward line is the fixed 1경원 (10^16 won) and UniThing13Reward is not read. From
            // here on, damage also passes through the grouping format, so 1500000 shows as
            // "1,500,000".
            UniThing13NumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing13Count) + "개</color>" +
                                "\n격파보상: <color=#ffd500ff>1경원</color>" +
                                "\n손에 입는 데미지: <color=#1ADF00FF>-" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing13Damage) + "</color>";


            // GodThing01 to GodThing09 divide by 10000000000000000 (10^16), the size of one 경. For
            // example, 30,000,000,000,000,000 displays as "3경원".
            GodThing01NumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing01Count) + "개</color>" +
                                "\n격파보상: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing01Reward / 10000000000000000) + "경원</color>" +
                                "\n손에 입는 데미지: <color=#1ADF00FF>-" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing01Damage) + "</color>";


            // Each God thing prints its count, scaled reward and grouped damage; only the field
            // names change down to GodThing09.
            GodThing02NumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing02Count) + "개</color>" +
                                "\n격파보상: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing02Reward / 10000000000000000) + "경원</color>" +
                                "\n손에 입는 데미지: <color=#1ADF00FF>-" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing02Damage) + "</color>";


            // Because the divisor is one 경, a reward below 10^16 shows no whole 경 digits, and the
            // format then prints "0".
            GodThing03NumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing03Count) + "개</color>" +
                                "\n격파보상: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing03Reward / 10000000000000000) + "경원</color>" +
                                "\n손에 입는 데미지: <color=#1ADF00FF>-" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing03Damage) + "</color>";


            // Same 경 scaling; a reward of 120,000,000,000,000,000 reads "12경원".
            GodThing04NumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing04Count) + "개</color>" +
                                "\n격파보상: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing04Reward / 10000000000000000) + "경원</color>" +
                                "\n손에 입는 데미지: <color=#1ADF00FF>-" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing04Damage) + "</color>";


            // GodThing05 repeats the layout of GodThing01.
            GodThing05NumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing05Count) + "개</color>" +
                                "\n격파보상: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing05Reward / 10000000000000000) + "경원</color>" +
                                "\n손에 입는 데미지: <color=#1ADF00FF>-" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing05Damage) + "</color>";


            // Grouping applies to both the 경 quotient and the damage, so large damages stay
            // readable.
            GodThing06NumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing06Count) + "개</color>" +
                                "\n격파보상: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing06Reward / 10000000000000000) + "경원</color>" +
                                "\n손에 입는 데미지: <color=#1ADF00FF>-" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing06Damage) + "</color>";


            // GodThing07 follows the same scaling and layout.
            GodThing07NumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing07Count) + "개</color>" +
                                "\n격파보상: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing07Reward / 10000000000000000) + "경원</color>" +
                                "\n손에 입는 데미지: <color=#1ADF00FF>-" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing07Damage) + "</color>";


            // GodThing08 follows the same scaling and layout.
            GodThing08NumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing08Count) + "개</color>" +
                                "\n격파보상: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing08Reward / 10000000000000000) + "경원</color>" +
                                "\n손에 입는 데미지: <color=#1ADF00FF>-" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing08Damage) + "</color>";


            // GodThing09 is the last entry with an unconditional 경-scaled reward.
            GodThing09NumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing09Count) + "개</color>" +
                                "\n격파보상: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing09Reward / 10000000000000000) + "경원</color>" +
                                "\n손에 입는 데미지: <color=#1ADF00FF>-" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing09Damage) + "</color>";


            // GodThing10 has texts only for levels 1 and 2. At any other level neither branch runs
            // and the tooltip keeps its previous text.
            if (DataCtrl.dataCtrl.GodThing10Lv == 1)
            {
                // Level 1 scales the stored reward into 경 like GodThing01 to GodThing09.
                GodThing10NumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing10Count) + "개</color>" +
                                    "\n격파보상: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing10Reward / 10000000000000000) + "경원</color>" +
                                    "\n손에 입는 데미지: <color=#1ADF00FF>-" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing10Damage) + "</color>";
            }
            else if (DataCtrl.dataCtrl.GodThing10Lv == 2)
            {
                // Level 2 ignores GodThing10Reward and shows the fixed 1해원, where 해 is 10^20.
                GodThing10NumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing10Count) + "개</color>" +
                                    "\n격파보상: <color=#ffd500ff>1해원</color>" +
                                    "\n손에 입는 데미지: <color=#1ADF00FF>-" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing10Damage) + "</color>";
            }


            // From GodThing11 on, the Korean rewards are fixed strings in 해, and a fourth line
            // adds a fixed per-second object recovery figure with its own color tag. None of the
            // Reward fields for GodThing11 to GodThing20 are read in this branch.
            GodThing11NumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing11Count) + "개</color>" +
                                "\n격파보상: <color=#ffd500ff>5해원</color>" +
                                "\n손에 입는 데미지: <color=#1ADF00FF>-" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing11Damage) + "</color>" +
                                "\n물체 회복력: <color=#00B5FFFF>+1,000억/초</color>";


            // Recovery 5,000억/초 is 500,000,000,000 per second, written in 억 with grouping.
            GodThing12NumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing12Count) + "개</color>" +
                                "\n격파보상: <color=#ffd500ff>10해원</color>" +
                                "\n손에 입는 데미지: <color=#1ADF00FF>-" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing12Damage) + "</color>" +
                                "\n물체 회복력: <color=#00B5FFFF>+5,000억/초</color>";


            // The recovery unit switches from 억 to 조 here; 1조 equals 10,000억.
            GodThing13NumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing13Count) + "개</color>" +
                                "\n격파보상: <color=#ffd500ff>30해원</color>" +
                                "\n손에 입는 데미지: <color=#1ADF00FF>-" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing13Damage) + "</color>" +
                                "\n물체 회복력: <color=#00B5FFFF>+1조/초</color>";


            // Reward and recovery both step up per object, and only count and damage come from
            // DataCtrl.
            GodThing14NumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing14Count) + "개</color>" +
                                "\n격파보상: <color=#ffd500ff>50해원</color>" +
                                "\n손에 입는 데미지: <color=#1ADF00FF>-" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing14Damage) + "</color>" +
                                "\n물체 회복력: <color=#00B5FFFF>+5조/초</color>";


            // GodThing15 shows fixed 100해원 and 10조/초.
            GodThing15NumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing15Count) + "개</color>" +
                                "\n격파보상: <color=#ffd500ff>100해원</color>" +
                                "\n손에 입는 데미지: <color=#1ADF00FF>-" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing15Damage) + "</color>" +
                                "\n물체 회복력: <color=#00B5FFFF>+10조/초</color>";


            // GodThing16 shows fixed 300해원 and 30조/초.
            GodThing16NumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing16Count) + "개</color>" +
                                "\n격파보상: <color=#ffd500ff>300해원</color>" +
                                "\n손에 입는 데미지: <color=#1ADF00FF>-" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing16Damage) + "</color>" +
                                "\n물체 회복력: <color=#00B5FFFF>+30조/초</color>";


            // GodThing17 shows fixed 500해원 and 50조/초.
            GodThing17NumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing17Count) + "개</color>" +
                                "\n격파보상: <color=#ffd500ff>500해원</color>" +
                                "\n손에 입는 데미지: <color=#1ADF00FF>-" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing17Damage) + "</color>" +
                                "\n물체 회복력: <color=#00B5FFFF>+50조/초</color>";


            // The reward is written as 1000해 without a group separator, unlike the formatted
            // numbers.
            GodThing18NumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing18Count) + "개</color>" +
                                "\n격파보상: <color=#ffd500ff>1000해원</color>" +
                                "\n손에 입는 데미지: <color=#1ADF00FF>-" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing18Damage) + "</color>" +
                                "\n물체 회복력: <color=#00B5FFFF>+100조/초</color>";


            // GodThing19 shows fixed 5000해원 and 500조/초.
            GodThing19NumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing19Count) + "개</color>" +
                                "\n격파보상: <color=#ffd500ff>5000해원</color>" +
                                "\n손에 입는 데미지: <color=#1ADF00FF>-" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing19Damage) + "</color>" +
                                "\n물체 회복력: <color=#00B5FFFF>+500조/초</color>";


            // The reward moves up to the next unit, 자 (10^24 won), shown as the fixed 1자원.
            GodThing20NumText.text = "격파갯수: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing20Count) + "개</color>" +
                                "\n격파보상: <color=#ffd500ff>1자원</color>" +
                                "\n손에 입는 데미지: <color=#1ADF00FF>-" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing20Damage) + "</color>" +
                                "\n물체 회복력: <color=#00B5FFFF>+1,000조/초</color>";
        }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            // The English branch uses the same layout and color tags but English labels and no
            // unit suffix after the count or reward. The grouping format and the minus before
            // damage are unchanged.
            ChopstickNumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.chopstickCount) + "</color>" +
                                "\nReward: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.chopstickReward) + "</color>" +
                                "\nDamage to hand: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.ChopstickDamage + "</color>";


            // Lumber's reward is printed in full with grouping, so 35000 reads "35,000".
            LumberNumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.LumberCount) + "</color>" +
                                "\nReward: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.LumberReward) + "</color>" +
                                "\nDamage to hand: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.LumberDamage + "</color>";


            // Bamboo follows the same unscaled layout.
            BambooNumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.BambooCount) + "</color>" +
                                "\nReward: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.BambooReward) + "</color>" +
                                "\nDamage to hand: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.BambooDamage + "</color>";


            // Tile follows the same unscaled layout.
            TileNumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.TileCount) + "</color>" +
                                "\nReward: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.TileReward) + "</color>" +
                                "\nDamage to hand: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.TileDamage + "</color>";


            // Brick follows the same unscaled layout.
            BrickNumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.BrickCount) + "</color>" +
                                "\nReward: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.BrickReward) + "</color>" +
                                "\nDamage to hand: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.BrickDamage + "</color>";




            // Marble follows the same unscaled layout.
            MarbleNumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.MarbleCount) + "</color>" +
                                "\nReward: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.MarbleReward) + "</color>" +
                                "\nDamage to hand: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.MarbleDamage + "</color>";


            // Granite follows the same unscaled layout.
            GraniteNumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GraniteCount) + "</color>" +
                                "\nReward: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GraniteReward) + "</color>" +
                                "\nDamage to hand: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.GraniteDamage + "</color>";


            // Steel is the last English entry whose reward is shown as the stored value; Alloy and
            // Diamond switch to fixed text.
            SteelNumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.SteelCount) + "</color>" +
                                "\nReward: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.SteelReward) + "</color>" +
                                "\nDamage to hand: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.SteelDamage + "</color>";

            // AlloyLv picks one of four fixed reward strings and AlloyReward is not read. A level
            // outside 1 to 4 matches no case, so the Alloy tooltip is left unchanged.
            switch (DataCtrl.dataCtrl.AlloyLv)
            {
                case 1:
                    // Level 1 reads "700,000", written out in full.
                    AlloyNumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.AlloyCount) + "</color>" +
                                        "\nReward: <color=#ffd500ff>700,000</color>" +
                                        "\nDamage to hand: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.AlloyDamage + "</color>";
                    break;
                case 2:
                    // "1M 400,000" splits 1,400,000 into whole millions plus the rest.
                    AlloyNumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.AlloyCount) + "</color>" +
                                        "\nReward: <color=#ffd500ff>1M 400,000</color>" +
                                        "\nDamage to hand: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.AlloyDamage + "</color>";
                    break;
                case 3:
                    // Level 3 shows 2,100,000 as "2M 100,000".
                    AlloyNumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.AlloyCount) + "</color>" +
                                        "\nReward: <color=#ffd500ff>2M 100,000</color>" +
                                        "\nDamage to hand: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.AlloyDamage + "</color>";
                    break;
                case 4:
                    // Level 4 shows 2,800,000 as "2M 800,000".
                    AlloyNumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.AlloyCount) + "</color>" +
                                        "\nReward: <color=#ffd500ff>2M 800,000</color>" +
                                        "\nDamage to hand: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.AlloyDamage + "</color>";
                    break;
            }

            // Only DiamondLv 1 and 2 have cases; any other level leaves the Diamond tooltip as it
            // was.
            switch (DataCtrl.dataCtrl.DiamondLv)
            {
                case 1:
                    // Level 1 shows 2,500,000 as "2M 500,000".
                    DiamondNumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.DiamondCount) + "</color>" +
                                        "\nReward: <color=#ffd500ff>2M 500,000</color>" +
                                        "\nDamage to hand: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.DiamondDamage + "</color>";
                    break;
                case 2:
                    // Level 2 shows the fixed "5M".
                    DiamondNumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.DiamondCount) + "</color>" +
                                        "\nReward: <color=#ffd500ff>5M</color>" +
                                        "\nDamage to hand: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.DiamondDamage + "</color>";
                    break;
            }

            // Titanium is scaled by 10^6 into M, so 12,000,000 displays as "12M".
            TitaniumNumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.TitaniumCount) + "</color>" +
                                "\nReward: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.TitaniumReward / 1000000) + "M</color>" +
                                "\nDamage to hand: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.TitaniumDamage + "</color>";


            // Chromsteel has no level branch here; it always divides the stored reward by 10^6,
            // unlike the Korean branch, which shows fixed text from level 5.
            ChromsteelNumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.ChromSteelCount) + "</color>" +
                                    "\nReward: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.ChromSteelReward / 1000000) + "M</color>" +
                                    "\nDamage to hand: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.ChromSteelDamage + "</color>";
            // Same test as the Korean branch: only level 1 takes the first text, and every other
            // level takes the second.
            if (DataCtrl.dataCtrl.EnemitaniumLv == 1)
            {
                // 150M is the English form of the Korean 1억 50,000,000원.
                EnemitaniumNumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.EnemitaniumCount) + "</color>" +
                                    "\nReward: <color=#ffd500ff>150M</color>" +
                                    "\nDamage to hand: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.EnemitaniumDamage + "</color>";
            }
            else
            {
                // Every level other than 1 shows the fixed "300M".
                EnemitaniumNumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.EnemitaniumCount) + "</color>" +
                                    "\nReward: <color=#ffd500ff>300M</color>" +
                                    "\nDamage to hand: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.EnemitaniumDamage + "</color>";
            }


            // Uni rewards are divided by 10^9 into B, not by the Korean 10^8, because English
            // units step by thousands. So 250,000,000,000 shows as "250B" here but "2,500억원" in
            // Korean.
            UniThing01NumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing01Count) + "</color>" +
                                    "\nReward: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing01Reward / 1000000000) + "B</color>" +
                                    "\nDamage to hand: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.UniThing01Damage + "</color>";




            // UniThing02 uses the same B scaling.
            UniThing02NumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing02Count) + "</color>" +
                                    "\nReward: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing02Reward / 1000000000) + "B</color>" +
                                    "\nDamage to hand: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.UniThing02Damage + "</color>";


            // UniThing03 uses the same B scaling.
            UniThing03NumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing03Count) + "</color>" +
                                    "\nReward: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing03Reward / 1000000000) + "B</color>" +
                                    "\nDamage to hand: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.UniThing03Damage + "</color>";


            // UniThing04 uses the same B scaling.
            UniThing04NumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing04Count) + "</color>" +
                                    "\nReward: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing04Reward / 1000000000) + "B</color>" +
                                    "\nDamage to hand: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.UniThing04Damage + "</color>";


            // UniThing05 uses the same B scaling.
            UniThing05NumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing05Count) + "</color>" +
                                    "\nReward: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing05Reward / 1000000000) + "B</color>" +
                                    "\nDamage to hand: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.UniThing05Damage + "</color>";


            // UniThing06 uses the same B scaling.
            UniThing06NumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing06Count) + "</color>" +
                                    "\nReward: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing06Reward / 1000000000) + "B</color>" +
                                    "\nDamage to hand: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.UniThing06Damage + "</color>";


            // UniThing07 uses the same B scaling.
            UniThing07NumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing07Count) + "</color>" +
                                    "\nReward: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing07Reward / 1000000000) + "B</color>" +
                                    "\nDamage to hand: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.UniThing07Damage + "</color>";


            // UniThing08 is the last Uni entry that always uses B.
            UniThing08NumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing08Count) + "</color>" +
                                    "\nReward: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing08Reward / 1000000000) + "B</color>" +
                                    "\nDamage to hand: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.UniThing08Damage + "</color>";


            // Same three-way split on UniThing09Lv as in the Korean branch, with T and B in place
            // of 조 and 억.
            if (DataCtrl.dataCtrl.UniThing09Lv == 1)
            {
                // Level 1 is scaled by 10^9 into B.
                UniThing09NumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing09Count) + "</color>" +
                                        "\nReward: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing09Reward / 1000000000) + "B</color>" +
                                        "\nDamage to hand: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.UniThing09Damage + "</color>";
            }
            else if (DataCtrl.dataCtrl.UniThing09Lv == 3)
            {
                // T is the reward divided by 10^12, and B is the remainder below one T divided by
                // 10^9. For 1,500,000,000,000 this gives 1 and 500, shown as "1T 500B".
                UniThing09NumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing09Count) + "</color>" +
                                        "\nReward: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing09Reward / 1000000000000) + "T " + string.Format("{0:#,###0}", (DataCtrl.dataCtrl.UniThing09Reward % 1000000000000) / 1000000000) + "B</color>" +
                                        "\nDamage to hand: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.UniThing09Damage + "</color>";
            }
            else
            {
                // Other levels show whole T only; the part below 10^12 gets no separate figure.
                UniThing09NumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing09Count) + "</color>" +
                                        "\nReward: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing09Reward / 1000000000000) + "T</color>" +
                                        "\nDamage to hand: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.UniThing09Damage + "</color>";
            }


            // UniThing10 to UniThing12 are scaled by 10^12 into T.
            UniThing10NumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing10Count) + "</color>" +
                                    "\nReward: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing10Reward / 1000000000000) + "T</color>" +
                                    "\nDamage to hand: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.UniThing10Damage + "</color>";




            // UniThing11 uses the same T scaling.
            UniThing11NumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing11Count) + "</color>" +
                                    "\nReward: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing11Reward / 1000000000000) + "T</color>" +
                                    "\nDamage to hand: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.UniThing11Damage + "</color>";


            // UniThing12 uses the same T scaling.
            UniThing12NumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing12Count) + "</color>" +
                                    "\nReward: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing12Reward / 1000000000000) + "T</color>" +
                                    "\nDamage to hand: <color=#1ADF00FF>-" + DataCtrl.dataCtrl.UniThing12Damage + "</color>";


            // The fixed "10,000T" equals the Korean 1경, since 10^16 = 10,000 × 10^12;
            // UniThing13Reward is not read.
            UniThing13NumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing13Count) + "</color>" +
                                    "\nReward: <color=#ffd500ff>10,000T</color>" +
                                    "\nDamage to hand: <color=#1ADF00FF>-" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.UniThing13Damage) + "</color>";


            // English God rewards stay in T, dividing by 10^12, where Korean moves to 경. So
            // 30,000,000,000,000,000 shows as "30,000T".
            GodThing01NumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing01Count) + "</color>" +
                                    "\nReward: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing01Reward / 1000000000000) + "T</color>" +
                                    "\nDamage to hand: <color=#1ADF00FF>-" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing01Damage) + "</color>";


            // GodThing02 uses the same T scaling and grouped damage.
            GodThing02NumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing02Count) + "</color>" +
                                    "\nReward: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing02Reward / 1000000000000) + "T</color>" +
                                    "\nDamage to hand: <color=#1ADF00FF>-" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing02Damage) + "</color>";


            // GodThing03 uses the same T scaling and grouped damage.
            GodThing03NumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing03Count) + "</color>" +
                                    "\nReward: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing03Reward / 1000000000000) + "T</color>" +
                                    "\nDamage to hand: <color=#1ADF00FF>-" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing03Damage) + "</color>";


            // GodThing04 uses the same T scaling and grouped damage.
            GodThing04NumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing04Count) + "</color>" +
                                    "\nReward: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing04Reward / 1000000000000) + "T</color>" +
                                    "\nDamage to hand: <color=#1ADF00FF>-" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing04Damage) + "</color>";


            // GodThing05 uses the same T scaling and grouped damage.
            GodThing05NumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing05Count) + "</color>" +
                                    "\nReward: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing05Reward / 1000000000000) + "T</color>" +
                                    "\nDamage to hand: <color=#1ADF00FF>-" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing05Damage) + "</color>";


            // GodThing06 uses the same T scaling and grouped damage.
            GodThing06NumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing06Count) + "</color>" +
                                    "\nReward: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing06Reward / 1000000000000) + "T</color>" +
                                    "\nDamage to hand: <color=#1ADF00FF>-" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing06Damage) + "</color>";


            // GodThing07 uses the same T scaling and grouped damage.
            GodThing07NumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing07Count) + "</color>" +
                                    "\nReward: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing07Reward / 1000000000000) + "T</color>" +
                                    "\nDamage to hand: <color=#1ADF00FF>-" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing07Damage) + "</color>";


            // GodThing08 uses the same T scaling and grouped damage.
            GodThing08NumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing08Count) + "</color>" +
                                    "\nReward: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing08Reward / 1000000000000) + "T</color>" +
                                    "\nDamage to hand: <color=#1ADF00FF>-" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing08Damage) + "</color>";


            // GodThing09 uses the same T scaling and grouped damage.
            GodThing09NumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing09Count) + "</color>" +
                                    "\nReward: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing09Reward / 1000000000000) + "T</color>" +
                                    "\nDamage to hand: <color=#1ADF00FF>-" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing09Damage) + "</color>";


            // Only levels 1 and 2 are handled; any other GodThing10Lv leaves the text unchanged.
            if (DataCtrl.dataCtrl.GodThing10Lv == 1)
            {
                // Level 1 scales the stored reward into T.
                GodThing10NumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing10Count) + "</color>" +
                                        "\nReward: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing10Reward / 1000000000000) + "T</color>" +
                                        "\nDamage to hand: <color=#1ADF00FF>-" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing10Damage) + "</color>";
            }
            else if (DataCtrl.dataCtrl.GodThing10Lv == 2)
            {
                // Level 2 builds the same string as level 1 from the stored reward, whereas Korean
                // level 2 shows a fixed 1해.
                GodThing10NumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing10Count) + "</color>" +
                                        "\nReward: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing10Reward / 1000000000000) + "T</color>" +
                                        "\nDamage to hand: <color=#1ADF00FF>-" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing10Damage) + "</color>";
            }


            // GodThing11 to GodThing20 read their stored rewards here and scale them to T, while
            // the added recovery line is fixed text. In the Korean branch both reward and recovery
            // are fixed.
            GodThing11NumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing11Count) + "</color>" +
                                    "\nReward: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing11Reward / 1000000000000) + "T</color>" +
                                    "\nDamage to hand: <color=#1ADF00FF>-" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing11Damage) + "</color>" +
                                    "\nObjent HP Recovery: <color=#00B5FFFF>+100B/sec</color>";


            // The recovery text "+500B/sec" matches the Korean 5,000억/초.
            GodThing12NumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing12Count) + "</color>" +
                                    "\nReward: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing12Reward / 1000000000000) + "T</color>" +
                                    "\nDamage to hand: <color=#1ADF00FF>-" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing12Damage) + "</color>" +
                                    "\nObjent HP Recovery: <color=#00B5FFFF>+500B/sec</color>";


            // "+1000B/sec" matches the Korean 1조/초, written in B rather than T.
            GodThing13NumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing13Count) + "</color>" +
                                    "\nReward: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing13Reward / 1000000000000) + "T</color>" +
                                    "\nDamage to hand: <color=#1ADF00FF>-" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing13Damage) + "</color>" +
                                    "\nObjent HP Recovery: <color=#00B5FFFF>+1000B/sec</color>";


            // "+5000B/sec" matches the Korean 5조/초.
            GodThing14NumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing14Count) + "</color>" +
                                    "\nReward: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing14Reward / 1000000000000) + "T</color>" +
                                    "\nDamage to hand: <color=#1ADF00FF>-" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing14Damage) + "</color>" +
                                    "\nObjent HP Recovery: <color=#00B5FFFF>+5000B/sec</color>";


            // The recovery unit switches to T from GodThing15.
            GodThing15NumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing15Count) + "</color>" +
                                    "\nReward: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing15Reward / 1000000000000) + "T</color>" +
                                    "\nDamage to hand: <color=#1ADF00FF>-" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing15Damage) + "</color>" +
                                    "\nObjent HP Recovery: <color=#00B5FFFF>+1T/sec</color>";


            // Recovery here reads "+3T/sec", while the Korean text for GodThing16 reads 30조/초.
            GodThing16NumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing16Count) + "</color>" +
                                    "\nReward: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing16Reward / 1000000000000) + "T</color>" +
                                    "\nDamage to hand: <color=#1ADF00FF>-" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing16Damage) + "</color>" +
                                    "\nObjent HP Recovery: <color=#00B5FFFF>+3T/sec</color>";


            // Recovery "+5T/sec" sits beside the Korean 50조/초 for GodThing17.
            GodThing17NumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing17Count) + "</color>" +
                                    "\nReward: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing17Reward / 1000000000000) + "T</color>" +
                                    "\nDamage to hand: <color=#1ADF00FF>-" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing17Damage) + "</color>" +
                                    "\nObjent HP Recovery: <color=#00B5FFFF>+5T/sec</color>";


            // Recovery "+10T/sec" sits beside the Korean 100조/초 for GodThing18.
            GodThing18NumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing18Count) + "</color>" +
                                    "\nReward: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing18Reward / 1000000000000) + "T</color>" +
                                    "\nDamage to hand: <color=#1ADF00FF>-" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing18Damage) + "</color>" +
                                    "\nObjent HP Recovery: <color=#00B5FFFF>+10T/sec</color>";


            // Recovery "+50T/sec" sits beside the Korean 500조/초 for GodThing19.
            GodThing19NumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing19Count) + "</color>" +
                                    "\nReward: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing19Reward / 1000000000000) + "T</color>" +
                                    "\nDamage to hand: <color=#1ADF00FF>-" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing19Damage) + "</color>" +
                                    "\nObjent HP Recovery: <color=#00B5FFFF>+50T/sec</color>";


            // This is the last assignment. A reward of 5,000,000,000,000,000 shows as "5,000T",
            // and the recovery line is the fixed "+100T/sec".
            GodThing20NumText.text = "Number of breaking: <color=#FF3C3CFF>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing20Count) + "</color>" +
                                    "\nReward: <color=#ffd500ff>" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing20Reward / 1000000000000) + "T</color>" +
                                    "\nDamage to hand: <color=#1ADF00FF>-" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.GodThing20Damage) + "</color>" +
                                    "\nObjent HP Recovery: <color=#00B5FFFF>+100T/sec</color>";
        }
    }
}
