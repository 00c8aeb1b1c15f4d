/*
 * Fills the twelve lock-caption slots, UniLockImageText01 to UniLockImageText12, with an
 * unlock-condition message chosen from two values read on the shared DataCtrl.dataCtrl instance.
 * LanguageSetting picks the Korean block (1) or the English block (2), and thingStage picks the
 * message and which slots receive it. For a stage N from 14 to 25, the same message goes to every
 * slot from number N − 13 up to 12, so a higher stage writes fewer slots. Slots below that start
 * keep whatever text they already held, and so does every slot when either value is outside the
 * handled set. The method only reads those two values and writes text, so captions follow a change
 * in either value only when it is called again.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class ThingUpgrade : MonoBehaviour
{
    #region Custom Functions

    /// <summary>
    /// Declared with no access modifier, so it is private and reachable only from ThingUpgrade's
    /// own members. It returns nothing and works only through the text it assigns. Language is
    /// tested first, then stage, and each test is an exact equality in an if/else-if chain, so at
    /// most one stage block runs per call.
    /// </summary>
    void UnlockUniText()
    {
        // A LanguageSetting of 1 selects the Korean captions. Any value other than 1 or 2, such as
        // 0 or 3, matches neither branch, and the method ends without writing any slot.
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            // Stage 14 is the lowest stage handled and the only one that writes slot 01. A stage
            // below 14 falls through every test in this chain and changes no caption.
            if (DataCtrl.dataCtrl.thingStage == 14)
            {
                // Here 14 − 13 = 1, so all twelve slots, 01 through 12, get the same message.
                UniLockImageText01.text = "이용조건: 베가의 운석 격파왕";
                UniLockImageText02.text = "이용조건: 베가의 운석 격파왕";
                UniLockImageText03.text = "이용조건: 베가의 운석 격파왕";
                UniLockImageText04.text = "이용조건: 베가의 운석 격파왕";
                UniLockImageText05.text = "이용조건: 베가의 운석 격파왕";
                UniLockImageText06.text = "이용조건: 베가의 운석 격파왕";
                UniLockImageText07.text = "이용조건: 베가의 운석 격파왕";
                UniLockImageText08.text = "이용조건: 베가의 운석 격파왕";
                UniLockImageText09.text = "이용조건: 베가의 운석 격파왕";
                UniLockImageText10.text = "이용조건: 베가의 운석 격파왕";
                UniLockImageText11.text = "이용조건: 베가의 운석 격파왕";
                UniLockImageText12.text = "이용조건: 베가의 운석 격파왕";
            }
            else if (DataCtrl.dataCtrl.thingStage == 15)
            {
                // Stage 15 starts at slot 02 (15 − 13 = 2). Slot 01 is not assigned on this path,
                // so it keeps the text from an earlier call or its initial value.
                UniLockImageText02.text = "이용조건: 외계인의 해골 격파왕";
                UniLockImageText03.text = "이용조건: 외계인의 해골 격파왕";
                UniLockImageText04.text = "이용조건: 외계인의 해골 격파왕";
                UniLockImageText05.text = "이용조건: 외계인의 해골 격파왕";
                UniLockImageText06.text = "이용조건: 외계인의 해골 격파왕";
                UniLockImageText07.text = "이용조건: 외계인의 해골 격파왕";
                UniLockImageText08.text = "이용조건: 외계인의 해골 격파왕";
                UniLockImageText09.text = "이용조건: 외계인의 해골 격파왕";
                UniLockImageText10.text = "이용조건: 외계인의 해골 격파왕";
                UniLockImageText11.text = "이용조건: 외계인의 해골 격파왕";
                UniLockImageText12.text = "이용조건: 외계인의 해골 격파왕";
            }
            else if (DataCtrl.dataCtrl.thingStage == 16)
            {
                // Stage 16 starts at slot 03 (16 − 13 = 3) and writes ten slots, 03 through 12.
                UniLockImageText03.text = "이용조건: 신비의 수정 격파왕";
                UniLockImageText04.text = "이용조건: 신비의 수정 격파왕";
                UniLockImageText05.text = "이용조건: 신비의 수정 격파왕";
                UniLockImageText06.text = "이용조건: 신비의 수정 격파왕";
                UniLockImageText07.text = "이용조건: 신비의 수정 격파왕";
                UniLockImageText08.text = "이용조건: 신비의 수정 격파왕";
                UniLockImageText09.text = "이용조건: 신비의 수정 격파왕";
                UniLockImageText10.text = "이용조건: 신비의 수정 격파왕";
                UniLockImageText11.text = "이용조건: 신비의 수정 격파왕";
                UniLockImageText12.text = "이용조건: 신비의 수정 격파왕";
            }
            else if (DataCtrl.dataCtrl.thingStage == 17)
            {
                // Stage 17 starts at slot 04 and writes nine slots. Slots 01–03 are left as they
                // were.
                UniLockImageText04.text = "이용조건: 용의 잔해 격파왕";
                UniLockImageText05.text = "이용조건: 용의 잔해 격파왕";
                UniLockImageText06.text = "이용조건: 용의 잔해 격파왕";
                UniLockImageText07.text = "이용조건: 용의 잔해 격파왕";
                UniLockImageText08.text = "이용조건: 용의 잔해 격파왕";
                UniLockImageText09.text = "이용조건: 용의 잔해 격파왕";
                UniLockImageText10.text = "이용조건: 용의 잔해 격파왕";
                UniLockImageText11.text = "이용조건: 용의 잔해 격파왕";
                UniLockImageText12.text = "이용조건: 용의 잔해 격파왕";
            }
            else if (DataCtrl.dataCtrl.thingStage == 18)
            {
                // Worked example: stage 18 gives 18 − 13 = 5, so slots 05 through 12 are written,
                // eight in all, and 01–04 keep their previous text.
                UniLockImageText05.text = "이용조건: 최강의 무기 격파왕";
                UniLockImageText06.text = "이용조건: 최강의 무기 격파왕";
                UniLockImageText07.text = "이용조건: 최강의 무기 격파왕";
                UniLockImageText08.text = "이용조건: 최강의 무기 격파왕";
                UniLockImageText09.text = "이용조건: 최강의 무기 격파왕";
                UniLockImageText10.text = "이용조건: 최강의 무기 격파왕";
                UniLockImageText11.text = "이용조건: 최강의 무기 격파왕";
                UniLockImageText12.text = "이용조건: 최강의 무기 격파왕";
            }
            else if (DataCtrl.dataCtrl.thingStage == 19)
            {
                // Stage 19 starts at slot 06 and writes seven slots, 06 through 12.
                UniLockImageText06.text = "이용조건: 여의주 격파왕";
                UniLockImageText07.text = "이용조건: 여의주 격파왕";
                UniLockImageText08.text = "이용조건: 여의주 격파왕";
                UniLockImageText09.text = "이용조건: 여의주 격파왕";
                UniLockImageText10.text = "이용조건: 여의주 격파왕";
                UniLockImageText11.text = "이용조건: 여의주 격파왕";
                UniLockImageText12.text = "이용조건: 여의주 격파왕";
            }
            else if (DataCtrl.dataCtrl.thingStage == 20)
            {
                // Stage 20 starts at slot 07 and writes six slots, 07 through 12.
                UniLockImageText07.text = "이용조건: 우주전사의 장비 격파왕";
                UniLockImageText08.text = "이용조건: 우주전사의 장비 격파왕";
                UniLockImageText09.text = "이용조건: 우주전사의 장비 격파왕";
                UniLockImageText10.text = "이용조건: 우주전사의 장비 격파왕";
                UniLockImageText11.text = "이용조건: 우주전사의 장비 격파왕";
                UniLockImageText12.text = "이용조건: 우주전사의 장비 격파왕";
            }
            else if (DataCtrl.dataCtrl.thingStage == 21)
            {
                // Stage 21 starts at slot 08 and writes five slots, 08 through 12.
                UniLockImageText08.text = "이용조건: 모노리스 격파왕";
                UniLockImageText09.text = "이용조건: 모노리스 격파왕";
                UniLockImageText10.text = "이용조건: 모노리스 격파왕";
                UniLockImageText11.text = "이용조건: 모노리스 격파왕";
                UniLockImageText12.text = "이용조건: 모노리스 격파왕";
            }
            else if (DataCtrl.dataCtrl.thingStage == 22)
            {
                // Stage 22 starts at slot 09 and writes four slots, 09 through 12.
                UniLockImageText09.text = "이용조건: 우주대스타의 물건 격파왕";
                UniLockImageText10.text = "이용조건: 우주대스타의 물건 격파왕";
                UniLockImageText11.text = "이용조건: 우주대스타의 물건 격파왕";
                UniLockImageText12.text = "이용조건: 우주대스타의 물건 격파왕";
            }
            else if (DataCtrl.dataCtrl.thingStage == 23)
            {
                // Stage 23 starts at slot 10 and writes three slots, 10 through 12.
                UniLockImageText10.text = "이용조건: 소행성 격파왕";
                UniLockImageText11.text = "이용조건: 소행성 격파왕";
                UniLockImageText12.text = "이용조건: 소행성 격파왕";
            }
            else if (DataCtrl.dataCtrl.thingStage == 24)
            {
                // Stage 24 writes only the last two slots, 11 and 12.
                UniLockImageText11.text = "이용조건: 행성 격파왕";
                UniLockImageText12.text = "이용조건: 행성 격파왕";
            }
            else if (DataCtrl.dataCtrl.thingStage == 25)
            {
                // Stage 25 is the highest stage handled and writes only slot 12. A stage of 26 or
                // more matches no test, so every caption keeps its earlier text.
                UniLockImageText12.text = "이용조건: 별 격파왕";
            }
        }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            // LanguageSetting 2 mirrors the Korean block stage for stage and slot for slot, with
            // English strings in place of the Korean ones. Adding or moving a stage needs the same
            // change in both blocks, or the two languages will show captions on different slots.
            if (DataCtrl.dataCtrl.thingStage == 14)
            {
                // Same start rule as the Korean block: stage 14 gives 14 − 13 = 1, so all twelve
                // slots receive this caption.
                UniLockImageText01.text = "Unlock: Meteor from Vega Breaking King";
                UniLockImageText02.text = "Unlock: Meteor from Vega Breaking King";
                UniLockImageText03.text = "Unlock: Meteor from Vega Breaking King";
                UniLockImageText04.text = "Unlock: Meteor from Vega Breaking King";
                UniLockImageText05.text = "Unlock: Meteor from Vega Breaking King";
                UniLockImageText06.text = "Unlock: Meteor from Vega Breaking King";
                UniLockImageText07.text = "Unlock: Meteor from Vega Breaking King";
                UniLockImageText08.text = "Unlock: Meteor from Vega Breaking King";
                UniLockImageText09.text = "Unlock: Meteor from Vega Breaking King";
                UniLockImageText10.text = "Unlock: Meteor from Vega Breaking King";
                UniLockImageText11.text = "Unlock: Meteor from Vega Breaking King";
                UniLockImageText12.text = "Unlock: Meteor from Vega Breaking King";
            }
            else if (DataCtrl.dataCtrl.thingStage == 15)
            {
                // Stage 15 again begins at slot 02. Slot 01 keeps whatever a previous call or its
                // initial value left there.
                UniLockImageText02.text = "Unlock: Alien Skull Breaking King";
                UniLockImageText03.text = "Unlock: Alien Skull Breaking King";
                UniLockImageText04.text = "Unlock: Alien Skull Breaking King";
                UniLockImageText05.text = "Unlock: Alien Skull Breaking King";
                UniLockImageText06.text = "Unlock: Alien Skull Breaking King";
                UniLockImageText07.text = "Unlock: Alien Skull Breaking King";
                UniLockImageText08.text = "Unlock: Alien Skull Breaking King";
                UniLockImageText09.text = "Unlock: Alien Skull Breaking King";
                UniLockImageText10.text = "Unlock: Alien Skull Breaking King";
                UniLockImageText11.text = "Unlock: Alien Skull Breaking King";
                UniLockImageText12.text = "Unlock: Alien Skull Breaking King";
            }
            else if (DataCtrl.dataCtrl.thingStage == 16)
            {
                // Stage 16 writes slots 03 through 12, ten assignments, matching the Korean branch
                // for the same stage.
                UniLockImageText03.text = "Unlock: Mysteious Crystal Breaking King";
                UniLockImageText04.text = "Unlock: Mysteious Crystal Breaking King";
                UniLockImageText05.text = "Unlock: Mysteious Crystal Breaking King";
                UniLockImageText06.text = "Unlock: Mysteious Crystal Breaking King";
                UniLockImageText07.text = "Unlock: Mysteious Crystal Breaking King";
                UniLockImageText08.text = "Unlock: Mysteious Crystal Breaking King";
                UniLockImageText09.text = "Unlock: Mysteious Crystal Breaking King";
                UniLockImageText10.text = "Unlock: Mysteious Crystal Breaking King";
                UniLockImageText11.text = "Unlock: Mysteious Crystal Breaking King";
                UniLockImageText12.text = "Unlock: Mysteious Crystal Breaking King";
            }
            else if (DataCtrl.dataCtrl.thingStage == 17)
            {
                // Stage 17 writes slots 04 through 12, nine assignments.
                UniLockImageText04.text = "Unlock: Dragon's Wreck Breaking King";
                UniLockImageText05.text = "Unlock: Dragon's Wreck Breaking King";
                UniLockImageText06.text = "Unlock: Dragon's Wreck Breaking King";
                UniLockImageText07.text = "Unlock: Dragon's Wreck Breaking King";
                UniLockImageText08.text = "Unlock: Dragon's Wreck Breaking King";
                UniLockImageText09.text = "Unlock: Dragon's Wreck Breaking King";
                UniLockImageText10.text = "Unlock: Dragon's Wreck Breaking King";
                UniLockImageText11.text = "Unlock: Dragon's Wreck Breaking King";
                UniLockImageText12.text = "Unlock: Dragon's Wreck Breaking King";
            }
            else if (DataCtrl.dataCtrl.thingStage == 18)
            {
                // Stage 18 writes slots 05 through 12, eight assignments, the same range as in the
                // worked example of the Korean block.
                UniLockImageText05.text = "Unlock: The Strongest Weapon Breaking King";
                UniLockImageText06.text = "Unlock: The Strongest Weapon Breaking King";
                UniLockImageText07.text = "Unlock: The Strongest Weapon Breaking King";
                UniLockImageText08.text = "Unlock: The Strongest Weapon Breaking King";
                UniLockImageText09.text = "Unlock: The Strongest Weapon Breaking King";
                UniLockImageText10.text = "Unlock: The Strongest Weapon Breaking King";
                UniLockImageText11.text = "Unlock: The Strongest Weapon Breaking King";
                UniLockImageText12.text = "Unlock: The Strongest Weapon Breaking King";
            }
            else if (DataCtrl.dataCtrl.thingStage == 19)
            {
                // Stage 19 writes slots 06 through 12, seven assignments.
                UniLockImageText06.text = "Unlock: Dragon Ball Breaking King";
                UniLockImageText07.text = "Unlock: Dragon Ball Breaking King";
                UniLockImageText08.text = "Unlock: Dragon Ball Breaking King";
                UniLockImageText09.text = "Unlock: Dragon Ball Breaking King";
                UniLockImageText10.text = "Unlock: Dragon Ball Breaking King";
                UniLockImageText11.text = "Unlock: Dragon Ball Breaking King";
                UniLockImageText12.text = "Unlock: Dragon Ball Breaking King";
            }
            else if (DataCtrl.dataCtrl.thingStage == 20)
            {
                // Stage 20 writes slots 07 through 12, six assignments.
                UniLockImageText07.text = "Unlock: Space Warrior Equipment Breaking King";
                UniLockImageText08.text = "Unlock: Space Warrior Equipment Breaking King";
                UniLockImageText09.text = "Unlock: Space Warrior Equipment Breaking King";
                UniLockImageText10.text = "Unlock: Space Warrior Equipment Breaking King";
                UniLockImageText11.text = "Unlock: Space Warrior Equipment Breaking King";
                UniLockImageText12.text = "Unlock: Space Warrior Equipment Breaking King";
            }
            else if (DataCtrl.dataCtrl.thingStage == 21)
            {
                // Stage 21 writes slots 08 through 12, five assignments.
                UniLockImageText08.text = "Unlock: Monolith Breaking King";
                UniLockImageText09.text = "Unlock: Monolith Breaking King";
                UniLockImageText10.text = "Unlock: Monolith Breaking King";
                UniLockImageText11.text = "Unlock: Monolith Breaking King";
                UniLockImageText12.text = "Unlock: Monolith Breaking King";
            }
            else if (DataCtrl.dataCtrl.thingStage == 22)
            {
                // Stage 22 writes slots 09 through 12, four assignments.
                UniLockImageText09.text = "Unlock: Space Star's Thing Breaking King";
                UniLockImageText10.text = "Unlock: Space Star's Thing Breaking King";
                UniLockImageText11.text = "Unlock: Space Star's Thing Breaking King";
                UniLockImageText12.text = "Unlock: Space Star's Thing Breaking King";
            }
            else if (DataCtrl.dataCtrl.thingStage == 23)
            {
                // Stage 23 writes slots 10 through 12, three assignments.
                UniLockImageText10.text = "Unlock: Asteroid Breaking King";
                UniLockImageText11.text = "Unlock: Asteroid Breaking King";
                UniLockImageText12.text = "Unlock: Asteroid Breaking King";
            }
            else if (DataCtrl.dataCtrl.thingStage == 24)
            {
                // Stage 24 writes slots 11 and 12 only.
                UniLockImageText11.text = "Unlock: Planet Breaking King";
                UniLockImageText12.text = "Unlock: Planet Breaking King";
            }
            else if (DataCtrl.dataCtrl.thingStage == 25)
            {
                // Stage 25 writes slot 12 alone. After this branch the method returns, and no slot
                // below 12 is touched at this stage in either language.
                UniLockImageText12.text = "Unlock: Star Breaking King";
            }
        }
    }
    #endregion
}
