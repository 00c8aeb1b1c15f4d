/*
 * Launches a spawned gold piece with a random sideways and vertical impulse, then each frame pulls
 * it toward the object tagged GoldDestiPos while it grows from 0.5 to 0.7 scale. On arrival it
 * enlarges and is destroyed shortly after, and its destruction plays the coin sound and credits
 * gold.
 */
using UnityEngine;

public class GoldSpawnMove : MonoBehaviour{

    Rigidbody rb;
    float xPos;
    float yPos;
    float speed;
    float scale;
    GameObject GoldDestiPos;

    Vector3 originalScale = new Vector3(0.5f, 0.5f, 0.5f);
    Vector3 destiScale = new Vector3(0.7f, 0.7f, 0.7f);

    void Start(){
        xPos = Random.Range(-10.0f, 10.0f);
        yPos = Random.Range(-10.0f, 10.0f);
        rb = GetComponent<Rigidbody>();
        AddForce();
        GoldDestiPos = GameObject.FindGameObjectWithTag("GoldDestiPos");
    }

    void AddForce(){
        rb.AddForce(new Vector3(-xPos, yPos, 0), ForceMode.Impulse);
    }

    void Move(){
        // Speed and the scale step grow once per frame, not per second, so the approach speeds up
        // with frame count.
        speed += 0.5f;
        scale += 1;
        transform.position = Vector3.MoveTowards(transform.position, GoldDestiPos.transform.position, speed * Time.deltaTime);
        transform.localScale = Vector3.MoveTowards(originalScale, destiScale ,scale * Time.deltaTime);
    }

    void Delete(){
        if(transform.position == GoldDestiPos.transform.position){
            transform.localScale = new Vector3(1.7f, 1.7f, 1.7f);
            Destroy(this.gameObject, 0.05f); 
        }   
    }

    void OnDestroy(){

        AudioManager.audioManager.EffectCoinPlay();

        // Mode 1 credits the touch reward once and mode 0 twice; any other mode credits nothing.
        if(DataCtrl.dataCtrl.goldBarMode == 1){
            DataCtrl.dataCtrl.gold += DataCtrl.dataCtrl.goldBarTouchReward;   
        } else if (DataCtrl.dataCtrl.goldBarMode == 0){
            DataCtrl.dataCtrl.gold += (DataCtrl.dataCtrl.goldBarTouchReward * 2);
        }
        
    }
  
    void Update(){
        Move();
        Delete();
    }
}
