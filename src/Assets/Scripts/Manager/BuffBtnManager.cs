using System.Collections;
using UnityEngine;

public class BuffBtnManager : MonoBehaviour
{
    public static BuffBtnManager buffBtnManager;

    // 자동 터치 작동 중 (0=꺼짐, 1=켜짐)
    public int buffAutoNum;

    private void Awake()
    {
        buffBtnManager = this;
    }

    void Start()
    {
        IsBuffPowerCheck();
        IsBuffAutoCheck();
    }

    // 파워 버프가 남아있으면 시간 감소 다시 시작
    public void IsBuffPowerCheck()
    {
        if (DataCtrl.dataCtrl.BuffPower > 1)
        {
            StopCoroutine("BuffPowerTimeMinus");
            StartCoroutine("BuffPowerTimeMinus");
        }
    }

    // 자동 버프가 있으면 자동 터치 다시 시작
    public void IsBuffAutoCheck()
    {
        if (DataCtrl.dataCtrl.buffAutoKind > 0)
        {
            buffAutoNum = 1;
            StopCoroutine("AutoClick");
            StartCoroutine("AutoClick");
        }
        else
        {
            buffAutoNum = 0;
        }
    }

    // 파워 버프 시간 1초씩 감소, 끝나면 파워 원래대로
    IEnumerator BuffPowerTimeMinus()
    {
        while (DataCtrl.dataCtrl.buffPowerTime > 0)
        {
            yield return new WaitForSeconds(1f);
            DataCtrl.dataCtrl.buffPowerTime -= 1;
        }
        DataCtrl.dataCtrl.BuffPower = 1;
    }

    // 자동 버프 동안 화면 자동 터치 (1초에 4번), 시간제 자동 버프(1~3)는 1초씩 감소, 끝나면 자동 터치 끝
    IEnumerator AutoClick()
    {
        int tapCount = 0;
        while (DataCtrl.dataCtrl.buffAutoKind > 0)
        {
            yield return new WaitForSeconds(0.25f);
            if (++tapCount % 4 == 0 && DataCtrl.dataCtrl.buffAutoKind < 4)
            {
                DataCtrl.dataCtrl.buffAutoTime -= 1;
                if (DataCtrl.dataCtrl.buffAutoTime <= 0)
                {
                    DataCtrl.dataCtrl.buffAutoKind = 0;
                    buffAutoNum = 0;
                    yield break;
                }
            }
            ClickScreen.clickScreen.ScreenClick();
        }
    }
}
