/*
 * Shows a floating reward label. When spawned, the object gets an upward push, is set to be
 * destroyed after two seconds, and has its UI Text filled with the current reward read from the
 * shared DataCtrl singleton. DataCtrl's goldBarMode and goldBarRewardActive flags pick which
 * amount is shown. LanguageSetting 1 splits the amount into Korean numeric units, and
 * LanguageSetting 2 uses M, B and T suffixes. Showing a pending gold bar reward also plays the
 * coin sound and clears goldBarRewardActive, so one label consumes that reward. Update then fades
 * the text out frame by frame until the object is destroyed.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Expects a Rigidbody and a UI Text on the same GameObject. Both are looked up with GetComponent,
/// and Start and Update assume each one is present.
/// </summary>
public class RewardTextMove : MonoBehaviour
{
    /// <summary>
    /// Cached in Start and used only by AddForce, so it must be assigned before AddForce runs.
    /// </summary>
    private Rigidbody rb;
    private float xPos;
    private float yPos;

    /// <summary>
    /// Order matters only for the first two calls: rb has to be cached before AddForce uses it. The
    /// destroy timer and the text update do not depend on each other.
    /// </summary>
    void Start()
    {
        rb = GetComponent<Rigidbody>();

        AddForce();
        Destroy();
        UpdateRewardText();
    }

    void AddForce()
    {
        // A one-off push of 10 along world up, applied in Force mode during a single frame. How
        // far the label rises therefore depends on the body's mass, drag, gravity setting and the
        // physics step.
        rb.AddForce(new Vector3(0, 10, 0), ForceMode.Force);
    }

    void Destroy()
    {
        // With two arguments this resolves to Unity's Object.Destroy, not to this parameterless
        // method. The object is removed two seconds after Start, which leaves Update time to fade
        // the text.
        Destroy(gameObject, 2f);
    }

    /// <summary>
    /// Picks the amount from DataCtrl, formats it for the language setting and writes it to the
    /// Text. Any LanguageSetting or goldBarMode value other than 1/2 and 0/1 leaves the text
    /// unchanged. Every number uses the "#,###0" format, which groups thousands with commas, shows
    /// no decimals and prints at least one digit.
    /// </summary>
    void UpdateRewardText()
    {
        // Korean formatting. 억 is 10^8, 조 is 10^12, 경 is 10^16, 해 is 10^20 and 원 is the currency
        // suffix. Each tier prints a single unit when the amount is an exact multiple of it.
        // Otherwise it prints the top unit followed by the next part down.
        if(DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            if (DataCtrl.dataCtrl.goldBarMode == 0)
            {
                // Flag 0 means a plain reward. Flag 1 means a gold bar reward is waiting to be
                // shown once.
                if (DataCtrl.dataCtrl.goldBarRewardActive == 0)
                {
                    // Below one 억 the whole amount is printed in 원, e.g. 50000 gives "+50,000원".
                    if (DataCtrl.dataCtrl.reward < 100000000)
                    {
                        gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.reward) + "원";
                    }
                    else if (DataCtrl.dataCtrl.reward >= 100000000 && DataCtrl.dataCtrl.reward < 1000000000000)
                    {
                        // An exact multiple prints only the 억 count, e.g. 300,000,000 gives
                        // "+3억원".
                        if (DataCtrl.dataCtrl.reward % 100000000 == 0)
                        {
                            gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.reward / 100000000) + "억원";
                        }
                        else
                        {
                            // The cast to long makes the 억 count a whole, truncated number. The
                            // remainder is printed in full 원 with no further split, e.g.
                            // 150,000,000 gives "+1억 50,000,000원".
                            gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", (long)DataCtrl.dataCtrl.reward / 100000000) + "억 " + string.Format("{0:#,###0}", DataCtrl.dataCtrl.reward % 100000000) + "원";
                        }
                    }
                    else if (DataCtrl.dataCtrl.reward >= 1000000000000 && DataCtrl.dataCtrl.reward < 10000000000000000)
                    {
                        // Covers 10^12 up to, but not including, 10^16. Exact multiples show only
                        // the 조 count.
                        if (DataCtrl.dataCtrl.reward % 1000000000000 == 0)
                        {
                            gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.reward / 1000000000000) + "조원";
                        }
                        else
                        {
                            // Shows 조 and then the 억 count of the remainder, and drops anything
                            // below 억. E.g. 2,300,000,000,000 has remainder 300,000,000,000, which
                            // is 3,000 억, giving "+2조 3,000억원".
                            gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.reward / 1000000000000) + "조 " + string.Format("{0:#,###0}", DataCtrl.dataCtrl.reward % 1000000000000 / 100000000) + "억원";
                        }
                    }
                    else if (DataCtrl.dataCtrl.reward >= 10000000000000000 && DataCtrl.dataCtrl.reward < double.Parse("100000000000000000000"))
                    {
                        // The 10^20 bound is beyond the range of any C# integer literal, so it is
                        // obtained as a double through double.Parse. Inside this tier, exact
                        // multiples of 10^16 show only the 경 count.
                        if (DataCtrl.dataCtrl.reward % 10000000000000000 == 0)
                        {
                            gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.reward / 10000000000000000) + "경원";
                        }
                        else
                        {
                            // Shows 경 and then the 조 count of the remainder. Anything below 조 is
                            // not printed.
                            gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.reward / 10000000000000000) + "경 " + string.Format("{0:#,###0}", DataCtrl.dataCtrl.reward % 10000000000000000 / 1000000000000) + "조원";
                        }
                    }
                    else if (DataCtrl.dataCtrl.reward % double.Parse("100000000000000000000") == 0)
                    {
                        // Only values of at least 10^20 reach this point, because every lower
                        // value matched an earlier branch. An exact multiple of 10^20 prints just
                        // the 해 count.
                        gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.reward / double.Parse("100000000000000000000")) + "해원";
                    }
                    else
                    {
                        // Shows 해, then 경 from the remainder modulo 10^20, then 조 from the
                        // remainder modulo 10^16. Parts below 조 are left out.
                        gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.reward / double.Parse("100000000000000000000")) + "해 " + string.Format("{0:#,###0}", DataCtrl.dataCtrl.reward % double.Parse("100000000000000000000") / 10000000000000000) + "경 " + string.Format("{0:#,###0}", DataCtrl.dataCtrl.reward % 10000000000000000 / 1000000000000) + "조원";
                    }
                }
                else if (DataCtrl.dataCtrl.goldBarRewardActive == 1)
                {
                    // Uses the same tiers and text pieces as the plain reward above, but reads
                    // goldBarReward.
                    if (DataCtrl.dataCtrl.goldBarReward < 100000000)
                    {
                        gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarReward) + "원";
                    }
                    else if (DataCtrl.dataCtrl.goldBarReward >= 100000000 && DataCtrl.dataCtrl.goldBarReward < 1000000000000)
                    {
                        if (DataCtrl.dataCtrl.goldBarReward % 100000000 == 0)
                        {
                            gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarReward / 100000000) + "억원";
                        }
                        else
                        {
                            gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarReward / 100000000) + "억 " + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarReward % 100000000) + "원";
                        }
                    }
                    else if (DataCtrl.dataCtrl.goldBarReward >= 1000000000000 && DataCtrl.dataCtrl.goldBarReward < 10000000000000000)
                    {
                        if (DataCtrl.dataCtrl.goldBarReward % 1000000000000 == 0)
                        {
                            gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarReward / 1000000000000) + "조원";
                        }
                        else
                        {
                            gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarReward / 1000000000000) + "조 " + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarReward % 1000000000000 / 100000000) + "억원";
                        }
                    }
                    else if (DataCtrl.dataCtrl.goldBarReward >= 10000000000000000 && DataCtrl.dataCtrl.goldBarReward < double.Parse("100000000000000000000"))
                    {
                        if (DataCtrl.dataCtrl.goldBarReward % 10000000000000000 == 0)
                        {
                            gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarReward / 10000000000000000) + "경원";
                        }
                        else
                        {
                            gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarReward / 10000000000000000) + "경 " + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarReward % 10000000000000000 / 1000000000000) + "조원";
                        }
                    }
                    else if (DataCtrl.dataCtrl.goldBarReward % double.Parse("100000000000000000000") == 0)
                    {
                        gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarReward / double.Parse("100000000000000000000")) + "해원";
                    }
                    else
                    {
                        gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarReward / double.Parse("100000000000000000000")) + "해 " + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarReward % double.Parse("100000000000000000000") / 10000000000000000) + "경 " + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarReward % 10000000000000000 / 1000000000000) + "조원";
                    }
                    // Runs after the text is set. Resetting the flag to 0 means the next label
                    // spawned in this mode shows the plain reward again, and the coin sound plays
                    // once per gold bar reward.
                    AudioManager.audioManager.EffectCoinsPlay();
                    DataCtrl.dataCtrl.goldBarRewardActive = 0;
                }
            }
            else if (DataCtrl.dataCtrl.goldBarMode == 1)
            {
                // Touch mode formats goldBarTouchReward with the same tiers. Unlike the gold bar
                // reward path, it plays no sound and resets no flag.
                if (DataCtrl.dataCtrl.goldBarTouchReward < 100000000)
                {
                    gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarTouchReward) + "원";
                }
                else if (DataCtrl.dataCtrl.goldBarTouchReward >= 100000000 && DataCtrl.dataCtrl.goldBarTouchReward < 1000000000000)
                {
                    if (DataCtrl.dataCtrl.goldBarTouchReward % 100000000 == 0)
                    {
                        gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarTouchReward / 100000000) + "억원";
                    }
                    else
                    {
                        gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarTouchReward / 100000000) + "억 " + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarTouchReward % 100000000) + "원";
                    }
                }
                else if (DataCtrl.dataCtrl.goldBarTouchReward >= 1000000000000 && DataCtrl.dataCtrl.goldBarTouchReward < 10000000000000000)
                {
                    if (DataCtrl.dataCtrl.goldBarTouchReward % 1000000000000 == 0)
                    {
                        gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarTouchReward / 1000000000000) + "조원";
                    }
                    else
                    {
                        gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarTouchReward / 1000000000000) + "조 " + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarTouchReward % 1000000000000 / 100000000) + "억원";
                    }
                }
                else if (DataCtrl.dataCtrl.goldBarTouchReward >= 10000000000000000 && DataCtrl.dataCtrl.goldBarTouchReward < double.Parse("100000000000000000000"))
                {
                    if (DataCtrl.dataCtrl.goldBarTouchReward % 10000000000000000 == 0)
                    {
                        gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarTouchReward / 10000000000000000) + "경원";
                    }
                    else
                    {
                        // Unlike the other 경 branches, this one goes past 조. After the 조 count and
                        // "조원" it appends the 억 count of the remainder modulo 10^12, then the 만
                        // (10^4) count of the remainder modulo 10^8, ending in "만원".
                        gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarTouchReward / 10000000000000000) + "경 " + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarTouchReward % 10000000000000000 / 1000000000000) + "조원" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarTouchReward % 1000000000000 / 100000000) + "억 " + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarTouchReward % 100000000 / 10000) + "만원";
                    }
                }
                else if (DataCtrl.dataCtrl.goldBarTouchReward % double.Parse("100000000000000000000") == 0)
                {
                    gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarTouchReward / double.Parse("100000000000000000000")) + "해원";
                }
                else
                {
                    gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarTouchReward / double.Parse("100000000000000000000")) + "해 " + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarTouchReward % double.Parse("100000000000000000000") / 10000000000000000) + "경 " + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarTouchReward % 10000000000000000 / 1000000000000) + "조원";
                }
            }
        }
        else if(DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            // English formatting. Amounts under one million are printed in full, and larger ones
            // are split by M (10^6), B (10^9) and T (10^12) suffixes.
            if (DataCtrl.dataCtrl.goldBarMode == 0)
            {
                if (DataCtrl.dataCtrl.goldBarRewardActive == 0)
                {
                    // E.g. 999,999 gives "+999,999" with no suffix.
                    if (DataCtrl.dataCtrl.reward < 1000000)
                    {
                        gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.reward);
                    }
                    else if (DataCtrl.dataCtrl.reward >= 1000000 && DataCtrl.dataCtrl.reward < 1000000000)
                    {
                        if (DataCtrl.dataCtrl.reward % 1000000 == 0)
                        {
                            gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.reward / 1000000) + "M";
                        }
                        else
                        {
                            // Shows the M count and then the raw remainder, e.g. 1,250,000 gives
                            // "+1M 250,000".
                            gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.reward / 1000000) + "M " + string.Format("{0:#,###0}", DataCtrl.dataCtrl.reward % 1000000);
                        }
                    }
                    else if (DataCtrl.dataCtrl.reward >= 1000000000 && DataCtrl.dataCtrl.reward < 1000000000000)
                    {
                        if (DataCtrl.dataCtrl.reward % 1000000000 == 0)
                        {
                            gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.reward / 1000000000) + "B";
                        }
                        else
                        {
                            // Splits into three parts, e.g. 2,003,400,000 gives "+2B 3M 400,000":
                            // 2 billions, 3 millions from the 3,400,000 remainder, then 400,000
                            // left over.
                            gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.reward / 1000000000) + "B " + string.Format("{0:#,###0}", DataCtrl.dataCtrl.reward % 1000000000 / 1000000) + "M " + string.Format("{0:#,###0}", DataCtrl.dataCtrl.reward % 1000000);
                        }
                    }
                    else if (DataCtrl.dataCtrl.reward >= 1000000000000 && DataCtrl.dataCtrl.reward < 10000000000000000)
                    {
                        if (DataCtrl.dataCtrl.reward % 1000000000000 == 0)
                        {
                            gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.reward / 1000000000000) + "T";
                        }
                        else
                        {
                            // Shows T and then the B count of the remainder. Anything below a
                            // billion is not printed.
                            gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.reward / 1000000000000) + "T " + string.Format("{0:#,###0}", DataCtrl.dataCtrl.reward % 1000000000000 / 1000000000) + "B";
                        }
                    }
                    else
                    {
                        // Covers 10^16 and above, which get no tier of their own here. Only the T
                        // count is shown, e.g. 2×10^16 gives "+20,000T".
                        gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.reward / 1000000000000) + "T";
                    }
                }
                else if (DataCtrl.dataCtrl.goldBarRewardActive == 1)
                {
                    if (DataCtrl.dataCtrl.goldBarReward < 1000000)
                    {
                        gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarReward);
                    }
                    else if (DataCtrl.dataCtrl.goldBarReward >= 1000000 && DataCtrl.dataCtrl.goldBarReward < 1000000000)
                    {
                        if (DataCtrl.dataCtrl.goldBarReward % 1000000 == 0)
                        {
                            gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarReward / 1000000) + "M";
                        }
                        else
                        {
                            gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarReward / 1000000) + "M " + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarReward % 1000000);
                        }
                    }
                    else if (DataCtrl.dataCtrl.goldBarReward >= 1000000000 && DataCtrl.dataCtrl.goldBarReward < 1000000000000)
                    {
                        if (DataCtrl.dataCtrl.goldBarReward % 1000000000 == 0)
                        {
                            gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarReward / 1000000000) + "B";
                        }
                        else
                        {
                            gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarReward / 1000000000) + "B " + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarReward % 1000000000 / 1000000) + "M " + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarReward % 1000000);
                        }
                    }
                    else if (DataCtrl.dataCtrl.goldBarReward % 1000000000000 == 0)
                    {
                        // With no upper bound on the previous tier, every gold bar reward of at
                        // least 10^12 lands here or in the next branch. An exact multiple shows
                        // only the T count.
                        gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarReward / 1000000000000) + "T";
                    }
                    else
                    {
                        // Shows T and then the B count of the remainder modulo 10^12.
                        gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarReward / 1000000000000) + "T " + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarReward % 1000000000000 / 1000000000) + "B";
                    }
                    // Same once-only handling as the Korean path: the coin sound plays and the
                    // pending gold bar reward flag is cleared after the text is written.
                    AudioManager.audioManager.EffectCoinsPlay();
                    DataCtrl.dataCtrl.goldBarRewardActive = 0;
                }
            }
            else if (DataCtrl.dataCtrl.goldBarMode == 1)
            {
                // Touch reward in English, with no sound and no flag change.
                if (DataCtrl.dataCtrl.goldBarTouchReward < 1000000)
                {
                    gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarTouchReward);
                }
                else if (DataCtrl.dataCtrl.goldBarTouchReward >= 1000000 && DataCtrl.dataCtrl.goldBarTouchReward < 1000000000)
                {
                    if (DataCtrl.dataCtrl.goldBarTouchReward % 1000000 == 0)
                    {
                        gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarTouchReward / 1000000) + "M";
                    }
                    else
                    {
                        gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarTouchReward / 1000000) + "M " + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarTouchReward % 1000000);
                    }
                }
                else if (DataCtrl.dataCtrl.goldBarTouchReward >= 1000000000 && DataCtrl.dataCtrl.goldBarTouchReward < 1000000000000)
                {
                    if (DataCtrl.dataCtrl.goldBarTouchReward % 1000000000 == 0)
                    {
                        gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarTouchReward / 1000000000) + "B";
                    }
                    else
                    {
                        // Shows only the B and M counts, so the remainder below a million that the
                        // plain reward path prints is left out here.
                        gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarTouchReward / 1000000000) + "B " + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarTouchReward % 1000000000 / 1000000) + "M";
                    }
                }
                else if (DataCtrl.dataCtrl.goldBarTouchReward % 1000000000000 == 0)
                {
                    gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarTouchReward / 1000000000000) + "T";
                }
                else
                {
                    // Any touch reward of at least 10^12 that is not an exact multiple of 10^12
                    // ends here, showing T and the B count of the remainder.
                    gameObject.GetComponent<Text>().text = "+" + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarTouchReward / 1000000000000) + "T " + string.Format("{0:#,###0}", DataCtrl.dataCtrl.goldBarTouchReward % 1000000000000 / 1000000000) + "B";
                }
            }
        }
    }

    /// <summary>
    /// Fades the label every frame. Alpha drops by 0.7 per second whatever the frame rate, so text
    /// that starts fully opaque reaches zero after about 1.43 seconds, before the two-second
    /// destroy.
    /// </summary>
    void Update()
    {
        // Looked up again every frame rather than cached, and the color is read, changed and
        // written back through the component's property.
        Text currentAlpha = gameObject.GetComponent<Text>();
        currentAlpha.color -= new Color(0, 0, 0, 0.7f * Time.deltaTime);
    }
}
