/*
 * Mirrors the left-hand piece: it launches a broken piece up and to the right once at spawn and
 * schedules its removal. Start sets the launch strengths from BgLv and caches the Rigidbody before
 * AddForce runs. Destroy picks a lifetime from the shared DataCtrl settings. A collision with a
 * DestroyBox tag removes the piece early.
 */
using UnityEngine;

public class BrokenMoveRight : MonoBehaviour
{
    private Rigidbody rb;
    private float xPos;
    private float yPos;
    private int implse;

    void Start()
    {
        //배경이 산 또는 도시일때와 우주일때
        if (DataCtrl.dataCtrl.BgLv == 1 || DataCtrl.dataCtrl.BgLv == 3)
        {
            // For BgLv 1 or 3 the sideways push is random in 0.5 to 2 and the upward push in 5 to
            // 7. With an unlisted BgLv, both stay 0 and the debris launch has no linear push.
            xPos = Random.Range(0.5f, 2f);
            yPos = Random.Range(5f, 7f);
        }
        else if (DataCtrl.dataCtrl.BgLv == 2)
        {
            // Equal bounds make Random.Range return 2 each time.
            xPos = Random.Range(2f, 2f);
            yPos = Random.Range(2f, 2f);
        }

        //rigidbody 변수에 물체의 리지드 바디 컴포넌트를 참조 변환(레퍼런스로 가져오기)
        rb = GetComponent<Rigidbody>();

        //함수 호출
        AddForce();
        // This is the local parameterless Destroy below, which only schedules removal.
        Destroy();
    }

    private void AddForce()
    {
        //금조각
        if (DataCtrl.dataCtrl.isGoldBar == 1)
        {
            // A positive xPos moves the piece right, e.g. xPos 0.8 and yPos 5.5 give (0.8, 5.5,
            // 0). The torque about z is positive, the reverse of the left-hand piece.
            rb.AddForce(new Vector3(xPos, yPos, 0), ForceMode.Impulse);
            rb.AddTorque(Vector3.forward * 1000000f, ForceMode.Impulse);

            //닿았다는 것을 알림
            DataCtrl.dataCtrl.goldBarHp = 0; //GameManager.cs
        }

        //기타 물건들
        else if (DataCtrl.dataCtrl.isPlanet == 0)
        {
            // Non-gold, non-planet objects share the gold launch without touching goldBarHp.
            rb.AddForce(new Vector3(xPos, yPos, 0), ForceMode.Impulse);
            rb.AddTorque(Vector3.forward * 1000000f, ForceMode.Impulse);
        }

        //행성류
        else if (DataCtrl.dataCtrl.isPlanet == 1)
        {
            //줌인
            if (DataCtrl.dataCtrl.zoomOut == 0)
            {
                // Planet pieces move flat to the right with a fixed impulse: 10 with spin -0.2
                // when zoomed in, or 7 with spin -1 when zoomed out. Other zoomOut values add
                // nothing.
                rb.AddForce(new Vector3(10f, 0, 0), ForceMode.Impulse);
                rb.AddTorque(Vector3.forward * -0.2f, ForceMode.Impulse);
            }

            //줌아웃
            else if (DataCtrl.dataCtrl.zoomOut == 1)
            {
                rb.AddForce(new Vector3(7f, 0, 0), ForceMode.Impulse);
                rb.AddTorque(Vector3.forward * -1f, ForceMode.Impulse);
            }
        }
    }

    /// <summary>
    /// The two-argument Destroy calls here are UnityEngine.Object.Destroy with a delay in seconds.
    /// If isBrokenPartsRemain is not 1 or 2, no timer is set.
    /// </summary>
    private void Destroy()
    {
        //깨진 물건 2초후 파괴
        if (DataCtrl.dataCtrl.isBrokenPartsRemain == 1)
        {
            Destroy(this.gameObject, 2f);
        }

        //깨진 물건 유지할 시간 설정
        else if (DataCtrl.dataCtrl.isBrokenPartsRemain == 2)
        {
            // Lifetimes fall from 10 s at ThingLv 1 to 3 s at ThingLv 10. Levels 3 and 4 share 8
            // s, and 5 and 6 share 7 s. Outside 1 to 10, the previous shared value stays in use.
            switch (DataCtrl.dataCtrl.ThingLv)
            {
                case 1:
                    DataCtrl.dataCtrl.brokenPartsRemainTime = 10;
                    break;
                case 2:
                    DataCtrl.dataCtrl.brokenPartsRemainTime = 9;
                    break;
                case 3:
                    DataCtrl.dataCtrl.brokenPartsRemainTime = 8;
                    break;
                case 4:
                    DataCtrl.dataCtrl.brokenPartsRemainTime = 8;
                    break;
                case 5:
                    DataCtrl.dataCtrl.brokenPartsRemainTime = 7;
                    break;
                case 6:
                    DataCtrl.dataCtrl.brokenPartsRemainTime = 7;
                    break;
                case 7:
                    DataCtrl.dataCtrl.brokenPartsRemainTime = 6;
                    break;
                case 8:
                    DataCtrl.dataCtrl.brokenPartsRemainTime = 5;
                    break;
                case 9:
                    DataCtrl.dataCtrl.brokenPartsRemainTime = 4;
                    break;
                case 10:
                    DataCtrl.dataCtrl.brokenPartsRemainTime = 3;
                    break;
            }

            Destroy(this.gameObject, DataCtrl.dataCtrl.brokenPartsRemainTime);
        }
    }

    private void OnCollisionEnter(Collision col)
    {
        // An immediate destroy on touching a DestroyBox, regardless of any pending timer.
        if (col.gameObject.tag == "DestroyBox")
        {
            Destroy(this.gameObject);
        }
    }
}
