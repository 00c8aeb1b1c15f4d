/*
 * Drives the lock overlays and lock captions of the upgrade screen from one progress counter,
 * DataCtrl.dataCtrl.thingStage. UnlockGodThing maps counter values of 27 and up onto the active
 * state of nineteen GodLockImage objects, hiding one more overlay per step. UnlockEarthText maps
 * values 1 to 12 onto the text of twelve LockImageText labels, in the language chosen by
 * LanguageSetting. The two methods read the same counter but respond to ranges that do not
 * overlap, so for any one value at most one of them changes anything, and for 13 to 26 neither
 * does. They only read the counter and write to separate UI objects, so calling them in either
 * order, or twice, gives the same result.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class ThingUpgrade : MonoBehaviour
{
    /// <summary>
    /// Sets the GodLockImage overlays to match thingStage by running every block whose threshold
    /// the counter meets, in rising order. Each block rewrites all nineteen overlays, so the last
    /// matching block decides the result and earlier ones are overwritten within the same call. For
    /// a stage s from 28 to 45, overlays 01 through s − 27 end hidden and the rest shown. At 46 or
    /// more all are hidden. Below 27 the method touches nothing, so the overlays keep whatever
    /// state they already had.
    /// </summary>
    private void UnlockGodThing() // 신물 잠금 업데이트
    {
        // 신물 1: 밤송이
        if (DataCtrl.dataCtrl.thingStage == 27) // 지급까지 한 상태(신물 1 지급상태)
        {
            // Only an exact value of 27 reaches this block, because its test is == rather than >=,
            // and it shows all nineteen overlays. From 28 upward this block is skipped. The >=
            // blocks below set every overlay themselves, so their result does not depend on this
            // one.
            GodLockImage01.SetActive(true);
            GodLockImage02.SetActive(true);
            GodLockImage03.SetActive(true);
            GodLockImage04.SetActive(true);
            GodLockImage05.SetActive(true);
            GodLockImage06.SetActive(true);
            GodLockImage07.SetActive(true);
            GodLockImage08.SetActive(true);
            GodLockImage09.SetActive(true);
            GodLockImage10.SetActive(true);
            GodLockImage11.SetActive(true);
            GodLockImage12.SetActive(true);
            GodLockImage13.SetActive(true);
            GodLockImage14.SetActive(true);
            GodLockImage15.SetActive(true);
            GodLockImage16.SetActive(true);
            GodLockImage17.SetActive(true);
            GodLockImage18.SetActive(true);
            GodLockImage19.SetActive(true);
        }
        // 신물 2: 은반지
        if (DataCtrl.dataCtrl.thingStage >= 28) // 신물2 지급 피드백 이후 상태(신물 1 해금완료, 신물 2 지급상태)
        {
            // First of the cumulative >= blocks, and every later block whose threshold is met runs
            // after it in the same call. Each block sets all nineteen overlays, hiding those up to
            // its own index and showing the rest, so no overlay keeps a value from an earlier
            // block. At stage 28 this is the last match, and only overlay 01 ends hidden.
            GodLockImage01.SetActive(false);
            GodLockImage02.SetActive(true);
            GodLockImage03.SetActive(true);
            GodLockImage04.SetActive(true);
            GodLockImage05.SetActive(true);
            GodLockImage06.SetActive(true);
            GodLockImage07.SetActive(true);
            GodLockImage08.SetActive(true);
            GodLockImage09.SetActive(true);
            GodLockImage10.SetActive(true);
            GodLockImage11.SetActive(true);
            GodLockImage12.SetActive(true);
            GodLockImage13.SetActive(true);
            GodLockImage14.SetActive(true);
            GodLockImage15.SetActive(true);
            GodLockImage16.SetActive(true);
            GodLockImage17.SetActive(true);
            GodLockImage18.SetActive(true);
            GodLockImage19.SetActive(true);
        }
        // 신물 3
        if (DataCtrl.dataCtrl.thingStage >= 29) // 신물3 지급 피드백 이후 상태(신물 1-2 해금완료, 신물 3 지급상태)
        {
            // At stage 29 the block for 28 has already run. This one rewrites all nineteen again
            // and is the last match, leaving 01 and 02 hidden and 03 through 19 shown.
            GodLockImage01.SetActive(false);
            GodLockImage02.SetActive(false);
            GodLockImage03.SetActive(true);
            GodLockImage04.SetActive(true);
            GodLockImage05.SetActive(true);
            GodLockImage06.SetActive(true);
            GodLockImage07.SetActive(true);
            GodLockImage08.SetActive(true);
            GodLockImage09.SetActive(true);
            GodLockImage10.SetActive(true);
            GodLockImage11.SetActive(true);
            GodLockImage12.SetActive(true);
            GodLockImage13.SetActive(true);
            GodLockImage14.SetActive(true);
            GodLockImage15.SetActive(true);
            GodLockImage16.SetActive(true);
            GodLockImage17.SetActive(true);
            GodLockImage18.SetActive(true);
            GodLockImage19.SetActive(true);
        }
        // 신물 4: 차제반
        if (DataCtrl.dataCtrl.thingStage >= 30) // 신물4 지급 피드백 이후 상태(신물 1-3 해금완료, 신물 4 지급상태)
        {
            // The number of overlays each block hides equals its threshold minus 27. Here 30 − 27
            // = 3, so overlays 01–03 are hidden and 04–19 shown.
            GodLockImage01.SetActive(false);
            GodLockImage02.SetActive(false);
            GodLockImage03.SetActive(false);
            GodLockImage04.SetActive(true);
            GodLockImage05.SetActive(true);
            GodLockImage06.SetActive(true);
            GodLockImage07.SetActive(true);
            GodLockImage08.SetActive(true);
            GodLockImage09.SetActive(true);
            GodLockImage10.SetActive(true);
            GodLockImage11.SetActive(true);
            GodLockImage12.SetActive(true);
            GodLockImage13.SetActive(true);
            GodLockImage14.SetActive(true);
            GodLockImage15.SetActive(true);
            GodLockImage16.SetActive(true);
            GodLockImage17.SetActive(true);
            GodLockImage18.SetActive(true);
            GodLockImage19.SetActive(true);
        }
        // 신물 5: 제동장치
        if (DataCtrl.dataCtrl.thingStage >= 31) // 신물5 지급 피드백 이후 상태(신물 1-4 해금완료, 신물 5 지급상태)
        {
            // Worked trace for thingStage 31: the == 27 test fails, then the blocks for 28, 29, 30
            // and this one run in order. Each overwrites the one before, and no block with a
            // higher threshold matches, so the call ends with 01–04 hidden and 05–19 shown.
            GodLockImage01.SetActive(false);
            GodLockImage02.SetActive(false);
            GodLockImage03.SetActive(false);
            GodLockImage04.SetActive(false);
            GodLockImage05.SetActive(true);
            GodLockImage06.SetActive(true);
            GodLockImage07.SetActive(true);
            GodLockImage08.SetActive(true);
            GodLockImage09.SetActive(true);
            GodLockImage10.SetActive(true);
            GodLockImage11.SetActive(true);
            GodLockImage12.SetActive(true);
            GodLockImage13.SetActive(true);
            GodLockImage14.SetActive(true);
            GodLockImage15.SetActive(true);
            GodLockImage16.SetActive(true);
            GodLockImage17.SetActive(true);
            GodLockImage18.SetActive(true);
            GodLockImage19.SetActive(true);
        }
        // 신물 6: 앵커
        if (DataCtrl.dataCtrl.thingStage >= 32) // 신물6 지급 피드백 이후 상태 (신물 1-5 해금완료, 신물 6 지급상태)
        {
            // In every block from 28 to 45, the first shown overlay is the one after the hidden
            // count. Here that is 32 − 27 + 1 = 6, so 06 is the lowest overlay left active.
            GodLockImage01.SetActive(false);
            GodLockImage02.SetActive(false);
            GodLockImage03.SetActive(false);
            GodLockImage04.SetActive(false);
            GodLockImage05.SetActive(false);
            GodLockImage06.SetActive(true);
            GodLockImage07.SetActive(true);
            GodLockImage08.SetActive(true);
            GodLockImage09.SetActive(true);
            GodLockImage10.SetActive(true);
            GodLockImage11.SetActive(true);
            GodLockImage12.SetActive(true);
            GodLockImage13.SetActive(true);
            GodLockImage14.SetActive(true);
            GodLockImage15.SetActive(true);
            GodLockImage16.SetActive(true);
            GodLockImage17.SetActive(true);
            GodLockImage18.SetActive(true);
            GodLockImage19.SetActive(true);
        }
        // 신물 7: 탑승꽝
        if (DataCtrl.dataCtrl.thingStage >= 33) // 신물7 지급 피드백 이후 상태 (신물 1-6 해금완료, 신물 7 지급상태)
        {
            // Stage 33 hides six overlays. The tests are separate if statements rather than
            // else-if, so a value of 33 still passes through the blocks for 28 to 32 first, each
            // making nineteen SetActive calls, before this block replaces their result.
            GodLockImage01.SetActive(false);
            GodLockImage02.SetActive(false);
            GodLockImage03.SetActive(false);
            GodLockImage04.SetActive(false);
            GodLockImage05.SetActive(false);
            GodLockImage06.SetActive(false);
            GodLockImage07.SetActive(true);
            GodLockImage08.SetActive(true);
            GodLockImage09.SetActive(true);
            GodLockImage10.SetActive(true);
            GodLockImage11.SetActive(true);
            GodLockImage12.SetActive(true);
            GodLockImage13.SetActive(true);
            GodLockImage14.SetActive(true);
            GodLockImage15.SetActive(true);
            GodLockImage16.SetActive(true);
            GodLockImage17.SetActive(true);
            GodLockImage18.SetActive(true);
            GodLockImage19.SetActive(true);
        }
        // 신물 8: 망원경
        if (DataCtrl.dataCtrl.thingStage >= 34) // 신물8 지급 피드백 이후 상태 (신물 1-7 해금완료, 신물 8 지급상태)
        {
            // Stage 34 hides 01–07. SetActive sets only the object's own active flag, so an
            // overlay set active here is visible only if its parents in the scene hierarchy are
            // active too.
            GodLockImage01.SetActive(false);
            GodLockImage02.SetActive(false);
            GodLockImage03.SetActive(false);
            GodLockImage04.SetActive(false);
            GodLockImage05.SetActive(false);
            GodLockImage06.SetActive(false);
            GodLockImage07.SetActive(false);
            GodLockImage08.SetActive(true);
            GodLockImage09.SetActive(true);
            GodLockImage10.SetActive(true);
            GodLockImage11.SetActive(true);
            GodLockImage12.SetActive(true);
            GodLockImage13.SetActive(true);
            GodLockImage14.SetActive(true);
            GodLockImage15.SetActive(true);
            GodLockImage16.SetActive(true);
            GodLockImage17.SetActive(true);
            GodLockImage18.SetActive(true);
            GodLockImage19.SetActive(true);
        }
        // 신물 9: 자물쇠
        if (DataCtrl.dataCtrl.thingStage >= 35) // 신물9 지급 피드백 이후 상태 (신물 1-8 해금완료, 신물 9 지급상태)
        {
            // Stage 35 hides 01–08, and overlays 09–19 stay shown.
            GodLockImage01.SetActive(false);
            GodLockImage02.SetActive(false);
            GodLockImage03.SetActive(false);
            GodLockImage04.SetActive(false);
            GodLockImage05.SetActive(false);
            GodLockImage06.SetActive(false);
            GodLockImage07.SetActive(false);
            GodLockImage08.SetActive(false);
            GodLockImage09.SetActive(true);
            GodLockImage10.SetActive(true);
            GodLockImage11.SetActive(true);
            GodLockImage12.SetActive(true);
            GodLockImage13.SetActive(true);
            GodLockImage14.SetActive(true);
            GodLockImage15.SetActive(true);
            GodLockImage16.SetActive(true);
            GodLockImage17.SetActive(true);
            GodLockImage18.SetActive(true);
            GodLockImage19.SetActive(true);
        }
        // 신물 10: 썩은내
        if (DataCtrl.dataCtrl.thingStage >= 36) // 신물10 지급 피드백 이후 상태 (신물 1-9 해금완료, 신물 10 지급상태)
        {
            // Stage 36: 36 − 27 = 9 overlays hidden, 01–09, and the remaining ten, 10–19, are set
            // active.
            GodLockImage01.SetActive(false);
            GodLockImage02.SetActive(false);
            GodLockImage03.SetActive(false);
            GodLockImage04.SetActive(false);
            GodLockImage05.SetActive(false);
            GodLockImage06.SetActive(false);
            GodLockImage07.SetActive(false);
            GodLockImage08.SetActive(false);
            GodLockImage09.SetActive(false);
            GodLockImage10.SetActive(true);
            GodLockImage11.SetActive(true);
            GodLockImage12.SetActive(true);
            GodLockImage13.SetActive(true);
            GodLockImage14.SetActive(true);
            GodLockImage15.SetActive(true);
            GodLockImage16.SetActive(true);
            GodLockImage17.SetActive(true);
            GodLockImage18.SetActive(true);
            GodLockImage19.SetActive(true);
        }
        // 신물 11: 도둑뼈
        if (DataCtrl.dataCtrl.thingStage >= 37) // 신물11 지급 피드백 이후 상태 (신물 1-10 해금완료, 신물 11 지급상태)
        {
            // Stage 37 hides 01–10. Every block names all nineteen overlays. A block that left one
            // out would let that overlay keep the value written by the previous matching block in
            // the same call.
            GodLockImage01.SetActive(false);
            GodLockImage02.SetActive(false);
            GodLockImage03.SetActive(false);
            GodLockImage04.SetActive(false);
            GodLockImage05.SetActive(false);
            GodLockImage06.SetActive(false);
            GodLockImage07.SetActive(false);
            GodLockImage08.SetActive(false);
            GodLockImage09.SetActive(false);
            GodLockImage10.SetActive(false);
            GodLockImage11.SetActive(true);
            GodLockImage12.SetActive(true);
            GodLockImage13.SetActive(true);
            GodLockImage14.SetActive(true);
            GodLockImage15.SetActive(true);
            GodLockImage16.SetActive(true);
            GodLockImage17.SetActive(true);
            GodLockImage18.SetActive(true);
            GodLockImage19.SetActive(true);
        }
        // 신물 12: 박쥐
        if (DataCtrl.dataCtrl.thingStage >= 38) // 신물12 지급 피드백 이후 상태 (신물 1-11 해금완료, 신물 12 지급상태)
        {
            // Stage 38 hides 01–11 and shows 12–19.
            GodLockImage01.SetActive(false);
            GodLockImage02.SetActive(false);
            GodLockImage03.SetActive(false);
            GodLockImage04.SetActive(false);
            GodLockImage05.SetActive(false);
            GodLockImage06.SetActive(false);
            GodLockImage07.SetActive(false);
            GodLockImage08.SetActive(false);
            GodLockImage09.SetActive(false);
            GodLockImage10.SetActive(false);
            GodLockImage11.SetActive(false);
            GodLockImage12.SetActive(true);
            GodLockImage13.SetActive(true);
            GodLockImage14.SetActive(true);
            GodLockImage15.SetActive(true);
            GodLockImage16.SetActive(true);
            GodLockImage17.SetActive(true);
            GodLockImage18.SetActive(true);
            GodLockImage19.SetActive(true);
        }
        // 신물 13: 유리
        if (DataCtrl.dataCtrl.thingStage >= 39) // 신물13 지급 피드백 이후 상태 (신물 1-12 해금완료, 신물 13 지급상태)
        {
            // Stage 39: twelve overlays hidden, seven shown.
            GodLockImage01.SetActive(false);
            GodLockImage02.SetActive(false);
            GodLockImage03.SetActive(false);
            GodLockImage04.SetActive(false);
            GodLockImage05.SetActive(false);
            GodLockImage06.SetActive(false);
            GodLockImage07.SetActive(false);
            GodLockImage08.SetActive(false);
            GodLockImage09.SetActive(false);
            GodLockImage10.SetActive(false);
            GodLockImage11.SetActive(false);
            GodLockImage12.SetActive(false);
            GodLockImage13.SetActive(true);
            GodLockImage14.SetActive(true);
            GodLockImage15.SetActive(true);
            GodLockImage16.SetActive(true);
            GodLockImage17.SetActive(true);
            GodLockImage18.SetActive(true);
            GodLockImage19.SetActive(true);
        }
        // 신물 14: 굴뚝
        if (DataCtrl.dataCtrl.thingStage >= 40) // 신물14 지급 피드백 이후 상태 (신물 1-13 해금완료, 신물 14 지급상태)
        {
            // Stage 40 hides 01–13, and 14–19 stay shown.
            GodLockImage01.SetActive(false);
            GodLockImage02.SetActive(false);
            GodLockImage03.SetActive(false);
            GodLockImage04.SetActive(false);
            GodLockImage05.SetActive(false);
            GodLockImage06.SetActive(false);
            GodLockImage07.SetActive(false);
            GodLockImage08.SetActive(false);
            GodLockImage09.SetActive(false);
            GodLockImage10.SetActive(false);
            GodLockImage11.SetActive(false);
            GodLockImage12.SetActive(false);
            GodLockImage13.SetActive(false);
            GodLockImage14.SetActive(true);
            GodLockImage15.SetActive(true);
            GodLockImage16.SetActive(true);
            GodLockImage17.SetActive(true);
            GodLockImage18.SetActive(true);
            GodLockImage19.SetActive(true);
        }
        // 신물 15: 가시장미
        if (DataCtrl.dataCtrl.thingStage >= 41) // 신물15 지급 피드백 이후 상태 (신물 1-14 해금완료, 신물 15 지급상태)
        {
            // Stage 41: fourteen hidden, five shown (15–19).
            GodLockImage01.SetActive(false);
            GodLockImage02.SetActive(false);
            GodLockImage03.SetActive(false);
            GodLockImage04.SetActive(false);
            GodLockImage05.SetActive(false);
            GodLockImage06.SetActive(false);
            GodLockImage07.SetActive(false);
            GodLockImage08.SetActive(false);
            GodLockImage09.SetActive(false);
            GodLockImage10.SetActive(false);
            GodLockImage11.SetActive(false);
            GodLockImage12.SetActive(false);
            GodLockImage13.SetActive(false);
            GodLockImage14.SetActive(false);
            GodLockImage15.SetActive(true);
            GodLockImage16.SetActive(true);
            GodLockImage17.SetActive(true);
            GodLockImage18.SetActive(true);
            GodLockImage19.SetActive(true);
        }
        // 신물 16: 눈동자
        if (DataCtrl.dataCtrl.thingStage >= 42) // 신물16 지급 피드백 이후 상태 (신물 1-15 해금완료, 신물 16 지급상태)
        {
            // Stage 42 hides 01–15 and keeps 16–19 shown.
            GodLockImage01.SetActive(false);
            GodLockImage02.SetActive(false);
            GodLockImage03.SetActive(false);
            GodLockImage04.SetActive(false);
            GodLockImage05.SetActive(false);
            GodLockImage06.SetActive(false);
            GodLockImage07.SetActive(false);
            GodLockImage08.SetActive(false);
            GodLockImage09.SetActive(false);
            GodLockImage10.SetActive(false);
            GodLockImage11.SetActive(false);
            GodLockImage12.SetActive(false);
            GodLockImage13.SetActive(false);
            GodLockImage14.SetActive(false);
            GodLockImage15.SetActive(false);
            GodLockImage16.SetActive(true);
            GodLockImage17.SetActive(true);
            GodLockImage18.SetActive(true);
            GodLockImage19.SetActive(true);
        }
        // 신물 17: 소주잔
        if (DataCtrl.dataCtrl.thingStage >= 43) // 신물17 지급 피드백 이후 상태 (신물 1-16 해금완료, 신물 17 지급상태)
        {
            // Stage 43 hides 01–16, so only 17–19 remain active.
            GodLockImage01.SetActive(false);
            GodLockImage02.SetActive(false);
            GodLockImage03.SetActive(false);
            GodLockImage04.SetActive(false);
            GodLockImage05.SetActive(false);
            GodLockImage06.SetActive(false);
            GodLockImage07.SetActive(false);
            GodLockImage08.SetActive(false);
            GodLockImage09.SetActive(false);
            GodLockImage10.SetActive(false);
            GodLockImage11.SetActive(false);
            GodLockImage12.SetActive(false);
            GodLockImage13.SetActive(false);
            GodLockImage14.SetActive(false);
            GodLockImage15.SetActive(false);
            GodLockImage16.SetActive(false);
            GodLockImage17.SetActive(true);
            GodLockImage18.SetActive(true);
            GodLockImage19.SetActive(true);
        }
        // 신물 18: 주도칼
        if (DataCtrl.dataCtrl.thingStage >= 44) // 신물18 지급 피드백 이후 상태 (신물 1-17 해금완료, 신물 18 지급상태)
        {
            // Stage 44: only overlays 18 and 19 remain shown.
            GodLockImage01.SetActive(false);
            GodLockImage02.SetActive(false);
            GodLockImage03.SetActive(false);
            GodLockImage04.SetActive(false);
            GodLockImage05.SetActive(false);
            GodLockImage06.SetActive(false);
            GodLockImage07.SetActive(false);
            GodLockImage08.SetActive(false);
            GodLockImage09.SetActive(false);
            GodLockImage10.SetActive(false);
            GodLockImage11.SetActive(false);
            GodLockImage12.SetActive(false);
            GodLockImage13.SetActive(false);
            GodLockImage14.SetActive(false);
            GodLockImage15.SetActive(false);
            GodLockImage16.SetActive(false);
            GodLockImage17.SetActive(false);
            GodLockImage18.SetActive(true);
            GodLockImage19.SetActive(true);
        }
        // 신물 19: 조로타워
        if (DataCtrl.dataCtrl.thingStage >= 45) // 신물19 지급 피드백 이후 상태 (신물 1-18 해금완료, 신물 19 지급상태)
        {
            // Stage 45 is the last stage with any overlay shown, and only 19 stays active.
            // Reaching this block means every block from 28 to 44 has already run in this call.
            GodLockImage01.SetActive(false);
            GodLockImage02.SetActive(false);
            GodLockImage03.SetActive(false);
            GodLockImage04.SetActive(false);
            GodLockImage05.SetActive(false);
            GodLockImage06.SetActive(false);
            GodLockImage07.SetActive(false);
            GodLockImage08.SetActive(false);
            GodLockImage09.SetActive(false);
            GodLockImage10.SetActive(false);
            GodLockImage11.SetActive(false);
            GodLockImage12.SetActive(false);
            GodLockImage13.SetActive(false);
            GodLockImage14.SetActive(false);
            GodLockImage15.SetActive(false);
            GodLockImage16.SetActive(false);
            GodLockImage17.SetActive(false);
            GodLockImage18.SetActive(false);
            GodLockImage19.SetActive(true);
        }
        // 신물 20: 별자리 모두 완료
        if (DataCtrl.dataCtrl.thingStage >= 46) // 신물20 지급 피드백 이후 상태 (신물 1-19 해금완료)
        {
            // Stage 46 hides all nineteen overlays. Every higher value also passes all the >=
            // tests, runs every block from 28 upward and ends here, so all-hidden is the final
            // state for any thingStage of 46 or more.
            GodLockImage01.SetActive(false);
            GodLockImage02.SetActive(false);
            GodLockImage03.SetActive(false);
            GodLockImage04.SetActive(false);
            GodLockImage05.SetActive(false);
            GodLockImage06.SetActive(false);
            GodLockImage07.SetActive(false);
            GodLockImage08.SetActive(false);
            GodLockImage09.SetActive(false);
            GodLockImage10.SetActive(false);
            GodLockImage11.SetActive(false);
            GodLockImage12.SetActive(false);
            GodLockImage13.SetActive(false);
            GodLockImage14.SetActive(false);
            GodLockImage15.SetActive(false);
            GodLockImage16.SetActive(false);
            GodLockImage17.SetActive(false);
            GodLockImage18.SetActive(false);
            GodLockImage19.SetActive(false);
        }
    }

    /// <summary>
    /// Writes the lock captions for thingStage values 1 to 12 in the language picked by
    /// LanguageSetting: 1 selects the Korean strings, 2 the English ones. For stage n, captions n
    /// through 12 receive that stage's condition text. Captions below n are not written and keep
    /// whatever text they last held. Stage values outside 1–12, including the 27 and up handled by
    /// UnlockGodThing, leave every caption unchanged.
    /// </summary>
    private void UnlockEarthText() // 얼스 진행 텍스트 업데이트
    {
        // LanguageSetting is checked before the stage, and only the values 1 and 2 have branches.
        // With any other setting the method returns without touching a caption, even when the
        // stage is between 1 and 12.
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            // Stage 1 is the only branch that writes caption 01. It gives all twelve captions the
            // same condition text.
            if (DataCtrl.dataCtrl.thingStage == 1) // 신물 1
            {
                LockImageText01.text = "이용조건: 나무젓가락 격파왕";
                LockImageText02.text = "이용조건: 나무젓가락 격파왕";
                LockImageText03.text = "이용조건: 나무젓가락 격파왕";
                LockImageText04.text = "이용조건: 나무젓가락 격파왕";
                LockImageText05.text = "이용조건: 나무젓가락 격파왕";
                LockImageText06.text = "이용조건: 나무젓가락 격파왕";
                LockImageText07.text = "이용조건: 나무젓가락 격파왕";
                LockImageText08.text = "이용조건: 나무젓가락 격파왕";
                LockImageText09.text = "이용조건: 나무젓가락 격파왕";
                LockImageText10.text = "이용조건: 나무젓가락 격파왕";
                LockImageText11.text = "이용조건: 나무젓가락 격파왕";
                LockImageText12.text = "이용조건: 나무젓가락 격파왕";
            }
            else if (DataCtrl.dataCtrl.thingStage == 2) // 신물 2
            {
                // From stage 2 onward caption 01 is never written, so it keeps whatever text it
                // held, such as the stage 1 condition if this method ran while the counter was 1.
                // Each branch starts one caption later than the branch before it.
                LockImageText02.text = "이용조건: 각목 격파왕";
                LockImageText03.text = "이용조건: 각목 격파왕";
                LockImageText04.text = "이용조건: 각목 격파왕";
                LockImageText05.text = "이용조건: 각목 격파왕";
                LockImageText06.text = "이용조건: 각목 격파왕";
                LockImageText07.text = "이용조건: 각목 격파왕";
                LockImageText08.text = "이용조건: 각목 격파왕";
                LockImageText09.text = "이용조건: 각목 격파왕";
                LockImageText10.text = "이용조건: 각목 격파왕";
                LockImageText11.text = "이용조건: 각목 격파왕";
                LockImageText12.text = "이용조건: 각목 격파왕";
            }
            else if (DataCtrl.dataCtrl.thingStage == 3) // 신물 3
            {
                // Stage 3 writes captions 03–12, ten labels in all. Stage n writes 13 − n labels.
                LockImageText03.text = "이용조건: 대나무 격파왕";
                LockImageText04.text = "이용조건: 대나무 격파왕";
                LockImageText05.text = "이용조건: 대나무 격파왕";
                LockImageText06.text = "이용조건: 대나무 격파왕";
                LockImageText07.text = "이용조건: 대나무 격파왕";
                LockImageText08.text = "이용조건: 대나무 격파왕";
                LockImageText09.text = "이용조건: 대나무 격파왕";
                LockImageText10.text = "이용조건: 대나무 격파왕";
                LockImageText11.text = "이용조건: 대나무 격파왕";
                LockImageText12.text = "이용조건: 대나무 격파왕";
            }
            else if (DataCtrl.dataCtrl.thingStage == 4) // 신물 4
            {
                // Stage 4: 13 − 4 = 9 captions, 04 through 12.
                LockImageText04.text = "이용조건: 기왓장 격파왕";
                LockImageText05.text = "이용조건: 기왓장 격파왕";
                LockImageText06.text = "이용조건: 기왓장 격파왕";
                LockImageText07.text = "이용조건: 기왓장 격파왕";
                LockImageText08.text = "이용조건: 기왓장 격파왕";
                LockImageText09.text = "이용조건: 기왓장 격파왕";
                LockImageText10.text = "이용조건: 기왓장 격파왕";
                LockImageText11.text = "이용조건: 기왓장 격파왕";
                LockImageText12.text = "이용조건: 기왓장 격파왕";
            }
            else if (DataCtrl.dataCtrl.thingStage == 5) // 신물 5
            {
                // Worked example for thingStage 5: the language test picks this branch and the
                // else-if chain skips stages 1–4. Captions 05–12 receive this text, and 01–04 keep
                // their earlier content.
                LockImageText05.text = "이용조건: 벽돌 격파왕";
                LockImageText06.text = "이용조건: 벽돌 격파왕";
                LockImageText07.text = "이용조건: 벽돌 격파왕";
                LockImageText08.text = "이용조건: 벽돌 격파왕";
                LockImageText09.text = "이용조건: 벽돌 격파왕";
                LockImageText10.text = "이용조건: 벽돌 격파왕";
                LockImageText11.text = "이용조건: 벽돌 격파왕";
                LockImageText12.text = "이용조건: 벽돌 격파왕";
            }
            else if (DataCtrl.dataCtrl.thingStage == 6) // 신물 6
            {
                LockImageText06.text = "이용조건: 대리석 격파왕";
                LockImageText07.text = "이용조건: 대리석 격파왕";
                LockImageText08.text = "이용조건: 대리석 격파왕";
                LockImageText09.text = "이용조건: 대리석 격파왕";
                LockImageText10.text = "이용조건: 대리석 격파왕";
                LockImageText11.text = "이용조건: 대리석 격파왕";
                LockImageText12.text = "이용조건: 대리석 격파왕";
            }
            else if (DataCtrl.dataCtrl.thingStage == 7) // 신물 7
            {
                // Stage 7 writes six captions, 07–12.
                LockImageText07.text = "이용조건: 화강암 격파왕";
                LockImageText08.text = "이용조건: 화강암 격파왕";
                LockImageText09.text = "이용조건: 화강암 격파왕";
                LockImageText10.text = "이용조건: 화강암 격파왕";
                LockImageText11.text = "이용조건: 화강암 격파왕";
                LockImageText12.text = "이용조건: 화강암 격파왕";
            }
            else if (DataCtrl.dataCtrl.thingStage == 8) // 신물 8
            {
                LockImageText08.text = "이용조건: 강철 격파왕";
                LockImageText09.text = "이용조건: 강철 격파왕";
                LockImageText10.text = "이용조건: 강철 격파왕";
                LockImageText11.text = "이용조건: 강철 격파왕";
                LockImageText12.text = "이용조건: 강철 격파왕";
            }
            else if (DataCtrl.dataCtrl.thingStage == 9) // 신물 9
            {
                // Stage 9: 13 − 9 = 4 captions, 09 through 12.
                LockImageText09.text = "이용조건: 합금 격파왕";
                LockImageText10.text = "이용조건: 합금 격파왕";
                LockImageText11.text = "이용조건: 합금 격파왕";
                LockImageText12.text = "이용조건: 합금 격파왕";
            }
            else if (DataCtrl.dataCtrl.thingStage == 10) // 신물 10
            {
                LockImageText10.text = "이용조건: 다이아몬드 격파왕";
                LockImageText11.text = "이용조건: 다이아몬드 격파왕";
                LockImageText12.text = "이용조건: 다이아몬드 격파왕";
            }
            else if (DataCtrl.dataCtrl.thingStage == 11) // 신물 11
            {
                // Stage 11 leaves only two captions to write, 11 and 12.
                LockImageText11.text = "이용조건: 티타늄 격파왕";
                LockImageText12.text = "이용조건: 티타늄 격파왕";
            }
            else if (DataCtrl.dataCtrl.thingStage == 12) // 신물 12
            {
                // Stage 12 writes only caption 12, the last label. The branches form one else-if
                // chain, so at most one stage branch runs per call.
                LockImageText12.text = "이용조건: 크롬강 격파왕"; // 최종
            }
         }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            // The English branch repeats the Korean ladder with the same stage values and the same
            // caption ranges, and only the strings differ. Both ladders have to change together to
            // keep the two languages showing the same set of captions.
            if (DataCtrl.dataCtrl.thingStage == 1) // 신물 1
            {
                // As in the Korean branch, stage 1 is the only case that writes caption 01, and
                // all twelve get the same text.
                LockImageText01.text = "Unlock: Wooden Chopsticks Breaking King";
                LockImageText02.text = "Unlock: Wooden Chopsticks Breaking King";
                LockImageText03.text = "Unlock: Wooden Chopsticks Breaking King";
                LockImageText04.text = "Unlock: Wooden Chopsticks Breaking King";
                LockImageText05.text = "Unlock: Wooden Chopsticks Breaking King";
                LockImageText06.text = "Unlock: Wooden Chopsticks Breaking King";
                LockImageText07.text = "Unlock: Wooden Chopsticks Breaking King";
                LockImageText08.text = "Unlock: Wooden Chopsticks Breaking King";
                LockImageText09.text = "Unlock: Wooden Chopsticks Breaking King";
                LockImageText10.text = "Unlock: Wooden Chopsticks Breaking King";
                LockImageText11.text = "Unlock: Wooden Chopsticks Breaking King";
                LockImageText12.text = "Unlock: Wooden Chopsticks Breaking King";
            }
            else if (DataCtrl.dataCtrl.thingStage == 2) // 신물 2
            {
                LockImageText02.text = "Unlock: Lumber Breaking King";
                LockImageText03.text = "Unlock: Lumber Breaking King";
                LockImageText04.text = "Unlock: Lumber Breaking King";
                LockImageText05.text = "Unlock: Lumber Breaking King";
                LockImageText06.text = "Unlock: Lumber Breaking King";
                LockImageText07.text = "Unlock: Lumber Breaking King";
                LockImageText08.text = "Unlock: Lumber Breaking King";
                LockImageText09.text = "Unlock: Lumber Breaking King";
                LockImageText10.text = "Unlock: Lumber Breaking King";
                LockImageText11.text = "Unlock: Lumber Breaking King";
                LockImageText12.text = "Unlock: Lumber Breaking King";
            }
            else if (DataCtrl.dataCtrl.thingStage == 3) // 신물 3
            {
                LockImageText03.text = "Unlock: Bamboo Breaking King";
                LockImageText04.text = "Unlock: Bamboo Breaking King";
                LockImageText05.text = "Unlock: Bamboo Breaking King";
                LockImageText06.text = "Unlock: Bamboo Breaking King";
                LockImageText07.text = "Unlock: Bamboo Breaking King";
                LockImageText08.text = "Unlock: Bamboo Breaking King";
                LockImageText09.text = "Unlock: Bamboo Breaking King";
                LockImageText10.text = "Unlock: Bamboo Breaking King";
                LockImageText11.text = "Unlock: Bamboo Breaking King";
                LockImageText12.text = "Unlock: Bamboo Breaking King";
            }
            else if (DataCtrl.dataCtrl.thingStage == 4) // 신물 4
            {
                LockImageText04.text = "Unlock: Tile Breaking King";
                LockImageText05.text = "Unlock: Tile Breaking King";
                LockImageText06.text = "Unlock: Tile Breaking King";
                LockImageText07.text = "Unlock: Tile Breaking King";
                LockImageText08.text = "Unlock: Tile Breaking King";
                LockImageText09.text = "Unlock: Tile Breaking King";
                LockImageText10.text = "Unlock: Tile Breaking King";
                LockImageText11.text = "Unlock: Tile Breaking King";
                LockImageText12.text = "Unlock: Tile Breaking King";
            }
            else if (DataCtrl.dataCtrl.thingStage == 5) // 신물 5
            {
                // English stage 5 mirrors the Korean one: captions 05–12 are written and 01–04 are
                // left as they were.
                LockImageText05.text = "Unlock: Brick Breaking King";
                LockImageText06.text = "Unlock: Brick Breaking King";
                LockImageText07.text = "Unlock: Brick Breaking King";
                LockImageText08.text = "Unlock: Brick Breaking King";
                LockImageText09.text = "Unlock: Brick Breaking King";
                LockImageText10.text = "Unlock: Brick Breaking King";
                LockImageText11.text = "Unlock: Brick Breaking King";
                LockImageText12.text = "Unlock: Brick Breaking King";
            }
            else if (DataCtrl.dataCtrl.thingStage == 6) // 신물 6
            {
                LockImageText06.text = "Unlock: Marble Breaking King";
                LockImageText07.text = "Unlock: Marble Breaking King";
                LockImageText08.text = "Unlock: Marble Breaking King";
                LockImageText09.text = "Unlock: Marble Breaking King";
                LockImageText10.text = "Unlock: Marble Breaking King";
                LockImageText11.text = "Unlock: Marble Breaking King";
                LockImageText12.text = "Unlock: Marble Breaking King";
            }
            else if (DataCtrl.dataCtrl.thingStage == 7) // 신물 7
            {
                LockImageText07.text = "Unlock: Granite Breaking King";
                LockImageText08.text = "Unlock: Granite Breaking King";
                LockImageText09.text = "Unlock: Granite Breaking King";
                LockImageText10.text = "Unlock: Granite Breaking King";
                LockImageText11.text = "Unlock: Granite Breaking King";
                LockImageText12.text = "Unlock: Granite Breaking King";
            }
            else if (DataCtrl.dataCtrl.thingStage == 8) // 신물 8
            {
                LockImageText08.text = "Unlock: Steel Breaking King";
                LockImageText09.text = "Unlock: Steel Breaking King";
                LockImageText10.text = "Unlock: Steel Breaking King";
                LockImageText11.text = "Unlock: Steel Breaking King";
                LockImageText12.text = "Unlock: Steel Breaking King";
            }
            else if (DataCtrl.dataCtrl.thingStage == 9) // 신물 9
            {
                // Stage 9 in English writes captions 09–12, four labels.
                LockImageText09.text = "Unlock: Alloy Breaking King";
                LockImageText10.text = "Unlock: Alloy Breaking King";
                LockImageText11.text = "Unlock: Alloy Breaking King";
                LockImageText12.text = "Unlock: Alloy Breaking King";
            }
            else if (DataCtrl.dataCtrl.thingStage == 10) // 신물 10
            {
                LockImageText10.text = "Unlock: Diamond Breaking King";
                LockImageText11.text = "Unlock: Diamond Breaking King";
                LockImageText12.text = "Unlock: Diamond Breaking King";
            }
            else if (DataCtrl.dataCtrl.thingStage == 11) // 신물 11
            {
                LockImageText11.text = "Unlock: Titanium Breaking King";
                LockImageText12.text = "Unlock: Titanium Breaking King";
            }
            else if (DataCtrl.dataCtrl.thingStage == 12) // 신물 12
            {
                // Stage 12 writes only caption 12. A thingStage of 13 or more, or below 1, matches
                // no branch here and leaves every caption as it was.
                LockImageText12.text = "Unlock: Chrome Steel Breaking King"; // 최종
            }
        }
    }
}
