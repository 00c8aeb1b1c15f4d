using UnityEngine;

public partial class ThingUpgrade : MonoBehaviour
{
    // 잠금 이미지 i번째(0부터)는 thingStage가 firstStage + i 가 되기 전까지 켜짐 (UnlockGodThing과 같은 규칙)
    private static void LockUntil(int firstStage, params GameObject[] lockImages)
    {
        for (int i = 0; i < lockImages.Length; i++)
        {
            // With firstStage 2, LockImage01 hides once thingStage reaches 2 and LockImage12 once
            // it reaches 13; an empty list changes nothing.
            lockImages[i].SetActive(DataCtrl.dataCtrl.thingStage < firstStage + i);
        }
    }

    private void UnlockEarthThing() // 지구 물건 잠금 업데이트
    {
        // Below stage 1 the images are left as they are, not reset.
        if (DataCtrl.dataCtrl.thingStage >= 1) // 나무젓가락 지급 이후: 각목~에네미타늄은 앞 물건 격파 후 해금
        {
            LockUntil(2, LockImage01, LockImage02, LockImage03, LockImage04, LockImage05, LockImage06, LockImage07,
                LockImage08, LockImage09, LockImage10, LockImage11, LockImage12);
        }
    }

    private void UnlockUniverseThing() // 우주 물건 잠금 업데이트
    {
        if (DataCtrl.dataCtrl.thingStage >= 14) // 베가의 운석 지급 이후: 외계인의 해골~블랙홀은 앞 물건 격파 후 해금
        {
            // Same rule as the earth images, shifted: UniLockImage01 hides at stage 15 and
            // UniLockImage12 at stage 26.
            LockUntil(15, UniLockImage01, UniLockImage02, UniLockImage03, UniLockImage04, UniLockImage05, UniLockImage06, UniLockImage07,
                UniLockImage08, UniLockImage09, UniLockImage10, UniLockImage11, UniLockImage12);
        }
    }

    private void AddLockImageOnOff() // 잠금일때 오른쪽 버튼이 안 보이게
    {
        // The three lists chain without gaps: stages 1–13, 14–26 and 27–36, so each list's
        // firstStage must follow the previous list's last stage.
        LockUntil(1, AddLockImage01, AddLockImage02, AddLockImage03, AddLockImage04, AddLockImage05, AddLockImage06, AddLockImage07,
            AddLockImage08, AddLockImage09, AddLockImage10, AddLockImage11, AddLockImage12, AddLockImage13); // 나무젓가락~에네미타늄
        LockUntil(14, AddUniLockImage01, AddUniLockImage02, AddUniLockImage03, AddUniLockImage04, AddUniLockImage05, AddUniLockImage06, AddUniLockImage07,
            AddUniLockImage08, AddUniLockImage09, AddUniLockImage10, AddUniLockImage11, AddUniLockImage12, AddUniLockImage13); // 베가의 운석~블랙홀
        LockUntil(27, AddGodLockImage01, AddGodLockImage02, AddGodLockImage03, AddGodLockImage04, AddGodLockImage05, AddGodLockImage06, AddGodLockImage07,
            AddGodLockImage08, AddGodLockImage09, AddGodLockImage10); // 메신의 축구화~치느님의 날개
    }

    private void DownLockImageOnOff() // 잠금일때 아래 단계 버튼이 안 보이게
    {
        LockUntil(14, AddUniDownLockImage01, AddUniDownLockImage02, AddUniDownLockImage03, AddUniDownLockImage04, AddUniDownLockImage05, AddUniDownLockImage06, AddUniDownLockImage07,
            AddUniDownLockImage08, AddUniDownLockImage09, AddUniDownLockImage10, AddUniDownLockImage11, AddUniDownLockImage12, AddUniDownLockImage13); // 베가의 운석~블랙홀
        LockUntil(27, AddGodDownLockImage01, AddGodDownLockImage02, AddGodDownLockImage03, AddGodDownLockImage04, AddGodDownLockImage05, AddGodDownLockImage06, AddGodDownLockImage07,
            AddGodDownLockImage08, AddGodDownLockImage09, AddGodDownLockImage10); // 메신의 축구화~치느님의 날개
    }
}
