/*
 * Drives a reward box that is launched with a random upward impulse. It is then collected by a
 * tap, collected automatically after three seconds when a buff flag is on, or removed after sixty
 * seconds or on touching an object tagged DestroyBox. On collection the box's child Text label is
 * matched against a fixed list of names. The matched tier sets a random gold amount and a fixed
 * gem count in two static fields, which outlive the destroyed box. Collection then hands off to a
 * ClickScreen instance, which the tap path finds by tag and the auto path reaches through a static
 * reference.
 */
using UnityEngine;
using UnityEngine.UI;

public class RandomBoxMoveManager : MonoBehaviour
{
    /// <summary>
    /// Written by RandomBoxRewardByKind and public static so the values survive the box's
    /// destruction. It is a double because the upper tiers reach about 2e24, beyond the range of
    /// long.
    /// </summary>
    public static double randomBoxStaticGoldReward;
    /// <summary>
    /// Gem count for the last collected box, from 2 for the first tier up to 20 for the last.
    /// </summary>
    public static int randomBoxStaticGemReward;

    Rigidbody rb;
    /// <summary>
    /// Sideways and upward impulse components, chosen once in Start.
    /// </summary>
    float xPos;
    float yPos;

    private void Start()
    {
        // A sideways range of -1.3 to 1.3 against 5 to 6 upward makes the box rise mostly
        // vertically with a small drift either way; for example, x=0.4 and y=5.5 launch it up and
        // slightly right.
        xPos = Random.Range(-1.3f, 1.3f);
        yPos = Random.Range(5.0f, 6.0f);
        // The Rigidbody must be fetched before AddForce, which uses it straight away.
        rb = GetComponent<Rigidbody>();
        AddForce();
        // Invoke finds methods by name, so renaming Destroy or AutoPicking silently stops these
        // timers. The 60-second call removes a box nobody collects.
        Invoke("Destroy", 60f);
        
        // Only the exact value 1 enables automatic pickup; any other value leaves the box to a
        // tap, a collision or the timeout.
        if(DataCtrl.dataCtrl.buffAutoBoxPicking == 1)
        {
            Invoke("AutoPicking", 3f);
        }
    }
    /// <summary>
    /// Called once from Start, after rb has been set.
    /// </summary>
    private void AddForce()
    {
        // Impulse applies the whole velocity change at once, so this single call launches the box.
        // A z of zero keeps it in the x-y plane.
        rb.AddForce(new Vector3(xPos, yPos, 0), ForceMode.Impulse);
    }


    void Destroy()
    {
        // The GameObject argument selects Unity's Object.Destroy rather than this parameterless
        // method, so the call does not recurse.
        Destroy(this.gameObject);
    }

    /// <summary>
    /// Scheduled from Start only when the auto-pick buff is on. It collects the box like a tap
    /// does, but without the click sound, and notifies ClickScreen through its static instance with
    /// two calls.
    /// </summary>
    void AutoPicking()
    {
        // Unity's Destroy takes effect at the end of the frame, so the child Text can still be
        // read by RandomBoxRewardByKind on the next line.
        Destroy(this.gameObject);
        // The reward is computed before the ClickScreen calls, so the static fields are already
        // set when those calls run.
        RandomBoxRewardByKind();
        ClickScreen.clickScreen.RandomBoxAutoPicking();
        ClickScreen.clickScreen.GetRandomBoxReward();
    }

    /// <summary>
    /// Unity calls this when the box's collider is clicked or tapped. The sound plays before the
    /// object is destroyed.
    /// </summary>
    private void OnMouseDown()
    {
        AudioManager.audioManager.btnClick02EffectPlay();
        Destroy(this.gameObject);
        RandomBoxRewardByKind();
        // The tap path looks up ClickScreen by tag on each call, unlike the auto path's static
        // reference, and it calls a different ClickScreen method from the auto path.
        GameObject.FindWithTag("clickScreen").GetComponent<ClickScreen>().RandomBoxRewardPanelOn();
    }

    public void RandomBoxRewardByKind()
    {
            // Each branch rereads the child Text label and compares it to one exact name. If none
            // matches, both static fields keep their values from the previous box. Gold is a
            // random base times a multiplier. The int overload of Random.Range excludes its
            // maximum, so Random.Range(1, 11) gives 1 to 10. Example: a base of 500 and a
            // multiplier of 3 give 1500 gold.
            if (this.gameObject.GetComponentInChildren<Text>().text == "나무젓가락")
        {
            // Int overload: the base runs from 100 to 999, so gold ranges from 100 to 9990.
            randomBoxStaticGoldReward = (Random.Range(100, 1000)) * (Random.Range(1, 11));
            randomBoxStaticGemReward = 2;
        }
        else if (this.gameObject.GetComponentInChildren<Text>().text == "각목")
        {
            randomBoxStaticGoldReward = (Random.Range(1000, 10000)) * (Random.Range(1, 11));
            randomBoxStaticGemReward = 2;
        }
        else if (this.gameObject.GetComponentInChildren<Text>().text == "대나무")
        {
            randomBoxStaticGoldReward = (Random.Range(2000, 20000)) * (Random.Range(1, 11));
            randomBoxStaticGemReward = 2;
        }
        else if (this.gameObject.GetComponentInChildren<Text>().text == "기왓장")
        {
            randomBoxStaticGoldReward = (Random.Range(3000, 30000)) * (Random.Range(1, 11));
            randomBoxStaticGemReward = 3;
        }
        else if (this.gameObject.GetComponentInChildren<Text>().text == "벽돌")
        {
            randomBoxStaticGoldReward = (Random.Range(10000,40000)) * (Random.Range(1,11));
            randomBoxStaticGemReward = 3;
        }
        else if (this.gameObject.GetComponentInChildren<Text>().text == "대리석")
        {
            randomBoxStaticGoldReward = (Random.Range(20000, 140000)) * (Random.Range(1, 11));
            randomBoxStaticGemReward = 3;
        }
        else if (this.gameObject.GetComponentInChildren<Text>().text == "화강암")
        {
            randomBoxStaticGoldReward = (Random.Range(70000, 210000)) * (Random.Range(1, 11));
            randomBoxStaticGemReward = 4;
        }
        else if (this.gameObject.GetComponentInChildren<Text>().text == "강철")
        {
            randomBoxStaticGoldReward = (Random.Range(200000, 800000)) * (Random.Range(1, 11));
            randomBoxStaticGemReward = 4;
        }
        else if (this.gameObject.GetComponentInChildren<Text>().text == "합금")
        {
            randomBoxStaticGoldReward = (Random.Range(700000, 2800000)) * (Random.Range(1, 11));
            randomBoxStaticGemReward = 4;
        }
        else if (this.gameObject.GetComponentInChildren<Text>().text == "다이아몬드")
        {
            randomBoxStaticGoldReward = (Random.Range(2500000, 5000000)) * (Random.Range(1,11));
            randomBoxStaticGemReward = 5;
        }
        else if (this.gameObject.GetComponentInChildren<Text>().text == "티타늄")
        {
            randomBoxStaticGoldReward = (Random.Range(4000000, 40000000)) * (Random.Range(1, 11));
            randomBoxStaticGemReward = 5;
        }
        else if (this.gameObject.GetComponentInChildren<Text>().text == "크롬강")
        {
            randomBoxStaticGoldReward = (Random.Range(20000000, 100000000)) * (Random.Range(1, 11));
            randomBoxStaticGemReward = 5;
        }
        else if (this.gameObject.GetComponentInChildren<Text>().text == "에네미타늄")
    {
            // Both bounds fit in int, so the int overload is used. Casting to ulong before
            // multiplying keeps a product of up to 299999999 * 10 from overflowing int arithmetic.
            // The result goes through long into the double field.
            randomBoxStaticGoldReward = (long)((ulong)(Random.Range(150000000, 300000000)) * (ulong)(Random.Range(1, 11)));
            randomBoxStaticGemReward = 5;
        }
        else if (this.gameObject.GetComponentInChildren<Text>().text == "베가의 운석")
        {
            randomBoxStaticGoldReward = (long)((ulong)(Random.Range(100000000, 400000000)) * (ulong)(Random.Range(1, 11)));
            randomBoxStaticGemReward = 5;
        }
        else if (this.gameObject.GetComponentInChildren<Text>().text == "외계인의 해골")
        {
            randomBoxStaticGoldReward = (long)((ulong)(Random.Range(200000000, 800000000)) * (ulong)(Random.Range(1, 11)));
            randomBoxStaticGemReward = 5;
        }
        else if (this.gameObject.GetComponentInChildren<Text>().text == "신비의 수정")
        {
            randomBoxStaticGoldReward = (long)((ulong)(Random.Range(500000000, 2000000000)) * (ulong)(Random.Range(1, 11)));
            randomBoxStaticGemReward = 5;
        }
        else if (this.gameObject.GetComponentInChildren<Text>().text == "용의 잔해")
        {
            // 4000000000 exceeds int, so the literals are long and the call resolves to the float
            // overload. Its float result, which can include either bound, is truncated toward zero
            // by the ulong cast before multiplying.
            randomBoxStaticGoldReward = (long)((ulong)(Random.Range(1000000000, 4000000000)) * (ulong)(Random.Range(1, 11)));
            randomBoxStaticGemReward = 5;
        }
        else if (this.gameObject.GetComponentInChildren<Text>().text == "최강의 무기")
        {
            randomBoxStaticGoldReward = (long)((ulong)(Random.Range(2500000000, 10000000000)) * (ulong)(Random.Range(1, 11)));
            randomBoxStaticGemReward = 5;
        }
        else if (this.gameObject.GetComponentInChildren<Text>().text == "여의주")
        {
            randomBoxStaticGoldReward = (long)((ulong)(Random.Range(5000000000, 20000000000)) * (ulong)(Random.Range(1, 11)));
            randomBoxStaticGemReward = 5;
        }
        else if (this.gameObject.GetComponentInChildren<Text>().text == "우주전사의 장비")
        {
            randomBoxStaticGoldReward = (long)((ulong)(Random.Range(10000000000, 40000000000)) * (ulong)(Random.Range(1, 11)));
            randomBoxStaticGemReward = 5;
        }
        else if (this.gameObject.GetComponentInChildren<Text>().text == "모노리스")
        {
            randomBoxStaticGoldReward = (long)((ulong)(Random.Range(20000000000, 80000000000)) * (ulong)(Random.Range(1, 11)));
            randomBoxStaticGemReward = 5;
        }
        else if (this.gameObject.GetComponentInChildren<Text>().text == "우주대스타의 물건")
        {
            randomBoxStaticGoldReward = (long)((ulong)(Random.Range(50000000000, 200000000000)) * (ulong)(Random.Range(1, 11)));
            randomBoxStaticGemReward = 5;
        }
        else if (this.gameObject.GetComponentInChildren<Text>().text == "소행성")
        {
            randomBoxStaticGoldReward = (long)((ulong)(Random.Range(300000000000, 1200000000000)) * (ulong)(Random.Range(1, 11)));
            randomBoxStaticGemReward = 5;
        }
        else if (this.gameObject.GetComponentInChildren<Text>().text == "행성")
        {
            randomBoxStaticGoldReward = (long)((ulong)(Random.Range(2500000000000, 10000000000000)) * (ulong)(Random.Range(1, 11)));
            randomBoxStaticGemReward = 5;
        }
        else if (this.gameObject.GetComponentInChildren<Text>().text == "별")
        {
            randomBoxStaticGoldReward = (long)((ulong)(Random.Range(50000000000000, 200000000000000)) * (ulong)(Random.Range(1, 11)));
            randomBoxStaticGemReward = 5;
        }
        else if (this.gameObject.GetComponentInChildren<Text>().text == "블랙홀")
        {
            randomBoxStaticGoldReward = (long)((ulong)(Random.Range(250000000000000, 1000000000000000)) * (ulong)(Random.Range(1, 11)));
            randomBoxStaticGemReward = 5;
        }
        else if (this.gameObject.GetComponentInChildren<Text>().text == "메신의 축구화")
        {
            randomBoxStaticGoldReward = (long)((ulong)(Random.Range(5000000000000000, 10000000000000000)) * (ulong)(Random.Range(1, 11)));
            randomBoxStaticGemReward = 5;
        }
        else if (this.gameObject.GetComponentInChildren<Text>().text == "춤신의 모자")
        {
            randomBoxStaticGoldReward = (long)((ulong)(Random.Range(20000000000000000, 30000000000000000)) * (ulong)(Random.Range(1, 11)));
            randomBoxStaticGemReward = 5;
        }
        else if (this.gameObject.GetComponentInChildren<Text>().text == "투신의 이빨")
        {
            randomBoxStaticGoldReward = (long)((ulong)(Random.Range(50000000000000000, 80000000000000000)) * (ulong)(Random.Range(1, 11)));
            randomBoxStaticGemReward = 5;
        }
        else if (this.gameObject.GetComponentInChildren<Text>().text == "점프신의 혀")
        {
            randomBoxStaticGoldReward = (long)((ulong)(Random.Range(100000000000000000, 150000000000000000)) * (ulong)(Random.Range(1, 11)));
            randomBoxStaticGemReward = 5;
        }
        else if (this.gameObject.GetComponentInChildren<Text>().text == "투머치신의 글러브")
        {
            randomBoxStaticGoldReward = (long)((ulong)(Random.Range(200000000000000000, 300000000000000000)) * (ulong)(Random.Range(1, 11)));
            randomBoxStaticGemReward = 5;
        }
        else if (this.gameObject.GetComponentInChildren<Text>().text == "바둑신 2세의 돌")
        {
            randomBoxStaticGoldReward = (long)((ulong)(Random.Range(400000000000000000, 600000000000000000)) * (ulong)(Random.Range(1, 11)));
            randomBoxStaticGemReward = 5;
        }
        else if (this.gameObject.GetComponentInChildren<Text>().text == "쌍심신의 면도기")
        {
            // From here the bounds are float literals, so the base carries only float precision,
            // about seven significant digits. It is then widened to double and multiplied by a 1
            // to 10 multiplier.
            randomBoxStaticGoldReward = (double)Random.Range(700000000000000000f, 1000000000000000000f) * (double)Random.Range(1, 11);
            randomBoxStaticGemReward = 5;
        }
        else if (this.gameObject.GetComponentInChildren<Text>().text == "유느님의 안경")
        {
            randomBoxStaticGoldReward = (double)Random.Range(1500000000000000000f, 2000000000000000000f) * (double)Random.Range(1, 11);
            randomBoxStaticGemReward = 5;
        }
        else if (this.gameObject.GetComponentInChildren<Text>().text == "연느님의 피겨화")
        {
            randomBoxStaticGoldReward = (double)Random.Range(3000000000000000000f, 4000000000000000000f) * (double)Random.Range(1, 11);
            randomBoxStaticGemReward = 5;
        }
        else if (this.gameObject.GetComponentInChildren<Text>().text == "치느님의 날개")
        {
            randomBoxStaticGoldReward = (double)Random.Range(5000000000000000000f, 10000000000000000000f) * (double)Random.Range(1, 11);
            randomBoxStaticGemReward = 5;
        }
        else if (this.gameObject.GetComponentInChildren<Text>().text == "디오니소스의 술잔")
        {
            randomBoxStaticGoldReward = (double)Random.Range(50000000000000000000f, 100000000000000000000f) * (double)Random.Range(1, 11);
            // Gem rewards rise above 5 from this tier on, reaching 20 at the last.
            randomBoxStaticGemReward = 6;
        }
        else if (this.gameObject.GetComponentInChildren<Text>().text == "큐피트의 화살")
        {
            randomBoxStaticGoldReward = (double)Random.Range(100000000000000000000f, 200000000000000000000f) * (double)Random.Range(1, 11);
            randomBoxStaticGemReward = 6;
        }
        else if (this.gameObject.GetComponentInChildren<Text>().text == "헤르메스의 신발")
        {
            randomBoxStaticGoldReward = (double)Random.Range(300000000000000000000f, 600000000000000000000f) * (double)Random.Range(1, 11);
            randomBoxStaticGemReward = 7;
        }
        else if (this.gameObject.GetComponentInChildren<Text>().text == "아쿠아리우스의 물항아리")
        {
            randomBoxStaticGoldReward = (double)Random.Range(500000000000000000000f, 1000000000000000000000f) * (double)Random.Range(1, 11);
            randomBoxStaticGemReward = 7;
        }
        else if (this.gameObject.GetComponentInChildren<Text>().text == "헤라클레스의 활")
        {
            randomBoxStaticGoldReward = (double)Random.Range(1000000000000000000000f, 2000000000000000000000f) * (double)Random.Range(1, 11);
            randomBoxStaticGemReward = 8;
        }
        else if (this.gameObject.GetComponentInChildren<Text>().text == "하데스의 투구")
        {
            randomBoxStaticGoldReward = (double)Random.Range(3000000000000000000000f, 6000000000000000000000f) * (double)Random.Range(1, 11);
            randomBoxStaticGemReward = 8;
        }
        else if (this.gameObject.GetComponentInChildren<Text>().text == "아테나의 방패")
        {
            randomBoxStaticGoldReward = (double)Random.Range(5000000000000000000000f, 10000000000000000000000f) * (double)Random.Range(1, 11);
            randomBoxStaticGemReward = 9;
        }
        else if (this.gameObject.GetComponentInChildren<Text>().text == "포세이돈의 삼지창")
        {
            randomBoxStaticGoldReward = (double)Random.Range(10000000000000000000000f, 20000000000000000000000f) * (double)Random.Range(1, 11);
            randomBoxStaticGemReward = 9;
        }
        else if (this.gameObject.GetComponentInChildren<Text>().text == "토르의 망치")
        {
            randomBoxStaticGoldReward = (double)Random.Range(50000000000000000000000f, 70000000000000000000000f) * (double)Random.Range(1, 11);
            randomBoxStaticGemReward = 10;
        }
        else if (this.gameObject.GetComponentInChildren<Text>().text == "제우스의 번개")
        {
            // Last tier: gold up to 2e23 times 10, about 2e24, with 20 gems.
            randomBoxStaticGoldReward = (double)Random.Range(100000000000000000000000f, 200000000000000000000000f) * (double)Random.Range(1, 11);
            randomBoxStaticGemReward = 20;
        }
    }

    private void OnCollisionEnter(Collision col)
    {
        // Only a collision with an object tagged DestroyBox removes the box here; no reward is
        // computed on this path.
        if ( col.gameObject.tag == "DestroyBox" )
        {
            Destroy(this.gameObject);
        }
    }
}
