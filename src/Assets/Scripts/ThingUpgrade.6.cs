using UnityEngine;

public partial class ThingUpgrade : MonoBehaviour
{
    private void UnlockEarthThing() // 지구 물건 잠금 업데이트
    {
        // 지구 물건 1: 나무젓가락
        if (DataCtrl.dataCtrl.thingStage == 1) // 나무젓가락 지급상태
        {
            LockImage01.SetActive(true);
            LockImage02.SetActive(true);
            LockImage03.SetActive(true);
            LockImage04.SetActive(true);
            LockImage05.SetActive(true);
            LockImage06.SetActive(true);
            LockImage07.SetActive(true);
            LockImage08.SetActive(true);
            LockImage09.SetActive(true);
            LockImage10.SetActive(true);
            LockImage11.SetActive(true);
            LockImage12.SetActive(true);
        }
        // 지구 물건 2: 각목
        if (DataCtrl.dataCtrl.thingStage >= 2) // 나무젓가락 격파 이후 상태 (각목 해금완료)
        {
            LockImage01.SetActive(false);
            LockImage02.SetActive(true);
            LockImage03.SetActive(true);
            LockImage04.SetActive(true);
            LockImage05.SetActive(true);
            LockImage06.SetActive(true);
            LockImage07.SetActive(true);
            LockImage08.SetActive(true);
            LockImage09.SetActive(true);
            LockImage10.SetActive(true);
            LockImage11.SetActive(true);
            LockImage12.SetActive(true);
        }
        // 지구 물건 3: 대나무
        if (DataCtrl.dataCtrl.thingStage >= 3) // 각목 격파 이후 상태 (대나무 해금완료)
        {
            LockImage01.SetActive(false);
            LockImage02.SetActive(false);
            LockImage03.SetActive(true);
            LockImage04.SetActive(true);
            LockImage05.SetActive(true);
            LockImage06.SetActive(true);
            LockImage07.SetActive(true);
            LockImage08.SetActive(true);
            LockImage09.SetActive(true);
            LockImage10.SetActive(true);
            LockImage11.SetActive(true);
            LockImage12.SetActive(true);
        }
        // 지구 물건 4: 기왓장
        if (DataCtrl.dataCtrl.thingStage >= 4) // 대나무 격파 이후 상태 (기왓장 해금완료)
        {
            LockImage01.SetActive(false);
            LockImage02.SetActive(false);
            LockImage03.SetActive(false);
            LockImage04.SetActive(true);
            LockImage05.SetActive(true);
            LockImage06.SetActive(true);
            LockImage07.SetActive(true);
            LockImage08.SetActive(true);
            LockImage09.SetActive(true);
            LockImage10.SetActive(true);
            LockImage11.SetActive(true);
            LockImage12.SetActive(true);
        }
        // 지구 물건 5: 벽돌
        if (DataCtrl.dataCtrl.thingStage >= 5) // 기왓장 격파 이후 상태 (벽돌 해금완료)
        {
            LockImage01.SetActive(false);
            LockImage02.SetActive(false);
            LockImage03.SetActive(false);
            LockImage04.SetActive(false);
            LockImage05.SetActive(true);
            LockImage06.SetActive(true);
            LockImage07.SetActive(true);
            LockImage08.SetActive(true);
            LockImage09.SetActive(true);
            LockImage10.SetActive(true);
            LockImage11.SetActive(true);
            LockImage12.SetActive(true);
        }
        // 지구 물건 6: 대리석
        if (DataCtrl.dataCtrl.thingStage >= 6) // 벽돌 격파 이후 상태 (대리석 해금완료)
        {
            LockImage01.SetActive(false);
            LockImage02.SetActive(false);
            LockImage03.SetActive(false);
            LockImage04.SetActive(false);
            LockImage05.SetActive(false);
            LockImage06.SetActive(true);
            LockImage07.SetActive(true);
            LockImage08.SetActive(true);
            LockImage09.SetActive(true);
            LockImage10.SetActive(true);
            LockImage11.SetActive(true);
            LockImage12.SetActive(true);
        }
        // 지구 물건 7: 화강암
        if (DataCtrl.dataCtrl.thingStage >= 7) // 대리석 격파 이후 상태 (화강암 해금완료)
        {
            LockImage01.SetActive(false);
            LockImage02.SetActive(false);
            LockImage03.SetActive(false);
            LockImage04.SetActive(false);
            LockImage05.SetActive(false);
            LockImage06.SetActive(false);
            LockImage07.SetActive(true);
            LockImage08.SetActive(true);
            LockImage09.SetActive(true);
            LockImage10.SetActive(true);
            LockImage11.SetActive(true);
            LockImage12.SetActive(true);
        }
        // 지구 물건 8: 강철
        if (DataCtrl.dataCtrl.thingStage >= 8) // 화강암 격파 이후 상태 (강철 해금완료)
        {
            LockImage01.SetActive(false);
            LockImage02.SetActive(false);
            LockImage03.SetActive(false);
            LockImage04.SetActive(false);
            LockImage05.SetActive(false);
            LockImage06.SetActive(false);
            LockImage07.SetActive(false);
            LockImage08.SetActive(true);
            LockImage09.SetActive(true);
            LockImage10.SetActive(true);
            LockImage11.SetActive(true);
            LockImage12.SetActive(true);
        }
        // 지구 물건 9: 합금
        if (DataCtrl.dataCtrl.thingStage >= 9) // 강철 격파 이후 상태 (합금 해금완료)
        {
            LockImage01.SetActive(false);
            LockImage02.SetActive(false);
            LockImage03.SetActive(false);
            LockImage04.SetActive(false);
            LockImage05.SetActive(false);
            LockImage06.SetActive(false);
            LockImage07.SetActive(false);
            LockImage08.SetActive(false);
            LockImage09.SetActive(true);
            LockImage10.SetActive(true);
            LockImage11.SetActive(true);
            LockImage12.SetActive(true);
        }
        // 지구 물건 10: 다이아몬드
        if (DataCtrl.dataCtrl.thingStage >= 10) // 합금 격파 이후 상태 (다이아몬드 해금완료)
        {
            LockImage01.SetActive(false);
            LockImage02.SetActive(false);
            LockImage03.SetActive(false);
            LockImage04.SetActive(false);
            LockImage05.SetActive(false);
            LockImage06.SetActive(false);
            LockImage07.SetActive(false);
            LockImage08.SetActive(false);
            LockImage09.SetActive(false);
            LockImage10.SetActive(true);
            LockImage11.SetActive(true);
            LockImage12.SetActive(true);
        }
        // 지구 물건 11: 티타늄
        if (DataCtrl.dataCtrl.thingStage >= 11) // 다이아몬드 격파 이후 상태 (티타늄 해금완료)
        {
            LockImage01.SetActive(false);
            LockImage02.SetActive(false);
            LockImage03.SetActive(false);
            LockImage04.SetActive(false);
            LockImage05.SetActive(false);
            LockImage06.SetActive(false);
            LockImage07.SetActive(false);
            LockImage08.SetActive(false);
            LockImage09.SetActive(false);
            LockImage10.SetActive(false);
            LockImage11.SetActive(true);
            LockImage12.SetActive(true);
        }
        // 지구 물건 12: 크롬강
        if (DataCtrl.dataCtrl.thingStage >= 12) // 티타늄 격파 이후 상태 (크롬강 해금완료)
        {
            LockImage01.SetActive(false);
            LockImage02.SetActive(false);
            LockImage03.SetActive(false);
            LockImage04.SetActive(false);
            LockImage05.SetActive(false);
            LockImage06.SetActive(false);
            LockImage07.SetActive(false);
            LockImage08.SetActive(false);
            LockImage09.SetActive(false);
            LockImage10.SetActive(false);
            LockImage11.SetActive(false);
            LockImage12.SetActive(true);
        }
        // 지구 물건 13: 에네미타늄
        if (DataCtrl.dataCtrl.thingStage >= 13) // 크롬강 격파 이후 상태 (에네미타늄 해금완료)
        {
            LockImage01.SetActive(false);
            LockImage02.SetActive(false);
            LockImage03.SetActive(false);
            LockImage04.SetActive(false);
            LockImage05.SetActive(false);
            LockImage06.SetActive(false);
            LockImage07.SetActive(false);
            LockImage08.SetActive(false);
            LockImage09.SetActive(false);
            LockImage10.SetActive(false);
            LockImage11.SetActive(false);
            LockImage12.SetActive(false);
        }
    }

    private void UnlockUniverseThing() // 우주 물건 잠금 업데이트
    {
        // 우주 물건 1: 베가의 운석
        if (DataCtrl.dataCtrl.thingStage == 14) // 베가의 운석 지급상태
        {
            UniLockImage01.SetActive(true);
            UniLockImage02.SetActive(true);
            UniLockImage03.SetActive(true);
            UniLockImage04.SetActive(true);
            UniLockImage05.SetActive(true);
            UniLockImage06.SetActive(true);
            UniLockImage07.SetActive(true);
            UniLockImage08.SetActive(true);
            UniLockImage09.SetActive(true);
            UniLockImage10.SetActive(true);
            UniLockImage11.SetActive(true);
            UniLockImage12.SetActive(true);
        }
        // 우주 물건 2: 외계인의 해골
        if (DataCtrl.dataCtrl.thingStage >= 15) // 베가의 운석 격파 이후 상태 (외계인의 해골 해금완료)
        {
            UniLockImage01.SetActive(false);
            UniLockImage02.SetActive(true);
            UniLockImage03.SetActive(true);
            UniLockImage04.SetActive(true);
            UniLockImage05.SetActive(true);
            UniLockImage06.SetActive(true);
            UniLockImage07.SetActive(true);
            UniLockImage08.SetActive(true);
            UniLockImage09.SetActive(true);
            UniLockImage10.SetActive(true);
            UniLockImage11.SetActive(true);
            UniLockImage12.SetActive(true);
        }
        // 우주 물건 3: 신비의 수정
        if (DataCtrl.dataCtrl.thingStage >= 16) // 외계인의 해골 격파 이후 상태 (신비의 수정 해금완료)
        {
            UniLockImage01.SetActive(false);
            UniLockImage02.SetActive(false);
            UniLockImage03.SetActive(true);
            UniLockImage04.SetActive(true);
            UniLockImage05.SetActive(true);
            UniLockImage06.SetActive(true);
            UniLockImage07.SetActive(true);
            UniLockImage08.SetActive(true);
            UniLockImage09.SetActive(true);
            UniLockImage10.SetActive(true);
            UniLockImage11.SetActive(true);
            UniLockImage12.SetActive(true);
        }
        // 우주 물건 4: 용의 잔해
        if (DataCtrl.dataCtrl.thingStage >= 17) // 신비의 수정 격파 이후 상태 (용의 잔해 해금완료)
        {
            UniLockImage01.SetActive(false);
            UniLockImage02.SetActive(false);
            UniLockImage03.SetActive(false);
            UniLockImage04.SetActive(true);
            UniLockImage05.SetActive(true);
            UniLockImage06.SetActive(true);
            UniLockImage07.SetActive(true);
            UniLockImage08.SetActive(true);
            UniLockImage09.SetActive(true);
            UniLockImage10.SetActive(true);
            UniLockImage11.SetActive(true);
            UniLockImage12.SetActive(true);
        }
        // 우주 물건 5: 최강의 무기
        if (DataCtrl.dataCtrl.thingStage >= 18) // 용의 잔해 격파 이후 상태 (최강의 무기 해금완료)
        {
            UniLockImage01.SetActive(false);
            UniLockImage02.SetActive(false);
            UniLockImage03.SetActive(false);
            UniLockImage04.SetActive(false);
            UniLockImage05.SetActive(true);
            UniLockImage06.SetActive(true);
            UniLockImage07.SetActive(true);
            UniLockImage08.SetActive(true);
            UniLockImage09.SetActive(true);
            UniLockImage10.SetActive(true);
            UniLockImage11.SetActive(true);
            UniLockImage12.SetActive(true);
        }
        // 우주 물건 6: 여의주
        if (DataCtrl.dataCtrl.thingStage >= 19) // 최강의 무기 격파 이후 상태 (여의주 해금완료)
        {
            UniLockImage01.SetActive(false);
            UniLockImage02.SetActive(false);
            UniLockImage03.SetActive(false);
            UniLockImage04.SetActive(false);
            UniLockImage05.SetActive(false);
            UniLockImage06.SetActive(true);
            UniLockImage07.SetActive(true);
            UniLockImage08.SetActive(true);
            UniLockImage09.SetActive(true);
            UniLockImage10.SetActive(true);
            UniLockImage11.SetActive(true);
            UniLockImage12.SetActive(true);
        }
        // 우주 물건 7: 우주전사의 장비
        if (DataCtrl.dataCtrl.thingStage >= 20) // 여의주 격파 이후 상태 (우주전사의 장비 해금완료)
        {
            UniLockImage01.SetActive(false);
            UniLockImage02.SetActive(false);
            UniLockImage03.SetActive(false);
            UniLockImage04.SetActive(false);
            UniLockImage05.SetActive(false);
            UniLockImage06.SetActive(false);
            UniLockImage07.SetActive(true);
            UniLockImage08.SetActive(true);
            UniLockImage09.SetActive(true);
            UniLockImage10.SetActive(true);
            UniLockImage11.SetActive(true);
            UniLockImage12.SetActive(true);
        }
        // 우주 물건 8: 모노리스
        if (DataCtrl.dataCtrl.thingStage >= 21) // 우주전사의 장비 격파 이후 상태 (모노리스 해금완료)
        {
            UniLockImage01.SetActive(false);
            UniLockImage02.SetActive(false);
            UniLockImage03.SetActive(false);
            UniLockImage04.SetActive(false);
            UniLockImage05.SetActive(false);
            UniLockImage06.SetActive(false);
            UniLockImage07.SetActive(false);
            UniLockImage08.SetActive(true);
            UniLockImage09.SetActive(true);
            UniLockImage10.SetActive(true);
            UniLockImage11.SetActive(true);
            UniLockImage12.SetActive(true);
        }
        // 우주 물건 9: 우주대스타의 물건
        if (DataCtrl.dataCtrl.thingStage >= 22) // 모노리스 격파 이후 상태 (우주대스타의 물건 해금완료)
        {
            UniLockImage01.SetActive(false);
            UniLockImage02.SetActive(false);
            UniLockImage03.SetActive(false);
            UniLockImage04.SetActive(false);
            UniLockImage05.SetActive(false);
            UniLockImage06.SetActive(false);
            UniLockImage07.SetActive(false);
            UniLockImage08.SetActive(false);
            UniLockImage09.SetActive(true);
            UniLockImage10.SetActive(true);
            UniLockImage11.SetActive(true);
            UniLockImage12.SetActive(true);
        }
        // 우주 물건 10: 소행성
        if (DataCtrl.dataCtrl.thingStage >= 23) // 우주대스타의 물건 격파 이후 상태 (소행성 해금완료)
        {
            UniLockImage01.SetActive(false);
            UniLockImage02.SetActive(false);
            UniLockImage03.SetActive(false);
            UniLockImage04.SetActive(false);
            UniLockImage05.SetActive(false);
            UniLockImage06.SetActive(false);
            UniLockImage07.SetActive(false);
            UniLockImage08.SetActive(false);
            UniLockImage09.SetActive(false);
            UniLockImage10.SetActive(true);
            UniLockImage11.SetActive(true);
            UniLockImage12.SetActive(true);
        }
        // 우주 물건 11: 행성
        if (DataCtrl.dataCtrl.thingStage >= 24) // 소행성 격파 이후 상태 (행성 해금완료)
        {
            UniLockImage01.SetActive(false);
            UniLockImage02.SetActive(false);
            UniLockImage03.SetActive(false);
            UniLockImage04.SetActive(false);
            UniLockImage05.SetActive(false);
            UniLockImage06.SetActive(false);
            UniLockImage07.SetActive(false);
            UniLockImage08.SetActive(false);
            UniLockImage09.SetActive(false);
            UniLockImage10.SetActive(false);
            UniLockImage11.SetActive(true);
            UniLockImage12.SetActive(true);
        }
        // 우주 물건 12: 별
        if (DataCtrl.dataCtrl.thingStage >= 25) // 행성 격파 이후 상태 (별 해금완료)
        {
            UniLockImage01.SetActive(false);
            UniLockImage02.SetActive(false);
            UniLockImage03.SetActive(false);
            UniLockImage04.SetActive(false);
            UniLockImage05.SetActive(false);
            UniLockImage06.SetActive(false);
            UniLockImage07.SetActive(false);
            UniLockImage08.SetActive(false);
            UniLockImage09.SetActive(false);
            UniLockImage10.SetActive(false);
            UniLockImage11.SetActive(false);
            UniLockImage12.SetActive(true);
        }
        // 우주 물건 13: 블랙홀
        if (DataCtrl.dataCtrl.thingStage >= 26) // 별 격파 이후 상태 (블랙홀 해금완료)
        {
            UniLockImage01.SetActive(false);
            UniLockImage02.SetActive(false);
            UniLockImage03.SetActive(false);
            UniLockImage04.SetActive(false);
            UniLockImage05.SetActive(false);
            UniLockImage06.SetActive(false);
            UniLockImage07.SetActive(false);
            UniLockImage08.SetActive(false);
            UniLockImage09.SetActive(false);
            UniLockImage10.SetActive(false);
            UniLockImage11.SetActive(false);
            UniLockImage12.SetActive(false);
        }
    }

    private void AddLockImageOnOff() // 잠금일때 오른쪽 버튼이 안 보이게
    {
        AddLockImage01.SetActive(DataCtrl.dataCtrl.thingStage < 1); // 나무젓가락
        AddLockImage02.SetActive(DataCtrl.dataCtrl.thingStage < 2); // 각목
        AddLockImage03.SetActive(DataCtrl.dataCtrl.thingStage < 3); // 대나무
        AddLockImage04.SetActive(DataCtrl.dataCtrl.thingStage < 4); // 기왓장
        AddLockImage05.SetActive(DataCtrl.dataCtrl.thingStage < 5); // 벽돌
        AddLockImage06.SetActive(DataCtrl.dataCtrl.thingStage < 6); // 대리석
        AddLockImage07.SetActive(DataCtrl.dataCtrl.thingStage < 7); // 화강암
        AddLockImage08.SetActive(DataCtrl.dataCtrl.thingStage < 8); // 강철
        AddLockImage09.SetActive(DataCtrl.dataCtrl.thingStage < 9); // 합금
        AddLockImage10.SetActive(DataCtrl.dataCtrl.thingStage < 10); // 다이아몬드
        AddLockImage11.SetActive(DataCtrl.dataCtrl.thingStage < 11); // 티타늄
        AddLockImage12.SetActive(DataCtrl.dataCtrl.thingStage < 12); // 크롬강
        AddLockImage13.SetActive(DataCtrl.dataCtrl.thingStage < 13); // 에네미타늄

        AddUniLockImage01.SetActive(DataCtrl.dataCtrl.thingStage < 14); // 베가의 운석
        AddUniLockImage02.SetActive(DataCtrl.dataCtrl.thingStage < 15); // 외계인의 해골
        AddUniLockImage03.SetActive(DataCtrl.dataCtrl.thingStage < 16); // 신비의 수정
        AddUniLockImage04.SetActive(DataCtrl.dataCtrl.thingStage < 17); // 용의 잔해
        AddUniLockImage05.SetActive(DataCtrl.dataCtrl.thingStage < 18); // 최강의 무기
        AddUniLockImage06.SetActive(DataCtrl.dataCtrl.thingStage < 19); // 여의주
        AddUniLockImage07.SetActive(DataCtrl.dataCtrl.thingStage < 20); // 우주전사의 장비
        AddUniLockImage08.SetActive(DataCtrl.dataCtrl.thingStage < 21); // 모노리스
        AddUniLockImage09.SetActive(DataCtrl.dataCtrl.thingStage < 22); // 우주대스타의 물건
        AddUniLockImage10.SetActive(DataCtrl.dataCtrl.thingStage < 23); // 소행성
        AddUniLockImage11.SetActive(DataCtrl.dataCtrl.thingStage < 24); // 행성
        AddUniLockImage12.SetActive(DataCtrl.dataCtrl.thingStage < 25); // 별
        AddUniLockImage13.SetActive(DataCtrl.dataCtrl.thingStage < 26); // 블랙홀

        AddGodLockImage01.SetActive(DataCtrl.dataCtrl.thingStage < 27); // 메신의 축구화
        AddGodLockImage02.SetActive(DataCtrl.dataCtrl.thingStage < 28); // 춤신의 모자
        AddGodLockImage03.SetActive(DataCtrl.dataCtrl.thingStage < 29); // 투신의 이빨
        AddGodLockImage04.SetActive(DataCtrl.dataCtrl.thingStage < 30); // 점프신의 혀
        AddGodLockImage05.SetActive(DataCtrl.dataCtrl.thingStage < 31); // 투머치신의 글러브
        AddGodLockImage06.SetActive(DataCtrl.dataCtrl.thingStage < 32); // 바둑신 2세의 돌
        AddGodLockImage07.SetActive(DataCtrl.dataCtrl.thingStage < 33); // 쌍심신의 면도기
        AddGodLockImage08.SetActive(DataCtrl.dataCtrl.thingStage < 34); // 유느님의 안경
        AddGodLockImage09.SetActive(DataCtrl.dataCtrl.thingStage < 35); // 연느님의 피겨화
        AddGodLockImage10.SetActive(DataCtrl.dataCtrl.thingStage < 36); // 치느님의 날개
    }

    private void DownLockImageOnOff() // 잠금일때 아래 단계 버튼이 안 보이게
    {
        AddUniDownLockImage01.SetActive(DataCtrl.dataCtrl.thingStage < 14); // 베가의 운석
        AddUniDownLockImage02.SetActive(DataCtrl.dataCtrl.thingStage < 15); // 외계인의 해골
        AddUniDownLockImage03.SetActive(DataCtrl.dataCtrl.thingStage < 16); // 신비의 수정
        AddUniDownLockImage04.SetActive(DataCtrl.dataCtrl.thingStage < 17); // 용의 잔해
        AddUniDownLockImage05.SetActive(DataCtrl.dataCtrl.thingStage < 18); // 최강의 무기
        AddUniDownLockImage06.SetActive(DataCtrl.dataCtrl.thingStage < 19); // 여의주
        AddUniDownLockImage07.SetActive(DataCtrl.dataCtrl.thingStage < 20); // 우주전사의 장비
        AddUniDownLockImage08.SetActive(DataCtrl.dataCtrl.thingStage < 21); // 모노리스
        AddUniDownLockImage09.SetActive(DataCtrl.dataCtrl.thingStage < 22); // 우주대스타의 물건
        AddUniDownLockImage10.SetActive(DataCtrl.dataCtrl.thingStage < 23); // 소행성
        AddUniDownLockImage11.SetActive(DataCtrl.dataCtrl.thingStage < 24); // 행성
        AddUniDownLockImage12.SetActive(DataCtrl.dataCtrl.thingStage < 25); // 별
        AddUniDownLockImage13.SetActive(DataCtrl.dataCtrl.thingStage < 26); // 블랙홀

        AddGodDownLockImage01.SetActive(DataCtrl.dataCtrl.thingStage < 27); // 메신의 축구화
        AddGodDownLockImage02.SetActive(DataCtrl.dataCtrl.thingStage < 28); // 춤신의 모자
        AddGodDownLockImage03.SetActive(DataCtrl.dataCtrl.thingStage < 29); // 투신의 이빨
        AddGodDownLockImage04.SetActive(DataCtrl.dataCtrl.thingStage < 30); // 점프신의 혀
        AddGodDownLockImage05.SetActive(DataCtrl.dataCtrl.thingStage < 31); // 투머치신의 글러브
        AddGodDownLockImage06.SetActive(DataCtrl.dataCtrl.thingStage < 32); // 바둑신 2세의 돌
        AddGodDownLockImage07.SetActive(DataCtrl.dataCtrl.thingStage < 33); // 쌍심신의 면도기
        AddGodDownLockImage08.SetActive(DataCtrl.dataCtrl.thingStage < 34); // 유느님의 안경
        AddGodDownLockImage09.SetActive(DataCtrl.dataCtrl.thingStage < 35); // 연느님의 피겨화
        AddGodDownLockImage10.SetActive(DataCtrl.dataCtrl.thingStage < 36); // 치느님의 날개
    }
}
