/*
 * A spawned gem gets a random sideways and upward impulse. Then each frame it moves toward
 * GemManager's GemText object at a speed that grows by 0.5 per frame. Once it sits exactly on that
 * position, it is enlarged and destroyed 0.05 s later. The reward of 10 gems is paid in OnDestroy.
 */
using UnityEngine;

// 업적 보상 보석: 보석 표시로 날아가서 도착하면 지급
public class GemSpawnMove : MonoBehaviour{

    Rigidbody rb;
    float xPos;
    float yPos;
    float speed;
    float scale;
    GameObject GemDestiPos;

    Vector3 originalScale = new Vector3(0.5f, 0.5f, 0.5f);
    Vector3 destiScale = new Vector3(0.7f, 0.7f, 0.7f);

    void Start(){
        xPos = Random.Range(-10.0f, 10.0f);
        yPos = Random.Range(-10.0f, 10.0f);
        rb = GetComponent<Rigidbody>();
        AddForce();
        // The target is looked up only at Start, so a GemText that moves later is still followed,
        // because Move reads its current position each frame.
        GemDestiPos = GemManager.gemManager.GemText.gameObject;
    }

    void AddForce(){
        rb.AddForce(new Vector3(-xPos, yPos, 0), ForceMode.Impulse);
    }

    void Move(){
        speed += 0.5f;
        scale += 1;
        transform.position = Vector3.MoveTowards(transform.position, GemDestiPos.transform.position, speed * Time.deltaTime);
        // The scale always starts again from originalScale, and the allowed step grows by 1 per
        // frame. It reaches destiScale once scale × deltaTime covers the distance of about 0.35.
        transform.localScale = Vector3.MoveTowards(originalScale, destiScale ,scale * Time.deltaTime);
    }

    void Delete(){
        // The exact comparison works because MoveTowards returns the target itself once the
        // remaining distance is no more than the step.
        if(transform.position == GemDestiPos.transform.position){
            transform.localScale = new Vector3(1.7f, 1.7f, 1.7f);
            Destroy(this.gameObject, 0.05f); 
        }   
    }

    // 업적 보상은 AchiveManager가 주지 않으므로 여기서 지급
    void OnDestroy(){
        DataCtrl.dataCtrl.gem += 10;
    }
  
    void Update(){
        Move();
        Delete();
    }
}
