/*
 * Shows the damage of one touch as a number that is pushed upward and destroyed after 2 s. The
 * text is set through a zero-delay Invoke, which runs after the current Update pass, once
 * ClickScreen has recorded the fever and critical flags. Damage is power × BuffPower × glovesBuff
 * × skillPower, doubled in fever and multiplied by criticalPower on a critical hit, which is shown
 * in red.
 */
using UnityEngine;
using UnityEngine.UI;

// 터치시 데미지 텍스트: 준 데미지를 보여주고 올라가다 사라짐
public class DamageTextMove : MonoBehaviour
{
    private Rigidbody rb;
    private double damage;

    void Start()
    {
        rb = GetComponent<Rigidbody>();

        AddForce();
        // This calls the class's own Destroy method, which schedules removal of the whole object
        // after 2 s.
        Destroy();
        // 치명타, 피버 여부는 ClickScreen.Update 에서 DataCtrl 에 기록된 뒤에 표시
        Invoke("UpdateDamageText", 0f);
    }

    void AddForce()
    {
        rb.AddForce(new Vector3(0, 10, 0), ForceMode.Force);
    }

    void Destroy()
    {
        Destroy(gameObject, 2f);
    }

    void UpdateDamageText()
    {
        // 피버시 파워 2배 (ClickScreen.DamageHp 와 같은 계산)
        if (DataCtrl.dataCtrl.isFever == 0)
        {
            // If isFever is neither 0 nor 1, neither branch runs and damage stays 0.
            damage = DataCtrl.dataCtrl.power * DataCtrl.dataCtrl.BuffPower * DataCtrl.dataCtrl.glovesBuff * DataCtrl.dataCtrl.skillPower;
        }
        else if (DataCtrl.dataCtrl.isFever == 1)
        {
            damage = DataCtrl.dataCtrl.power * DataCtrl.dataCtrl.glovesBuff * 2.0 * DataCtrl.dataCtrl.BuffPower * DataCtrl.dataCtrl.skillPower;
        }

        if (DataCtrl.dataCtrl.isCritical == 1)
        {
            // For example, power 10, buffs 1, gloves 1.5, fever gives 30, and a criticalPower of
            // 2.5 makes it 75.
            damage = damage * DataCtrl.dataCtrl.criticalPower;
            gameObject.GetComponent<Text>().text = "<color=red>" + string.Format("{0:#,###0}", damage) + "</color>";
        }
        else
        {
            // The format rounds away decimals and groups thousands, so 1234.6 is shown as "1,235".
            gameObject.GetComponent<Text>().text = string.Format("{0:#,###0}", damage);
        }
    }
}
