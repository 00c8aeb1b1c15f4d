/*
 * Shakes an object for 0.1 s by moving its local position to a random offset around the spot it
 * held at Start every 0.01 s, then puts it back there.
 */
using UnityEngine;

// 터치, 격파시 화면 흔들기
public class CameraShake : MonoBehaviour
{
    Vector3 originPos;
    float shakeAmount;

    void Start()
    {
        originPos = transform.localPosition;
    }

    public void ShakeCamera(float amount)
    {
        shakeAmount = amount;
        // Cancelling first makes a new shake restart the 0.1 s window instead of leaving an older
        // StopShaking timer to end it early.
        CancelInvoke("Shaking");
        CancelInvoke("StopShaking");
        InvokeRepeating("Shaking", 0f, 0.01f);
        Invoke("StopShaking", 0.1f);
    }

    void Shaking()
    {
        transform.localPosition = originPos + new Vector3(Random.Range(-1f, 1f) * shakeAmount, Random.Range(-1f, 1f) * shakeAmount, 0);
    }

    void StopShaking()
    {
        CancelInvoke("Shaking");
        transform.localPosition = originPos;
    }
}
