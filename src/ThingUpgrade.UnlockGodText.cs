/*
 * Writes lock-condition captions into nineteen numbered label fields, GodLockImageText01 to
 * GodLockImageText19, choosing the wording from two values read off the shared DataCtrl.dataCtrl
 * object. LanguageSetting picks the Korean set (1) or the English set (2), and thingStage picks
 * which item's caption is shown. For a stage value n from 27 to 45, every label from index n - 26
 * up to index 19 is overwritten with one shared string, and the lower indexes are left as they
 * were. The code returns nothing and keeps no state of its own, so its result depends entirely on
 * the values DataCtrl holds at the moment of the call.
 */
using Unity.Jobs;
using UnityEngine;
using UnityEngine.UI;

public partial class ThingUpgrade : MonoBehaviour
{
    /// <summary>
    /// Reads LanguageSetting first and thingStage second, so at most one language branch and at
    /// most one stage branch run per call. A LanguageSetting other than 1 or 2, or a thingStage
    /// outside 27 to 45, fails every test and leaves all nineteen labels unchanged. Calling it
    /// twice with the same settings writes the same strings again, so a repeat call changes nothing
    /// further. Calling it before DataCtrl's values are updated leaves the labels showing captions
    /// for the earlier stage. If DataCtrl.dataCtrl is null, the first comparison throws a
    /// NullReferenceException before any label is touched.
    /// </summary>
    private void UnlockGodText()
    {
        #region 다국어 설정 텍스트

        //한글
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            // The Korean stage chain uses else-if, so only the block for the current stage runs.
            // The stage number fixes the lowest label written, as index = thingStage - 26. Stage
            // 27 gives 27 - 26 = 1, so this block is the only one that reaches the first label,
            // and it writes all nineteen.
            if (DataCtrl.dataCtrl.thingStage == 27)
            {
                // Label 01 is written in this block and its English counterpart only. At any later
                // stage it keeps whatever text it held before, which is this stage-27 caption if
                // the method ran while thingStage was 27.
                GodLockImageText01.text = "이용조건: 메신의 축구화 격파왕";
                GodLockImageText02.text = "이용조건: 메신의 축구화 격파왕";
                GodLockImageText03.text = "이용조건: 메신의 축구화 격파왕";
                GodLockImageText04.text = "이용조건: 메신의 축구화 격파왕";
                GodLockImageText05.text = "이용조건: 메신의 축구화 격파왕";
                GodLockImageText06.text = "이용조건: 메신의 축구화 격파왕";
                GodLockImageText07.text = "이용조건: 메신의 축구화 격파왕";
                GodLockImageText08.text = "이용조건: 메신의 축구화 격파왕";
                GodLockImageText09.text = "이용조건: 메신의 축구화 격파왕";
                GodLockImageText10.text = "이용조건: 메신의 축구화 격파왕";
                GodLockImageText11.text = "이용조건: 메신의 축구화 격파왕";
                GodLockImageText12.text = "이용조건: 메신의 축구화 격파왕";
                GodLockImageText13.text = "이용조건: 메신의 축구화 격파왕";
                GodLockImageText14.text = "이용조건: 메신의 축구화 격파왕";
                GodLockImageText15.text = "이용조건: 메신의 축구화 격파왕";
                GodLockImageText16.text = "이용조건: 메신의 축구화 격파왕";
                GodLockImageText17.text = "이용조건: 메신의 축구화 격파왕";
                GodLockImageText18.text = "이용조건: 메신의 축구화 격파왕";
                // Label 19 is written by every stage block in both languages, from 27 through 45.
                // Whenever the language is 1 or 2 and the stage is in range, it shows the current
                // stage's caption.
                GodLockImageText19.text = "이용조건: 메신의 축구화 격파왕";
            }
            else if (DataCtrl.dataCtrl.thingStage == 28)
            {
                // Stage 28 starts one index higher, at 28 - 26 = 2, and writes eighteen labels, 02
                // to 19. Label 01 is skipped and is not reset to this stage's wording. Anyone
                // adding a label must decide, in every stage block, whether the new index lies at
                // or above that block's starting index.
                GodLockImageText02.text = "이용조건: 춤신의 모자 격파왕";
                GodLockImageText03.text = "이용조건: 춤신의 모자 격파왕";
                GodLockImageText04.text = "이용조건: 춤신의 모자 격파왕";
                GodLockImageText05.text = "이용조건: 춤신의 모자 격파왕";
                GodLockImageText06.text = "이용조건: 춤신의 모자 격파왕";
                GodLockImageText07.text = "이용조건: 춤신의 모자 격파왕";
                GodLockImageText08.text = "이용조건: 춤신의 모자 격파왕";
                GodLockImageText09.text = "이용조건: 춤신의 모자 격파왕";
                GodLockImageText10.text = "이용조건: 춤신의 모자 격파왕";
                GodLockImageText11.text = "이용조건: 춤신의 모자 격파왕";
                GodLockImageText12.text = "이용조건: 춤신의 모자 격파왕";
                GodLockImageText13.text = "이용조건: 춤신의 모자 격파왕";
                GodLockImageText14.text = "이용조건: 춤신의 모자 격파왕";
                GodLockImageText15.text = "이용조건: 춤신의 모자 격파왕";
                GodLockImageText16.text = "이용조건: 춤신의 모자 격파왕";
                GodLockImageText17.text = "이용조건: 춤신의 모자 격파왕";
                GodLockImageText18.text = "이용조건: 춤신의 모자 격파왕";
                GodLockImageText19.text = "이용조건: 춤신의 모자 격파왕";
            }
            else if (DataCtrl.dataCtrl.thingStage == 29)
            {
                // Stage 29 writes labels 03 to 19, seventeen in all. Suppose the method ran at
                // stages 27, 28 and 29 in turn. Label 01 then keeps the stage-27 caption, label 02
                // keeps the stage-28 caption, and labels 03 and up show the stage-29 caption.
                GodLockImageText03.text = "이용조건: 투신의 이빨 격파왕";
                GodLockImageText04.text = "이용조건: 투신의 이빨 격파왕";
                GodLockImageText05.text = "이용조건: 투신의 이빨 격파왕";
                GodLockImageText06.text = "이용조건: 투신의 이빨 격파왕";
                GodLockImageText07.text = "이용조건: 투신의 이빨 격파왕";
                GodLockImageText08.text = "이용조건: 투신의 이빨 격파왕";
                GodLockImageText09.text = "이용조건: 투신의 이빨 격파왕";
                GodLockImageText10.text = "이용조건: 투신의 이빨 격파왕";
                GodLockImageText11.text = "이용조건: 투신의 이빨 격파왕";
                GodLockImageText12.text = "이용조건: 투신의 이빨 격파왕";
                GodLockImageText13.text = "이용조건: 투신의 이빨 격파왕";
                GodLockImageText14.text = "이용조건: 투신의 이빨 격파왕";
                GodLockImageText15.text = "이용조건: 투신의 이빨 격파왕";
                GodLockImageText16.text = "이용조건: 투신의 이빨 격파왕";
                GodLockImageText17.text = "이용조건: 투신의 이빨 격파왕";
                GodLockImageText18.text = "이용조건: 투신의 이빨 격파왕";
                GodLockImageText19.text = "이용조건: 투신의 이빨 격파왕";
            }
            else if (DataCtrl.dataCtrl.thingStage == 30)
            {
                // Stage 30 starts at index 30 - 26 = 4. Sixteen labels, 04 through 19, receive the
                // caption, and labels 01 to 03 are left alone.
                GodLockImageText04.text = "이용조건: 점프신의 혀 격파왕";
                GodLockImageText05.text = "이용조건: 점프신의 혀 격파왕";
                GodLockImageText06.text = "이용조건: 점프신의 혀 격파왕";
                GodLockImageText07.text = "이용조건: 점프신의 혀 격파왕";
                GodLockImageText08.text = "이용조건: 점프신의 혀 격파왕";
                GodLockImageText09.text = "이용조건: 점프신의 혀 격파왕";
                GodLockImageText10.text = "이용조건: 점프신의 혀 격파왕";
                GodLockImageText11.text = "이용조건: 점프신의 혀 격파왕";
                GodLockImageText12.text = "이용조건: 점프신의 혀 격파왕";
                GodLockImageText13.text = "이용조건: 점프신의 혀 격파왕";
                GodLockImageText14.text = "이용조건: 점프신의 혀 격파왕";
                GodLockImageText15.text = "이용조건: 점프신의 혀 격파왕";
                GodLockImageText16.text = "이용조건: 점프신의 혀 격파왕";
                GodLockImageText17.text = "이용조건: 점프신의 혀 격파왕";
                GodLockImageText18.text = "이용조건: 점프신의 혀 격파왕";
                GodLockImageText19.text = "이용조건: 점프신의 혀 격파왕";
            }
            else if (DataCtrl.dataCtrl.thingStage == 31)
            {
                // Stage 31 writes fifteen labels, starting at 05. Each block has 19 - (n - 26) + 1
                // = 46 - n assignments; here 46 - 31 = 15. This count is a quick check when
                // editing a block by hand.
                GodLockImageText05.text = "이용조건: 투머치신의 글러브 격파왕";
                GodLockImageText06.text = "이용조건: 투머치신의 글러브 격파왕";
                GodLockImageText07.text = "이용조건: 투머치신의 글러브 격파왕";
                GodLockImageText08.text = "이용조건: 투머치신의 글러브 격파왕";
                GodLockImageText09.text = "이용조건: 투머치신의 글러브 격파왕";
                GodLockImageText10.text = "이용조건: 투머치신의 글러브 격파왕";
                GodLockImageText11.text = "이용조건: 투머치신의 글러브 격파왕";
                GodLockImageText12.text = "이용조건: 투머치신의 글러브 격파왕";
                GodLockImageText13.text = "이용조건: 투머치신의 글러브 격파왕";
                GodLockImageText14.text = "이용조건: 투머치신의 글러브 격파왕";
                GodLockImageText15.text = "이용조건: 투머치신의 글러브 격파왕";
                GodLockImageText16.text = "이용조건: 투머치신의 글러브 격파왕";
                GodLockImageText17.text = "이용조건: 투머치신의 글러브 격파왕";
                GodLockImageText18.text = "이용조건: 투머치신의 글러브 격파왕";
                GodLockImageText19.text = "이용조건: 투머치신의 글러브 격파왕";
            }
            else if (DataCtrl.dataCtrl.thingStage == 32)
            {
                // Stage 32 begins at label 06, and the count rule gives 46 - 32 = 14 assignments,
                // ending at label 19 like every block.
                GodLockImageText06.text = "이용조건: 바둑신 2세의 돌 격파왕";
                GodLockImageText07.text = "이용조건: 바둑신 2세의 돌 격파왕";
                GodLockImageText08.text = "이용조건: 바둑신 2세의 돌 격파왕";
                GodLockImageText09.text = "이용조건: 바둑신 2세의 돌 격파왕";
                GodLockImageText10.text = "이용조건: 바둑신 2세의 돌 격파왕";
                GodLockImageText11.text = "이용조건: 바둑신 2세의 돌 격파왕";
                GodLockImageText12.text = "이용조건: 바둑신 2세의 돌 격파왕";
                GodLockImageText13.text = "이용조건: 바둑신 2세의 돌 격파왕";
                GodLockImageText14.text = "이용조건: 바둑신 2세의 돌 격파왕";
                GodLockImageText15.text = "이용조건: 바둑신 2세의 돌 격파왕";
                GodLockImageText16.text = "이용조건: 바둑신 2세의 돌 격파왕";
                GodLockImageText17.text = "이용조건: 바둑신 2세의 돌 격파왕";
                GodLockImageText18.text = "이용조건: 바둑신 2세의 돌 격파왕";
                GodLockImageText19.text = "이용조건: 바둑신 2세의 돌 격파왕";
            }
            else if (DataCtrl.dataCtrl.thingStage == 33)
            {
                // Worked through for stage 33: 33 - 26 = 7, so labels 07 to 19 are written. That
                // is 46 - 33 = 13 lines, and labels 01 to 06 keep their earlier text.
                GodLockImageText07.text = "이용조건: 쌍심신의 면도기 격파왕";
                GodLockImageText08.text = "이용조건: 쌍심신의 면도기 격파왕";
                GodLockImageText09.text = "이용조건: 쌍심신의 면도기 격파왕";
                GodLockImageText10.text = "이용조건: 쌍심신의 면도기 격파왕";
                GodLockImageText11.text = "이용조건: 쌍심신의 면도기 격파왕";
                GodLockImageText12.text = "이용조건: 쌍심신의 면도기 격파왕";
                GodLockImageText13.text = "이용조건: 쌍심신의 면도기 격파왕";
                GodLockImageText14.text = "이용조건: 쌍심신의 면도기 격파왕";
                GodLockImageText15.text = "이용조건: 쌍심신의 면도기 격파왕";
                GodLockImageText16.text = "이용조건: 쌍심신의 면도기 격파왕";
                GodLockImageText17.text = "이용조건: 쌍심신의 면도기 격파왕";
                GodLockImageText18.text = "이용조건: 쌍심신의 면도기 격파왕";
                GodLockImageText19.text = "이용조건: 쌍심신의 면도기 격파왕";
            }
            else if (DataCtrl.dataCtrl.thingStage == 34)
            {
                // Stage 34 begins at label 08 and makes twelve assignments; labels 01 to 07 are
                // not touched.
                GodLockImageText08.text = "이용조건: 유느님의 안경 격파왕";
                GodLockImageText09.text = "이용조건: 유느님의 안경 격파왕";
                GodLockImageText10.text = "이용조건: 유느님의 안경 격파왕";
                GodLockImageText11.text = "이용조건: 유느님의 안경 격파왕";
                GodLockImageText12.text = "이용조건: 유느님의 안경 격파왕";
                GodLockImageText13.text = "이용조건: 유느님의 안경 격파왕";
                GodLockImageText14.text = "이용조건: 유느님의 안경 격파왕";
                GodLockImageText15.text = "이용조건: 유느님의 안경 격파왕";
                GodLockImageText16.text = "이용조건: 유느님의 안경 격파왕";
                GodLockImageText17.text = "이용조건: 유느님의 안경 격파왕";
                GodLockImageText18.text = "이용조건: 유느님의 안경 격파왕";
                GodLockImageText19.text = "이용조건: 유느님의 안경 격파왕";
            }
            else if (DataCtrl.dataCtrl.thingStage == 35)
            {
                // Stage 35 writes labels 09 to 19, eleven in all. The English branch writes the
                // same indexes for this stage, so the two languages differ here only in wording.
                GodLockImageText09.text = "이용조건: 연느님의 피겨화 격파왕";
                GodLockImageText10.text = "이용조건: 연느님의 피겨화 격파왕";
                GodLockImageText11.text = "이용조건: 연느님의 피겨화 격파왕";
                GodLockImageText12.text = "이용조건: 연느님의 피겨화 격파왕";
                GodLockImageText13.text = "이용조건: 연느님의 피겨화 격파왕";
                GodLockImageText14.text = "이용조건: 연느님의 피겨화 격파왕";
                GodLockImageText15.text = "이용조건: 연느님의 피겨화 격파왕";
                GodLockImageText16.text = "이용조건: 연느님의 피겨화 격파왕";
                GodLockImageText17.text = "이용조건: 연느님의 피겨화 격파왕";
                GodLockImageText18.text = "이용조건: 연느님의 피겨화 격파왕";
                GodLockImageText19.text = "이용조건: 연느님의 피겨화 격파왕";
            }
            else if (DataCtrl.dataCtrl.thingStage == 36)
            {
                // Stage 36 covers labels 10 to 19, exactly ten writes by the count rule 46 - 36.
                GodLockImageText10.text = "이용조건: 치느님의 날개 격파왕";
                GodLockImageText11.text = "이용조건: 치느님의 날개 격파왕";
                GodLockImageText12.text = "이용조건: 치느님의 날개 격파왕";
                GodLockImageText13.text = "이용조건: 치느님의 날개 격파왕";
                GodLockImageText14.text = "이용조건: 치느님의 날개 격파왕";
                GodLockImageText15.text = "이용조건: 치느님의 날개 격파왕";
                GodLockImageText16.text = "이용조건: 치느님의 날개 격파왕";
                GodLockImageText17.text = "이용조건: 치느님의 날개 격파왕";
                GodLockImageText18.text = "이용조건: 치느님의 날개 격파왕";
                GodLockImageText19.text = "이용조건: 치느님의 날개 격파왕";
            }
            else if (DataCtrl.dataCtrl.thingStage == 37)
            {
                // Stage 37 starts at label 11, so nine labels change and the first ten keep their
                // previous captions.
                GodLockImageText11.text = "이용조건: 디오니소스의 술잔 격파왕";
                GodLockImageText12.text = "이용조건: 디오니소스의 술잔 격파왕";
                GodLockImageText13.text = "이용조건: 디오니소스의 술잔 격파왕";
                GodLockImageText14.text = "이용조건: 디오니소스의 술잔 격파왕";
                GodLockImageText15.text = "이용조건: 디오니소스의 술잔 격파왕";
                GodLockImageText16.text = "이용조건: 디오니소스의 술잔 격파왕";
                GodLockImageText17.text = "이용조건: 디오니소스의 술잔 격파왕";
                GodLockImageText18.text = "이용조건: 디오니소스의 술잔 격파왕";
                GodLockImageText19.text = "이용조건: 디오니소스의 술잔 격파왕";
            }
            else if (DataCtrl.dataCtrl.thingStage == 38)
            {
                // Stage 38 writes labels 12 to 19, eight in all.
                GodLockImageText12.text = "이용조건: 큐피트의 화살 격파왕";
                GodLockImageText13.text = "이용조건: 큐피트의 화살 격파왕";
                GodLockImageText14.text = "이용조건: 큐피트의 화살 격파왕";
                GodLockImageText15.text = "이용조건: 큐피트의 화살 격파왕";
                GodLockImageText16.text = "이용조건: 큐피트의 화살 격파왕";
                GodLockImageText17.text = "이용조건: 큐피트의 화살 격파왕";
                GodLockImageText18.text = "이용조건: 큐피트의 화살 격파왕";
                GodLockImageText19.text = "이용조건: 큐피트의 화살 격파왕";
            }
            else if (DataCtrl.dataCtrl.thingStage == 39)
            {
                // Stage 39 writes seven labels, 13 to 19.
                GodLockImageText13.text = "이용조건: 헤르메스의 신발 격파왕";
                GodLockImageText14.text = "이용조건: 헤르메스의 신발 격파왕";
                GodLockImageText15.text = "이용조건: 헤르메스의 신발 격파왕";
                GodLockImageText16.text = "이용조건: 헤르메스의 신발 격파왕";
                GodLockImageText17.text = "이용조건: 헤르메스의 신발 격파왕";
                GodLockImageText18.text = "이용조건: 헤르메스의 신발 격파왕";
                GodLockImageText19.text = "이용조건: 헤르메스의 신발 격파왕";
            }
            else if (DataCtrl.dataCtrl.thingStage == 40)
            {
                // Stage 40 updates six labels, 14 through 19.
                GodLockImageText14.text = "이용조건: 아쿠아리우스의 물항아리 격파왕";
                GodLockImageText15.text = "이용조건: 아쿠아리우스의 물항아리 격파왕";
                GodLockImageText16.text = "이용조건: 아쿠아리우스의 물항아리 격파왕";
                GodLockImageText17.text = "이용조건: 아쿠아리우스의 물항아리 격파왕";
                GodLockImageText18.text = "이용조건: 아쿠아리우스의 물항아리 격파왕";
                GodLockImageText19.text = "이용조건: 아쿠아리우스의 물항아리 격파왕";
            }
            else if (DataCtrl.dataCtrl.thingStage == 41)
            {
                // Stage 41 updates labels 15 to 19, five writes.
                GodLockImageText15.text = "이용조건: 헤라클레스의 활 격파왕";
                GodLockImageText16.text = "이용조건: 헤라클레스의 활 격파왕";
                GodLockImageText17.text = "이용조건: 헤라클레스의 활 격파왕";
                GodLockImageText18.text = "이용조건: 헤라클레스의 활 격파왕";
                GodLockImageText19.text = "이용조건: 헤라클레스의 활 격파왕";
            }
            else if (DataCtrl.dataCtrl.thingStage == 42)
            {
                // Stage 42 touches only the last four labels, 16 to 19.
                GodLockImageText16.text = "이용조건: 하데스의 투구 격파왕";
                GodLockImageText17.text = "이용조건: 하데스의 투구 격파왕";
                GodLockImageText18.text = "이용조건: 하데스의 투구 격파왕";
                GodLockImageText19.text = "이용조건: 하데스의 투구 격파왕";
            }
            else if (DataCtrl.dataCtrl.thingStage == 43)
            {
                // Stage 43 touches labels 17, 18 and 19 only.
                GodLockImageText17.text = "이용조건: 아테나의 방패 격파왕";
                GodLockImageText18.text = "이용조건: 아테나의 방패 격파왕";
                GodLockImageText19.text = "이용조건: 아테나의 방패 격파왕";
            }
            else if (DataCtrl.dataCtrl.thingStage == 44)
            {
                // Stage 44 writes just labels 18 and 19.
                GodLockImageText18.text = "이용조건: 포세이돈의 삼지창 격파왕";
                GodLockImageText19.text = "이용조건: 포세이돈의 삼지창 격파왕";
            }
            else if (DataCtrl.dataCtrl.thingStage == 45)
            {
                // Stage 45 is the last Korean case and writes label 19 alone, since 45 - 26 = 19.
                // A stage above 45 matches no block, so every label keeps the caption left by the
                // last call that had an in-range stage.
                GodLockImageText19.text = "이용조건: 토르의 망치 격파왕";
            }
        }
        //영어
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            // The English branch runs only when LanguageSetting is exactly 2. Its stage tests and
            // label ranges match the Korean branch block for block. A change to which labels a
            // stage writes must be made in both branches, or the two languages will update
            // different sets of labels.
            if (DataCtrl.dataCtrl.thingStage == 27)
            {
                // English stage 27 again starts at index 27 - 26 = 1 and fills all nineteen labels
                // with one string, the same span as the Korean block for this stage.
                GodLockImageText01.text = "Unlock: Football God's Shose Breaking King";
                GodLockImageText02.text = "Unlock: Football God's Shose Breaking King";
                GodLockImageText03.text = "Unlock: Football God's Shose Breaking King";
                GodLockImageText04.text = "Unlock: Football God's Shose Breaking King";
                GodLockImageText05.text = "Unlock: Football God's Shose Breaking King";
                GodLockImageText06.text = "Unlock: Football God's Shose Breaking King";
                GodLockImageText07.text = "Unlock: Football God's Shose Breaking King";
                GodLockImageText08.text = "Unlock: Football God's Shose Breaking King";
                GodLockImageText09.text = "Unlock: Football God's Shose Breaking King";
                GodLockImageText10.text = "Unlock: Football God's Shose Breaking King";
                GodLockImageText11.text = "Unlock: Football God's Shose Breaking King";
                GodLockImageText12.text = "Unlock: Football God's Shose Breaking King";
                GodLockImageText13.text = "Unlock: Football God's Shose Breaking King";
                GodLockImageText14.text = "Unlock: Football God's Shose Breaking King";
                GodLockImageText15.text = "Unlock: Football God's Shose Breaking King";
                GodLockImageText16.text = "Unlock: Football God's Shose Breaking King";
                GodLockImageText17.text = "Unlock: Football God's Shose Breaking King";
                GodLockImageText18.text = "Unlock: Football God's Shose Breaking King";
                // As in the Korean branch, label 19 is written here and in every later English
                // stage block.
                GodLockImageText19.text = "Unlock: Football God's Shose Breaking King";
            }
            else if (DataCtrl.dataCtrl.thingStage == 28)
            {
                // English stage 28 writes labels 02 to 19. Label 01 keeps its previous text. That
                // text can still be Korean if the method last ran at stage 27 with LanguageSetting
                // 1 and the setting was switched to 2 afterwards.
                GodLockImageText02.text = "Unlock: Dance God's Hat Breaking King";
                GodLockImageText03.text = "Unlock: Dance God's Hat Breaking King";
                GodLockImageText04.text = "Unlock: Dance God's Hat Breaking King";
                GodLockImageText05.text = "Unlock: Dance God's Hat Breaking King";
                GodLockImageText06.text = "Unlock: Dance God's Hat Breaking King";
                GodLockImageText07.text = "Unlock: Dance God's Hat Breaking King";
                GodLockImageText08.text = "Unlock: Dance God's Hat Breaking King";
                GodLockImageText09.text = "Unlock: Dance God's Hat Breaking King";
                GodLockImageText10.text = "Unlock: Dance God's Hat Breaking King";
                GodLockImageText11.text = "Unlock: Dance God's Hat Breaking King";
                GodLockImageText12.text = "Unlock: Dance God's Hat Breaking King";
                GodLockImageText13.text = "Unlock: Dance God's Hat Breaking King";
                GodLockImageText14.text = "Unlock: Dance God's Hat Breaking King";
                GodLockImageText15.text = "Unlock: Dance God's Hat Breaking King";
                GodLockImageText16.text = "Unlock: Dance God's Hat Breaking King";
                GodLockImageText17.text = "Unlock: Dance God's Hat Breaking King";
                GodLockImageText18.text = "Unlock: Dance God's Hat Breaking King";
                GodLockImageText19.text = "Unlock: Dance God's Hat Breaking King";
            }
            else if (DataCtrl.dataCtrl.thingStage == 29)
            {
                // English stage 29 writes seventeen labels, 03 to 19, matching the Korean block's
                // span.
                GodLockImageText03.text = "Unlock: Boxing God's Teeth Breaking King";
                GodLockImageText04.text = "Unlock: Boxing God's Teeth Breaking King";
                GodLockImageText05.text = "Unlock: Boxing God's Teeth Breaking King";
                GodLockImageText06.text = "Unlock: Boxing God's Teeth Breaking King";
                GodLockImageText07.text = "Unlock: Boxing God's Teeth Breaking King";
                GodLockImageText08.text = "Unlock: Boxing God's Teeth Breaking King";
                GodLockImageText09.text = "Unlock: Boxing God's Teeth Breaking King";
                GodLockImageText10.text = "Unlock: Boxing God's Teeth Breaking King";
                GodLockImageText11.text = "Unlock: Boxing God's Teeth Breaking King";
                GodLockImageText12.text = "Unlock: Boxing God's Teeth Breaking King";
                GodLockImageText13.text = "Unlock: Boxing God's Teeth Breaking King";
                GodLockImageText14.text = "Unlock: Boxing God's Teeth Breaking King";
                GodLockImageText15.text = "Unlock: Boxing God's Teeth Breaking King";
                GodLockImageText16.text = "Unlock: Boxing God's Teeth Breaking King";
                GodLockImageText17.text = "Unlock: Boxing God's Teeth Breaking King";
                GodLockImageText18.text = "Unlock: Boxing God's Teeth Breaking King";
                GodLockImageText19.text = "Unlock: Boxing God's Teeth Breaking King";
            }
            else if (DataCtrl.dataCtrl.thingStage == 30)
            {
                // English stage 30 writes sixteen labels, starting at 04 = 30 - 26.
                GodLockImageText04.text = "Unlock: Jump God's Tongue Breaking King";
                GodLockImageText05.text = "Unlock: Jump God's Tongue Breaking King";
                GodLockImageText06.text = "Unlock: Jump God's Tongue Breaking King";
                GodLockImageText07.text = "Unlock: Jump God's Tongue Breaking King";
                GodLockImageText08.text = "Unlock: Jump God's Tongue Breaking King";
                GodLockImageText09.text = "Unlock: Jump God's Tongue Breaking King";
                GodLockImageText10.text = "Unlock: Jump God's Tongue Breaking King";
                GodLockImageText11.text = "Unlock: Jump God's Tongue Breaking King";
                GodLockImageText12.text = "Unlock: Jump God's Tongue Breaking King";
                GodLockImageText13.text = "Unlock: Jump God's Tongue Breaking King";
                GodLockImageText14.text = "Unlock: Jump God's Tongue Breaking King";
                GodLockImageText15.text = "Unlock: Jump God's Tongue Breaking King";
                GodLockImageText16.text = "Unlock: Jump God's Tongue Breaking King";
                GodLockImageText17.text = "Unlock: Jump God's Tongue Breaking King";
                GodLockImageText18.text = "Unlock: Jump God's Tongue Breaking King";
                GodLockImageText19.text = "Unlock: Jump God's Tongue Breaking King";
            }
            else if (DataCtrl.dataCtrl.thingStage == 31)
            {
                // English stage 31 writes fifteen labels, starting at 05. Labels 01 to 04 are not
                // refreshed in the new language by this block.
                GodLockImageText05.text = "Unlock: Pitcher God's Glove Breaking King";
                GodLockImageText06.text = "Unlock: Pitcher God's Glove Breaking King";
                GodLockImageText07.text = "Unlock: Pitcher God's Glove Breaking King";
                GodLockImageText08.text = "Unlock: Pitcher God's Glove Breaking King";
                GodLockImageText09.text = "Unlock: Pitcher God's Glove Breaking King";
                GodLockImageText10.text = "Unlock: Pitcher God's Glove Breaking King";
                GodLockImageText11.text = "Unlock: Pitcher God's Glove Breaking King";
                GodLockImageText12.text = "Unlock: Pitcher God's Glove Breaking King";
                GodLockImageText13.text = "Unlock: Pitcher God's Glove Breaking King";
                GodLockImageText14.text = "Unlock: Pitcher God's Glove Breaking King";
                GodLockImageText15.text = "Unlock: Pitcher God's Glove Breaking King";
                GodLockImageText16.text = "Unlock: Pitcher God's Glove Breaking King";
                GodLockImageText17.text = "Unlock: Pitcher God's Glove Breaking King";
                GodLockImageText18.text = "Unlock: Pitcher God's Glove Breaking King";
                GodLockImageText19.text = "Unlock: Pitcher God's Glove Breaking King";
            }
            else if (DataCtrl.dataCtrl.thingStage == 32)
            {
                // English stage 32 writes fourteen labels, 06 to 19.
                GodLockImageText06.text = "Unlock: Go God's Stone Breaking King";
                GodLockImageText07.text = "Unlock: Go God's Stone Breaking King";
                GodLockImageText08.text = "Unlock: Go God's Stone Breaking King";
                GodLockImageText09.text = "Unlock: Go God's Stone Breaking King";
                GodLockImageText10.text = "Unlock: Go God's Stone Breaking King";
                GodLockImageText11.text = "Unlock: Go God's Stone Breaking King";
                GodLockImageText12.text = "Unlock: Go God's Stone Breaking King";
                GodLockImageText13.text = "Unlock: Go God's Stone Breaking King";
                GodLockImageText14.text = "Unlock: Go God's Stone Breaking King";
                GodLockImageText15.text = "Unlock: Go God's Stone Breaking King";
                GodLockImageText16.text = "Unlock: Go God's Stone Breaking King";
                GodLockImageText17.text = "Unlock: Go God's Stone Breaking King";
                GodLockImageText18.text = "Unlock: Go God's Stone Breaking King";
                GodLockImageText19.text = "Unlock: Go God's Stone Breaking King";
            }
            else if (DataCtrl.dataCtrl.thingStage == 33)
            {
                // English stage 33 writes thirteen labels, 07 to 19, the 46 - 33 count from the
                // rule above.
                GodLockImageText07.text = "Unlock: Tow Lungs God's Shaver Breaking King";
                GodLockImageText08.text = "Unlock: Tow Lungs God's Shaver Breaking King";
                GodLockImageText09.text = "Unlock: Tow Lungs God's Shaver Breaking King";
                GodLockImageText10.text = "Unlock: Tow Lungs God's Shaver Breaking King";
                GodLockImageText11.text = "Unlock: Tow Lungs God's Shaver Breaking King";
                GodLockImageText12.text = "Unlock: Tow Lungs God's Shaver Breaking King";
                GodLockImageText13.text = "Unlock: Tow Lungs God's Shaver Breaking King";
                GodLockImageText14.text = "Unlock: Tow Lungs God's Shaver Breaking King";
                GodLockImageText15.text = "Unlock: Tow Lungs God's Shaver Breaking King";
                GodLockImageText16.text = "Unlock: Tow Lungs God's Shaver Breaking King";
                GodLockImageText17.text = "Unlock: Tow Lungs God's Shaver Breaking King";
                GodLockImageText18.text = "Unlock: Tow Lungs God's Shaver Breaking King";
                GodLockImageText19.text = "Unlock: Tow Lungs God's Shaver Breaking King";
            }
            else if (DataCtrl.dataCtrl.thingStage == 34)
            {
                // English stage 34 writes twelve labels, starting at 08.
                GodLockImageText08.text = "Unlock: MC God's Glasses Breaking King";
                GodLockImageText09.text = "Unlock: MC God's Glasses Breaking King";
                GodLockImageText10.text = "Unlock: MC God's Glasses Breaking King";
                GodLockImageText11.text = "Unlock: MC God's Glasses Breaking King";
                GodLockImageText12.text = "Unlock: MC God's Glasses Breaking King";
                GodLockImageText13.text = "Unlock: MC God's Glasses Breaking King";
                GodLockImageText14.text = "Unlock: MC God's Glasses Breaking King";
                GodLockImageText15.text = "Unlock: MC God's Glasses Breaking King";
                GodLockImageText16.text = "Unlock: MC God's Glasses Breaking King";
                GodLockImageText17.text = "Unlock: MC God's Glasses Breaking King";
                GodLockImageText18.text = "Unlock: MC God's Glasses Breaking King";
                GodLockImageText19.text = "Unlock: MC God's Glasses Breaking King";
            }
            else if (DataCtrl.dataCtrl.thingStage == 35)
            {
                // English stage 35 writes eleven labels, starting at 09.
                GodLockImageText09.text = "Unlock: Figure God's Shose Breaking King";
                GodLockImageText10.text = "Unlock: Figure God's Shose Breaking King";
                GodLockImageText11.text = "Unlock: Figure God's Shose Breaking King";
                GodLockImageText12.text = "Unlock: Figure God's Shose Breaking King";
                GodLockImageText13.text = "Unlock: Figure God's Shose Breaking King";
                GodLockImageText14.text = "Unlock: Figure God's Shose Breaking King";
                GodLockImageText15.text = "Unlock: Figure God's Shose Breaking King";
                GodLockImageText16.text = "Unlock: Figure God's Shose Breaking King";
                GodLockImageText17.text = "Unlock: Figure God's Shose Breaking King";
                GodLockImageText18.text = "Unlock: Figure God's Shose Breaking King";
                GodLockImageText19.text = "Unlock: Figure God's Shose Breaking King";
            }
            else if (DataCtrl.dataCtrl.thingStage == 36)
            {
                // English stage 36 writes ten labels, 10 to 19.
                GodLockImageText10.text = "Unlock: Chicken God's Wing Breaking King";
                GodLockImageText11.text = "Unlock: Chicken God's Wing Breaking King";
                GodLockImageText12.text = "Unlock: Chicken God's Wing Breaking King";
                GodLockImageText13.text = "Unlock: Chicken God's Wing Breaking King";
                GodLockImageText14.text = "Unlock: Chicken God's Wing Breaking King";
                GodLockImageText15.text = "Unlock: Chicken God's Wing Breaking King";
                GodLockImageText16.text = "Unlock: Chicken God's Wing Breaking King";
                GodLockImageText17.text = "Unlock: Chicken God's Wing Breaking King";
                GodLockImageText18.text = "Unlock: Chicken God's Wing Breaking King";
                GodLockImageText19.text = "Unlock: Chicken God's Wing Breaking King";
            }
            else if (DataCtrl.dataCtrl.thingStage == 37)
            {
                // English stage 37 writes nine labels, starting at 11.
                GodLockImageText11.text = "Unlock: Dionysus's Cup Breaking King";
                GodLockImageText12.text = "Unlock: Dionysus's Cup Breaking King";
                GodLockImageText13.text = "Unlock: Dionysus's Cup Breaking King";
                GodLockImageText14.text = "Unlock: Dionysus's Cup Breaking King";
                GodLockImageText15.text = "Unlock: Dionysus's Cup Breaking King";
                GodLockImageText16.text = "Unlock: Dionysus's Cup Breaking King";
                GodLockImageText17.text = "Unlock: Dionysus's Cup Breaking King";
                GodLockImageText18.text = "Unlock: Dionysus's Cup Breaking King";
                GodLockImageText19.text = "Unlock: Dionysus's Cup Breaking King";
            }
            else if (DataCtrl.dataCtrl.thingStage == 38)
            {
                // English stage 38 writes eight labels, starting at 12.
                GodLockImageText12.text = "Unlock: Cupid's Arrow Breaking King";
                GodLockImageText13.text = "Unlock: Cupid's Arrow Breaking King";
                GodLockImageText14.text = "Unlock: Cupid's Arrow Breaking King";
                GodLockImageText15.text = "Unlock: Cupid's Arrow Breaking King";
                GodLockImageText16.text = "Unlock: Cupid's Arrow Breaking King";
                GodLockImageText17.text = "Unlock: Cupid's Arrow Breaking King";
                GodLockImageText18.text = "Unlock: Cupid's Arrow Breaking King";
                GodLockImageText19.text = "Unlock: Cupid's Arrow Breaking King";
            }
            else if (DataCtrl.dataCtrl.thingStage == 39)
            {
                // English stage 39 writes seven labels, starting at 13.
                GodLockImageText13.text = "Unlock: Hermes's Shoes Breaking King";
                GodLockImageText14.text = "Unlock: Hermes's Shoes Breaking King";
                GodLockImageText15.text = "Unlock: Hermes's Shoes Breaking King";
                GodLockImageText16.text = "Unlock: Hermes's Shoes Breaking King";
                GodLockImageText17.text = "Unlock: Hermes's Shoes Breaking King";
                GodLockImageText18.text = "Unlock: Hermes's Shoes Breaking King";
                GodLockImageText19.text = "Unlock: Hermes's Shoes Breaking King";
            }
            else if (DataCtrl.dataCtrl.thingStage == 40)
            {
                // English stage 40 writes six labels, starting at 14.
                GodLockImageText14.text = "Unlock: Aquarius's Jar Breaking King";
                GodLockImageText15.text = "Unlock: Aquarius's Jar Breaking King";
                GodLockImageText16.text = "Unlock: Aquarius's Jar Breaking King";
                GodLockImageText17.text = "Unlock: Aquarius's Jar Breaking King";
                GodLockImageText18.text = "Unlock: Aquarius's Jar Breaking King";
                GodLockImageText19.text = "Unlock: Aquarius's Jar Breaking King";
            }
            else if (DataCtrl.dataCtrl.thingStage == 41)
            {
                // English stage 41 writes five labels, starting at 15.
                GodLockImageText15.text = "Unlock: Hercules's Bow Breaking King";
                GodLockImageText16.text = "Unlock: Hercules's Bow Breaking King";
                GodLockImageText17.text = "Unlock: Hercules's Bow Breaking King";
                GodLockImageText18.text = "Unlock: Hercules's Bow Breaking King";
                GodLockImageText19.text = "Unlock: Hercules's Bow Breaking King";
            }
            else if (DataCtrl.dataCtrl.thingStage == 42)
            {
                // English stage 42 writes four labels, 16 to 19.
                GodLockImageText16.text = "Unlock: Hades's Helm Breaking King";
                GodLockImageText17.text = "Unlock: Hades's Helm Breaking King";
                GodLockImageText18.text = "Unlock: Hades's Helm Breaking King";
                GodLockImageText19.text = "Unlock: Hades's Helm Breaking King";
            }
            else if (DataCtrl.dataCtrl.thingStage == 43)
            {
                // English stage 43 writes three labels, 17 to 19.
                GodLockImageText17.text = "Unlock: Athena's Shield Breaking King";
                GodLockImageText18.text = "Unlock: Athena's Shield Breaking King";
                GodLockImageText19.text = "Unlock: Athena's Shield Breaking King";
            }
            else if (DataCtrl.dataCtrl.thingStage == 44)
            {
                // English stage 44 writes two labels, 18 and 19.
                GodLockImageText18.text = "Unlock: Poseidon Trident Breaking King";
                GodLockImageText19.text = "Unlock: Poseidon Trident Breaking King";
            }
            else if (DataCtrl.dataCtrl.thingStage == 45)
            {
                // English stage 45 writes label 19 only. With the Korean branch, this gives one
                // string per stage per language across the nineteen stages 27 to 45. No default
                // text is set for any other stage value.
                GodLockImageText19.text = "Unlock: Thor's Hammer Breaking King";
            }
           
        }
        #endregion
    }
}
