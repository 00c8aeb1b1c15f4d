/*
 * Runs the background-skin panel. Button handlers either open a purchase confirmation or switch
 * DataCtrl.dataCtrl.BG, and PurchaseOk spends gems or gold once that confirmation is accepted.
 * Shared state lives on the DataCtrl.dataCtrl singleton, so the handlers only write BG, purchase
 * flags and currencies, and Update turns those values into visuals every frame. BGCondition picks
 * sprites for the main, planet and challenge backgrounds from BG and the current thing flags.
 * While the skin panel is open, Update also refreshes badges, button tints, dialog text and
 * BG-based buffs, and BgLvPerThing keeps BgLv in line with BG, moving BG to a tier that fits the
 * current thing when needed.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds scene references and the pending purchase number. Everything else it reads or writes lives
/// on the DataCtrl.dataCtrl, AudioManager.audioManager and PanelOnOffManager.panelOnOffManager
/// singletons, which must exist before any handler or Update runs.
/// </summary>
public class BgSkinPanelManager : MonoBehaviour
{
    /// <summary>
    /// Main background Image. BGCondition gives it the Earth skin from BG when isPlanet is 0, or a
    /// universe backdrop when isPlanet is 1 and isChallange is 0.
    /// </summary>
    public GameObject BgImage;
    /// <summary>
    /// Overlay Image for the asteroid, planet, star or black-hole sprite. It gets the "empty"
    /// sprite when isPlanet is 0, and also when thingCondition is 2 and goldbardelay is not 1.
    /// </summary>
    public GameObject PlanetBG;
    /// <summary>
    /// Takes the universe backdrop in place of BgImage while isChallange is 1. BGCondition never
    /// writes it when isPlanet is 0.
    /// </summary>
    public GameObject ChallangeBgImage;
    /// <summary>
    /// Cost badges on the skin buttons. BgPurchaseGemImgae shows each one while its background is
    /// still locked.
    /// </summary>
    public GameObject BG02GemImage;
    public GameObject BG03GemImage;
    public GameObject BG04GemImage;
    public GameObject BG05GemImage;

    /// <summary>
    /// Skin buttons whose Image color BtnImgaeGradationUpdate sets to mark the selected background.
    /// </summary>
    public GameObject BG01Btn;
    public GameObject BG02Btn;
    public GameObject BG03Btn;
    public GameObject BG04Btn;
    public GameObject BG05Btn;

    public GameObject CallIconForBgSkin;
    int CallIcon;

    /// <summary>
    /// Confirmation dialog. The BG02, BG03 and BG04 handlers open it, and PurchaseOk or
    /// PurchaseCancle closes it.
    /// </summary>
    public GameObject PurchaseCheckPanel;
    /// <summary>
    /// PuchasePanelText and GemText are rewritten every frame by UpdatePurchasePanelText while the
    /// skin panel is open.
    /// </summary>
    public Text PuchasePanelText;
    public Text GemText;
    /// <summary>
    /// Background the open confirmation is for: 2 or 3 for the gem skins, 4 for the gold skin. It
    /// starts at 0 and PurchaseCancle sets it to 1. For any value other than 2, 3 or 4, PurchaseOk
    /// only closes the panel.
    /// </summary>
    int PurchaseCheckPanelNum;

    /// <summary>
    /// Currency icons inside the dialog. The gem icon is shown for backgrounds 2 and 3 and the gold
    /// icon for background 4, with one visible at a time.
    /// </summary>
    public GameObject PurchaseCheckPanelGemImage;
    public GameObject PurchaseCheckPanelGoldImage;

    /// <summary>
    /// Background 1 has no purchase step. It changes BG only when BgLv is 1; BgLv 2 or 3 gets a
    /// refusal message and the no sound instead. Any other BgLv value matches no branch, so the
    /// click does nothing at all, not even a sound. BgLv itself is derived from BG by BgLvPerThing.
    /// </summary>
    public void BG01BtnClick()
    {
        if(DataCtrl.dataCtrl.BgLv == 1)
        {
            //사용중인 배경이 일반배경이면
            //배경1로 변경한다.
            DataCtrl.dataCtrl.BG = 1;
            AudioManager.audioManager.btnClick02EffectPlay();
        }

        else if(DataCtrl.dataCtrl.BgLv == 2)
        {
            //사용중인 배경이 우주배경이면
            //확인창 != 배경1 변경불가
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageImpossibleUniThingOnEarth();
            // Each refusal path looks up ChallangeMananger by tag at click time. An active object
            // tagged challangeManager that carries that component must be in the scene, or
            // GetComponent is called on null.
            AudioManager.audioManager.btnNoEffectPlay();
        }

        else if(DataCtrl.dataCtrl.BgLv == 3)
        {
            //사용중인 배경이 신의배경이면
            //확인창 != 배경1 변경불가
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageImpossibleGodThingOnEarth();
            AudioManager.audioManager.btnNoEffectPlay();
        }

    }

    /// <summary>
    /// Branches on ownership and balance. If Bg02Purchased is 0 and gem is at least Bg02Cost, the
    /// confirmation opens; if there are too few gems, a shortage message appears; if it is owned,
    /// the skin is selected under the same BgLv rule as background 1. Because the test is &gt;=,
    /// with a cost of 100 a balance of exactly 100 opens the dialog and 99 shows the message. Gems
    /// are spent only in PurchaseOk. A Bg02Purchased value other than 0 or 1 matches no branch.
    /// </summary>
    public void BG02BtnClick()
    {
        if(DataCtrl.dataCtrl.Bg02Purchased == 0 && DataCtrl.dataCtrl.gem >= DataCtrl.dataCtrl.Bg02Cost)
        {
            PurchaseCheckPanel.SetActive(true);
            // PurchaseOk and UpdatePurchasePanelText read this to know which background the dialog
            // refers to, so it must be set before the player can press OK.
            PurchaseCheckPanelNum = 2;
            // Background 4 flips these two icons the other way, so each opening sets both
            // explicitly and the icon left from a previous opening does not carry over.
            PurchaseCheckPanelGemImage.SetActive(true);
            PurchaseCheckPanelGoldImage.SetActive(false);
            AudioManager.audioManager.btnClick02EffectPlay();
        }
        else if(DataCtrl.dataCtrl.Bg02Purchased == 0 && DataCtrl.dataCtrl.gem < DataCtrl.dataCtrl.Bg02Cost)
        {
            // Shown only for a skin that is not owned yet. Once owned, the balance is no longer
            // checked.
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageGemLackOn();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if(DataCtrl.dataCtrl.Bg02Purchased == 1)
        {
            //구매여부 구매
            if(DataCtrl.dataCtrl.BgLv == 1)
            {
                //사용 중인 배경 조건 일반적
                //배경2로 변경합니다.
                DataCtrl.dataCtrl.BG = 2;
                // Only the success paths play btnClick02EffectPlay. Every refusal plays
                // btnNoEffectPlay.
                AudioManager.audioManager.btnClick02EffectPlay();
            }                

            else if(DataCtrl.dataCtrl.BgLv == 2)
            {
                //사용중인 배경이 우주배경이면
                //확인창 != 배경 변경불가
                GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageImpossibleUniThingOnEarth();
                AudioManager.audioManager.btnNoEffectPlay();
            }             

            else if(DataCtrl.dataCtrl.BgLv == 3)
            {
                //사용중인 배경이 신의배경이면
                //확인창 != 배경 변경불가
                GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageImpossibleGodThingOnEarth();
                AudioManager.audioManager.btnNoEffectPlay();
            }             
        }
    }

    /// <summary>
    /// Same flow as BG02BtnClick, using Bg03Purchased, Bg03Cost and panel number 3. A change to one
    /// of the two handlers usually needs the same change in the other and in the matching
    /// PurchaseOk branch.
    /// </summary>
    public void BG03BtnClick()
    {
        if(DataCtrl.dataCtrl.Bg03Purchased == 0 && DataCtrl.dataCtrl.gem >= DataCtrl.dataCtrl.Bg03Cost)
        {
            PurchaseCheckPanel.SetActive(true);
            PurchaseCheckPanelNum = 3;
            PurchaseCheckPanelGemImage.SetActive(true);
            PurchaseCheckPanelGoldImage.SetActive(false);
            AudioManager.audioManager.btnClick02EffectPlay();
        }
        else if(DataCtrl.dataCtrl.Bg03Purchased == 0 && DataCtrl.dataCtrl.gem < DataCtrl.dataCtrl.Bg03Cost)
        {
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageGemLackOn();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if(DataCtrl.dataCtrl.Bg03Purchased == 1)
        {
            //구매여부 구매
            if(DataCtrl.dataCtrl.BgLv == 1)
            {
                //사용 중인 배경 조건 일반적
                //배경3으로 변경합니다.
                DataCtrl.dataCtrl.BG = 3;
                AudioManager.audioManager.btnClick02EffectPlay();
            }                

            else if(DataCtrl.dataCtrl.BgLv == 2)
            {
                //사용중인 배경이 우주배경이면
                //확인창 != 배경 변경불가
                GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageImpossibleUniThingOnEarth();
                AudioManager.audioManager.btnNoEffectPlay();
            }             

            else if(DataCtrl.dataCtrl.BgLv == 3)
            {
                //사용중인 배경이 신의배경이면
                //확인창 != 배경 변경불가
                GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageImpossibleGodThingOnEarth();
                AudioManager.audioManager.btnNoEffectPlay();
            }             
        }
    }

    /// <summary>
    /// Locked until thingStage reaches 14; below that, the not-ready message is shown whatever the
    /// ownership. After that it is paid in gold at the fixed literal 100000000000, the same value
    /// PurchaseOk subtracts and the dialog text spells out, so a price change has to be made in all
    /// three places. Unlike backgrounds 1–3, an owned background 4 is refused when BgLv is 1 or 3
    /// and accepted for BgLv 2 or any other value.
    /// </summary>
    public void BG04BtnClick()
    {
        //소행성 사물부터 해금이 가능하다.
        if(DataCtrl.dataCtrl.thingStage >= 14)
        {
            //구매한적 없는데 골드까지 있다.
            if(DataCtrl.dataCtrl.Bg04Purchased == 0 && DataCtrl.dataCtrl.gold >= 100000000000)
            {
                // The gold test is >=, so a balance of exactly 100000000000 opens the dialog and
                // 99999999999 shows the gold-shortage message.
                PurchaseCheckPanel.SetActive(true);
                PurchaseCheckPanelNum = 4;
                PurchaseCheckPanelGemImage.SetActive(false);
                PurchaseCheckPanelGoldImage.SetActive(true);
                AudioManager.audioManager.btnClick02EffectPlay();
            }

            //구매한적없는데 골드가 없다.
            else if(DataCtrl.dataCtrl.Bg04Purchased == 0 && DataCtrl.dataCtrl.gold < 100000000000)
            {
                GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageGoldLackOn();
                AudioManager.audioManager.btnNoEffectPlay();
            }

            else if(DataCtrl.dataCtrl.Bg04Purchased == 1)
            {
                //구매여부 구매
                if(DataCtrl.dataCtrl.BgLv == 1) //지구사물일 때 우주 배경으로 바꿀 수 없다.
                {
                    // Refusals for this skin use the InUniverse message variants, where
                    // backgrounds 1–3 use the OnEarth ones.
                    GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageImpossibleEarthThingInUniverse();
                    AudioManager.audioManager.btnNoEffectPlay();
                }                

                else if(DataCtrl.dataCtrl.BgLv == 3) //신사물일때 우주 배경을 바꿀 수 없다.
                {
                    GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageImpossibleGodThingInUniverse();
                    AudioManager.audioManager.btnNoEffectPlay();
                }

                else
                {
                    // Reached for BgLv 2 and for any BgLv other than 1 or 3.
                    DataCtrl.dataCtrl.BG = 4;
                    AudioManager.audioManager.btnClick02EffectPlay();                    
                }
            }
        }
        
        else if(DataCtrl.dataCtrl.thingStage < 14)//아직 소행성이 아니면 창
        {
            // This branch is the exact complement of the thingStage >= 14 test, so it acts as a
            // plain else.
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageNotReadyUniverseMode();
            AudioManager.audioManager.btnNoEffectPlay();            
        }
    }

    /// <summary>
    /// Background 5 has no purchase flag or price: thingStage 27 is its only unlock, and
    /// BgPurchaseGemImgae uses the same threshold for its badge. Once unlocked, it can be selected
    /// only when BgLv is neither 1 nor 2.
    /// </summary>
    public void BG05BtnClick()
    {
        //신관 첫번째 사물
        if(DataCtrl.dataCtrl.thingStage >= 27)
        {
            // Earth-tier and universe-tier BgLv values each get their own refusal message.
            if(DataCtrl.dataCtrl.BgLv == 1)
            {
                GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageImpossibleEarthThingOnGodLand();
                AudioManager.audioManager.btnNoEffectPlay();
            }

            else if(DataCtrl.dataCtrl.BgLv == 2)
            {
                GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageImpossibleUniThingOnGodLand();
                AudioManager.audioManager.btnNoEffectPlay();
            }

            else
            {
                // Covers BgLv 3 and any unexpected BgLv value.
                DataCtrl.dataCtrl.BG = 5;
                AudioManager.audioManager.btnClick02EffectPlay();                
            }
        }

        else if(DataCtrl.dataCtrl.thingStage < 27)
        {
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageNotReadyGodMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }

    /// <summary>
    /// Completes the purchase chosen when the dialog opened. It spends the currency, marks the skin
    /// owned and selects it in one step, so the skin button does not need a second press. Example:
    /// gem 250, Bg02Cost 100 and panel number 2 leave gem at 150, Bg02Purchased at 1 and BG at 2.
    /// </summary>
    public void PurchaseOk()
    {
        if(PurchaseCheckPanelNum == 2)
        {
            DataCtrl.dataCtrl.gem -= DataCtrl.dataCtrl.Bg02Cost;
            DataCtrl.dataCtrl.Bg02Purchased = 1;
            // Setting BG does not touch BgLv. Backgrounds 2 and 3 both map to BgLv 1 anyway.
            DataCtrl.dataCtrl.BG = 2;
            AudioManager.audioManager.btnOKEffectPlay();
        }
        else if(PurchaseCheckPanelNum == 3)
        {
            DataCtrl.dataCtrl.gem -= DataCtrl.dataCtrl.Bg03Cost;
            DataCtrl.dataCtrl.Bg03Purchased = 1;
            DataCtrl.dataCtrl.BG = 3;
            AudioManager.audioManager.btnOKEffectPlay();
        }
        else if(PurchaseCheckPanelNum == 4)
        {
            // Subtracts the same literal BG04BtnClick compared against, not a cost field on
            // DataCtrl.
            DataCtrl.dataCtrl.gold -= 100000000000;
            DataCtrl.dataCtrl.Bg04Purchased = 1;
            // BgLv becomes 2 only when BgLvPerThing next runs from Update. Until then, the click
            // handlers still see the old tier.
            DataCtrl.dataCtrl.BG = 4;
            AudioManager.audioManager.btnOKEffectPlay();
        }  

        // Closes the dialog for every panel number, including ones that matched no branch.
        // PurchaseCheckPanelNum keeps its value, so the dialog text stays on the last choice until
        // a button sets it again.
        PurchaseCheckPanel.SetActive(false);
    }

    /// <summary>
    /// Closes the dialog without spending anything and resets the pending number to 1, a value that
    /// both PurchaseOk and UpdatePurchasePanelText ignore.
    /// </summary>
    public void PurchaseCancle()
    {
        PurchaseCheckPanel.SetActive(false);
        PurchaseCheckPanelNum = 1;
        AudioManager.audioManager.btnNoEffectPlay();
    }

    /// <summary>
    /// Rewrites the dialog text every frame while the skin panel is open, chosen by LanguageSetting
    /// (1 or 2) and PurchaseCheckPanelNum. The amounts are fixed strings, not read from Bg02Cost or
    /// Bg03Cost, so changing those costs leaves this text unchanged. For any other language value
    /// or panel number, the previous text stays.
    /// </summary>
    void UpdatePurchasePanelText()
    {
        //언어셋팅이 한국어
        if(DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            if(PurchaseCheckPanelNum == 2)
            {
                PuchasePanelText.text = "횡단보도로 이동합니다";
                // The five leading spaces are part of the string, so every amount in GemText
                // starts with the same padding.
                GemText.text = "     " + "100";
            }
            else if(PurchaseCheckPanelNum == 3)
            {
                PuchasePanelText.text = "타워크레인으로 이동합니다";
                GemText.text = "     " + "300";
            }
            else if(PurchaseCheckPanelNum == 4)
            {
                PuchasePanelText.text = "우주로 이동합니다";
                // Written-out form of the gold literal used in BG04BtnClick and PurchaseOk. The
                // English branch below shows the same amount as 100B.
                GemText.text = "     " + "1천억";
            }
        }

        //언어셋팅이 영어
        else if(DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            if(PurchaseCheckPanelNum == 2)
            {
                PuchasePanelText.text = "Go to the crosswalk";
                GemText.text = "     " + "100";
            }
            else if(PurchaseCheckPanelNum == 3)
            {
                PuchasePanelText.text = "Go to tower crane";
                GemText.text = "     " + "300";
            }
            else if(PurchaseCheckPanelNum == 4)
            {
                PuchasePanelText.text = "Go to space";
                GemText.text = "     " + "100B";
            }
        }        
    }

    /// <summary>
    /// Update calls this every frame whichever panel is open, so each frame it loads sprites with
    /// Resources.Load and assigns them again. isPlanet picks the path: 0 draws the Earth skin from
    /// BG, and 1 draws the universe scene from the current universe thing. In the universe path,
    /// the planet overlay is chosen first from thingCondition, zoomOut, isGoldBar and the thing
    /// level; the backdrop is then chosen separately for the normal or the challenge view.
    /// </summary>
    public void BGCondition()
    {
        if(DataCtrl.dataCtrl.isPlanet == 0) //지구 or 챌린지 안
        {
            //일반 일 때
            if(DataCtrl.dataCtrl.BG == 1)
            {
                // A BG outside 1–5 matches none of these branches and leaves the previous main
                // sprite in place.
                BgImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("BgBasicMountain");
            }

            //횡단보도
            else if(DataCtrl.dataCtrl.BG == 2)
            {
                BgImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("BgCrossway");
            }

            //타워크레인
            else if(DataCtrl.dataCtrl.BG == 3)
            {
                BgImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("BgTowercrane");
            }  

            else if(DataCtrl.dataCtrl.BG == 4)
            {
                BgImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("BgMoon");
            }

            else if(DataCtrl.dataCtrl.BG == 5)
            {
                BgImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("BgGod");
            }

            // Clears the universe overlay on Earth, so a planet sprite from an earlier universe
            // frame does not remain on screen.
            PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("empty");
        }

        else if(DataCtrl.dataCtrl.isPlanet == 1) //우주 or 챌린지 안
        {
            //우주 일 때
            if(DataCtrl.dataCtrl.thingCondition == 1) //넘어왔을 때
            {
                //우주 관으로 넘어왔을 때
                if(DataCtrl.dataCtrl.zoomOut == 0)
                {
                    //금까지 아님
                    if(DataCtrl.dataCtrl.isGoldBar == 0)
                    {
                        // The thing flags are tested in the order 10, 11, 12, 13. If more than one
                        // is 1, only the first counts.
                        if(DataCtrl.dataCtrl.isUniThing10 == 1) //소행성일 때
                        {
                            PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("astroid01zoomin");
                        }

                        else if(DataCtrl.dataCtrl.isUniThing11 == 1) //행성 일 때
                        {
                            // Planet levels outside 1–4 match nothing and leave the previous
                            // overlay in place. The same holds for the star levels below.
                            if(DataCtrl.dataCtrl.UniThing11Lv == 1)
                            {
                                PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("Planet01zoomin");
                            }
                            else if(DataCtrl.dataCtrl.UniThing11Lv == 2)
                            {
                                PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("Planet02zoomin");
                            }
                            else if(DataCtrl.dataCtrl.UniThing11Lv == 3)
                            {
                                PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("Planet03zoomin");
                            }
                            else if(DataCtrl.dataCtrl.UniThing11Lv == 4)
                            {
                                PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("Planet04zoomin");
                            }
                        }

                        else if(DataCtrl.dataCtrl.isUniThing12 == 1) //별과 항성 일 떄
                        {
                            //별
                            if(DataCtrl.dataCtrl.UniThing12Lv == 1)
                            {
                                PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("Sun01zoomin");
                            }
                            else if(DataCtrl.dataCtrl.UniThing12Lv == 2)
                            {
                                PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("Sun02zoomin");
                            }
                            else if(DataCtrl.dataCtrl.UniThing12Lv == 3)
                            {
                                PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("Sun03zoomin");
                            }
                            else if(DataCtrl.dataCtrl.UniThing12Lv == 4)
                            {
                                PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("Sun04zoomin");
                            }
                        }

                        else if(DataCtrl.dataCtrl.isUniThing13 == 1) //블랙홀 일 때
                        {
                            PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("Blackhall01zoomin");
                        }
                    }

                    //금임
                    else if(DataCtrl.dataCtrl.isGoldBar == 1)
                    {
                        // While the gold bar is showing, the thing kind comes from the string
                        // savedThingKind rather than the isUniThing flags. It must equal one of
                        // these strings exactly; any other value leaves the overlay unchanged.
                        if(DataCtrl.dataCtrl.savedThingKind == "소행성")
                        {
                            PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("astroid01zoomin");
                        }
                        else if(DataCtrl.dataCtrl.savedThingKind == "행성")
                        {
                            if(DataCtrl.dataCtrl.UniThing11Lv == 1)
                            {
                                PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("Planet01zoomin");
                            }
                            else if(DataCtrl.dataCtrl.UniThing11Lv == 2)
                            {
                                PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("Planet02zoomin");
                            }
                            else if(DataCtrl.dataCtrl.UniThing11Lv == 3)
                            {
                                PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("Planet03zoomin");
                                // This is the only place in the overlay section that also sets
                                // BgImage. The backdrop block further down runs afterwards and can
                                // overwrite it, depending on isChallange and the isUniThing flags.
                                BgImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("planet03zoominair");
                            }
                            else if(DataCtrl.dataCtrl.UniThing11Lv == 4)
                            {
                                PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("Planet04zoomin");
                                BgImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("planet04zoominair");
                            }
                        }
                        else if(DataCtrl.dataCtrl.savedThingKind == "별")
                        {
                            //별
                            if(DataCtrl.dataCtrl.UniThing12Lv == 1)
                            {
                                PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("Sun01zoomin");
                            }
                            else if(DataCtrl.dataCtrl.UniThing12Lv == 2)
                            {
                                PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("Sun02zoomin");
                            }
                            else if(DataCtrl.dataCtrl.UniThing12Lv == 3)
                            {
                                PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("Sun03zoomin");
                            }
                            else if(DataCtrl.dataCtrl.UniThing12Lv == 4)
                            {
                                PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("Sun04zoomin");
                            }
                        }
                        
                        else if(DataCtrl.dataCtrl.savedThingKind == "블랙홀")
                        {
                            PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("Blackhall01zoomin");
                        } 
                    }
                }

                //우주 관이 아닐 때로 넘어왔을 때
                else if(DataCtrl.dataCtrl.zoomOut == 1)
                {
                    //금이 아닐 때
                    if(DataCtrl.dataCtrl.isGoldBar == 0)
                    {
                        // With zoomOut 1 and no gold bar, the zoomed-out sprites are used, and the
                        // asteroid has four levels from UniThing10Lv. The zoomed-in view instead
                        // shows astroid01zoomin whatever the level.
                        if(DataCtrl.dataCtrl.isUniThing10 == 1) //소행성일 때
                        {
                            if(DataCtrl.dataCtrl.UniThing10Lv == 1)
                            {
                                PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("astroid01zoomout");
                            }
                            else if(DataCtrl.dataCtrl.UniThing10Lv == 2)
                            {
                                PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("astroid02zoomout");
                            }
                            else if(DataCtrl.dataCtrl.UniThing10Lv == 3)
                            {
                                PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("astroid03zoomout");
                            }
                            else if(DataCtrl.dataCtrl.UniThing10Lv == 4)
                            {
                                PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("astroid04zoomout");
                            }
                        }

                        else if(DataCtrl.dataCtrl.isUniThing11 == 1) //행성 일 때
                        {
                            if(DataCtrl.dataCtrl.UniThing11Lv == 1)
                            {
                                PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("planet01zoomout");
                            }
                            else if(DataCtrl.dataCtrl.UniThing11Lv == 2)
                            {
                                PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("planet02zoomout");
                            }
                            else if(DataCtrl.dataCtrl.UniThing11Lv == 3)
                            {
                                PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("planet03zoomout");
                            }
                            else if(DataCtrl.dataCtrl.UniThing11Lv == 4)
                            {
                                PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("planet04zoomout");
                            }
                        }

                        else if(DataCtrl.dataCtrl.isUniThing12 == 1)//별과 항성 일 떄
                        {
                            //별
                            if(DataCtrl.dataCtrl.UniThing12Lv == 1)
                            {
                                PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("sun01zoomout");
                            }
                            else if(DataCtrl.dataCtrl.UniThing12Lv == 2)
                            {
                                PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("sun02zoomout");
                            }
                            else if(DataCtrl.dataCtrl.UniThing12Lv == 3)
                            {
                                PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("sun03zoomout");
                            }
                            else if(DataCtrl.dataCtrl.UniThing12Lv == 4)
                            {
                                PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("sun04zoomout");
                            }  

                        }

                        else if(DataCtrl.dataCtrl.isUniThing13 == 1)//블랙홀 일 때 tip : 블랙홀은 우주 안 관에 있으니까 나오지 않아도됨
                        {
                            PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("blackhall01zoomout");
                        }
                    }

                    //금일 때
                    else if(DataCtrl.dataCtrl.isGoldBar == 1)
                    {
                        // With the gold bar showing in the zoomed-out branch, the zoomed-in
                        // sprites are still loaded. The thing is picked through the isUniThing
                        // flags here, not through savedThingKind as in the zoomOut 0 gold-bar
                        // branch.
                        if(DataCtrl.dataCtrl.isUniThing10 == 1) //소행성일 때
                        {
                            PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("astroid01zoomin");
                        }

                        else if(DataCtrl.dataCtrl.isUniThing11 == 1) //행성 일 때
                        {
                            if(DataCtrl.dataCtrl.UniThing11Lv == 1)
                            {
                                PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("Planet01zoomin");
                            }
                            else if(DataCtrl.dataCtrl.UniThing11Lv == 2)
                            {
                                PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("Planet02zoomin");
                            }
                            else if(DataCtrl.dataCtrl.UniThing11Lv == 3)
                            {
                                PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("Planet03zoomin");
                            }
                            else if(DataCtrl.dataCtrl.UniThing11Lv == 4)
                            {
                                PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("Planet04zoomin");
                            }
                        }

                        else if(DataCtrl.dataCtrl.isUniThing12 == 1)//별과 항성 일 떄
                        {
                            //별
                            if(DataCtrl.dataCtrl.UniThing12Lv == 1)
                            {
                                PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("Sun01zoomin");
                            }
                            else if(DataCtrl.dataCtrl.UniThing12Lv == 2)
                            {
                                PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("Sun02zoomin");
                            }
                            else if(DataCtrl.dataCtrl.UniThing12Lv == 3)
                            {
                                PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("Sun03zoomin");
                            }
                            else if(DataCtrl.dataCtrl.UniThing12Lv == 4)
                            {
                                PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("Sun04zoomin");
                            }
                        }

                        else if(DataCtrl.dataCtrl.isUniThing13 == 1)//블랙홀 일 때 tip : 블랙홀은 우주 안 관에 있으니까 나오지 않아도됨
                        {
                            PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("Blackhall01zoomin");
                        } 
                    }
                }
            }

            else if(DataCtrl.dataCtrl.thingCondition == 2) //있을 때
            {
                // For thingCondition 2, an overlay appears only while goldbardelay is 1; any other
                // value clears it to the empty sprite. zoomOut and isGoldBar are not checked on
                // this path.
                if(DataCtrl.dataCtrl.goldbardelay == 1)
                {
                    if(DataCtrl.dataCtrl.isUniThing10 == 1) //소행성일 때
                    {
                        PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("astroid01zoomin");
                    }

                    else if(DataCtrl.dataCtrl.isUniThing11 == 1) //행성 일 때
                    {
                        if(DataCtrl.dataCtrl.UniThing11Lv == 1)
                        {
                            PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("planet01zoomin");
                        }
                        else if(DataCtrl.dataCtrl.UniThing11Lv == 2)
                        {
                            PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("planet02zoomin");
                        }
                        else if(DataCtrl.dataCtrl.UniThing11Lv == 3)
                        {
                            PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("planet03zoomin");
                        }
                        else if(DataCtrl.dataCtrl.UniThing11Lv == 4)
                        {
                            PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("planet04zoomin");
                        }
                    }

                    else if(DataCtrl.dataCtrl.isUniThing12 == 1)//별과 항성 일 떄
                    {
                        //별
                        if(DataCtrl.dataCtrl.UniThing12Lv == 1)
                        {
                            PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("sun01zoomin");
                        }
                        else if(DataCtrl.dataCtrl.UniThing12Lv == 2)
                        {
                            PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("sun02zoomin");
                        }
                        else if(DataCtrl.dataCtrl.UniThing12Lv == 3)
                        {
                            PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("sun03zoomin");
                        }
                        else if(DataCtrl.dataCtrl.UniThing12Lv == 4)
                        {
                            PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("sun04zoomin");
                        }
                    }

                    else if(DataCtrl.dataCtrl.isUniThing13 == 1)//블랙홀 일 때
                    {
                            PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("blackhall01zoomin");
                    }
                }
                else
                {
                    PlanetBG.GetComponent<Image>().sprite = Resources.Load<Sprite>("empty");
                }
            }

            //우주 관일 때
            if(DataCtrl.dataCtrl.isChallange == 0)
            {
                // The backdrop is chosen after the overlay and independently of it, for every
                // thingCondition value. Example: isUniThing11 1, UniThing11Lv 3 and zoomOut 0 give
                // planet03zoominair; the same planet with zoomOut 1, or at level 1, gives
                // universebg02. Only the asteroid uses universebg.
                if(DataCtrl.dataCtrl.isUniThing10 == 1) //소행성일 때
                {
                    BgImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("universebg");
                }
                else if(DataCtrl.dataCtrl.isUniThing11 == 1) //행성 일 때
                {
                    if(DataCtrl.dataCtrl.UniThing11Lv == 3 && DataCtrl.dataCtrl.zoomOut == 0)
                    {
                        BgImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("planet03zoominair");
                    }
                    else if(DataCtrl.dataCtrl.UniThing11Lv == 4 && DataCtrl.dataCtrl.zoomOut == 0)
                    {
                        BgImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("planet04zoominair");
                    }
                    else
                    {
                        BgImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("universebg02");
                    }
                }
                else if(DataCtrl.dataCtrl.isUniThing12 == 1) //별과 항성 일 떄
                {
                    BgImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("universebg02");
                }            
                else if(DataCtrl.dataCtrl.isUniThing13 == 1) //블랙홀 일 때
                {
                    BgImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("universebg02");
                }
            }

            //챌린지 안 일 때
            else if(DataCtrl.dataCtrl.isChallange == 1)
            {
                // The challenge view writes ChallangeBgImage instead of BgImage. For planet levels
                // 3 and 4 zoomed in, it sets the sprite only when thingCondition is 1; otherwise
                // the previous challenge backdrop stays.
                if(DataCtrl.dataCtrl.isUniThing10 == 1) //소행성일 때
                {
                    ChallangeBgImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("universebg");
                }
                else if(DataCtrl.dataCtrl.isUniThing11 == 1) //행성 일 때
                {
                    if(DataCtrl.dataCtrl.UniThing11Lv == 3 && DataCtrl.dataCtrl.zoomOut == 0)
                    {
                        if(DataCtrl.dataCtrl.thingCondition == 1)
                        {
                            ChallangeBgImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("planet03zoominair");
                        }
                    }
                    else if(DataCtrl.dataCtrl.UniThing11Lv == 4 && DataCtrl.dataCtrl.zoomOut == 0)
                    {
                        if(DataCtrl.dataCtrl.thingCondition == 1)
                        {
                            ChallangeBgImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("planet04zoominair");
                        }
                    }
                    else
                    {
                        ChallangeBgImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("universebg02");
                    }
                }
                else if(DataCtrl.dataCtrl.isUniThing12 == 1) //별과 항성 일 떄
                {
                    ChallangeBgImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("universebg02");
                }                 
                else if(DataCtrl.dataCtrl.isUniThing13 == 1) //블랙홀 일 때
                {
                    ChallangeBgImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("universebg02");
                } 
            }          
        }
    }

    /// <summary>
    /// Maps BG to two values on DataCtrl: randomBoxProbability 1, 2, 3, 1, 3 and RestoreHpBgBuff 0,
    /// 0.1, 0.2, 0, 0 for backgrounds 1 to 5. It runs only while the skin panel is open, so a BG
    /// change made by BgLvPerThing from the upgrade panel reaches these values only when the skin
    /// panel is next open. A BG outside 1–5 leaves both values unchanged.
    /// </summary>
    void EffectByBG()
    {
        if(DataCtrl.dataCtrl.BG == 1)
        {
            DataCtrl.dataCtrl.randomBoxProbability = 1;
            DataCtrl.dataCtrl.RestoreHpBgBuff = 0;
        }

        else if(DataCtrl.dataCtrl.BG == 2)
        {
            DataCtrl.dataCtrl.randomBoxProbability = 2;
            DataCtrl.dataCtrl.RestoreHpBgBuff = 0.1f;
        }

        else if(DataCtrl.dataCtrl.BG == 3)
        {
            DataCtrl.dataCtrl.randomBoxProbability = 3;
            DataCtrl.dataCtrl.RestoreHpBgBuff = 0.2f;
        }

        else if(DataCtrl.dataCtrl.BG == 4)
        {
            DataCtrl.dataCtrl.randomBoxProbability = 1;
            DataCtrl.dataCtrl.RestoreHpBgBuff = 0;
        }

        else if(DataCtrl.dataCtrl.BG == 5)
        {
            DataCtrl.dataCtrl.randomBoxProbability = 3;
            DataCtrl.dataCtrl.RestoreHpBgBuff = 0;
        }
    }

    /// <summary>
    /// The button matching BG gets full white; the others get 120/255, about 47%, per channel.
    /// Since an Image color tints its sprite, the unselected buttons look darker. Exactly one
    /// button is bright when BG is 1–5, and none for any other value.
    /// </summary>
    void BtnImgaeGradationUpdate()
    {
        //배경 1 선택되어있으면 활성화
        if(DataCtrl.dataCtrl.BG == 1)
        {
            // A new Color with three components keeps alpha at 1, so only brightness changes and
            // the buttons never fade out.
            BG01Btn.GetComponent<Image>().color = new Color(1f,1f,1f);
        }
        else
        {
            BG01Btn.GetComponent<Image>().color = new Color(120f/255f,120f/255f,120f/255f);
        }

        if(DataCtrl.dataCtrl.BG == 2)
        {
            BG02Btn.GetComponent<Image>().color = new Color(1f,1f,1f);
        }
        else
        {
            BG02Btn.GetComponent<Image>().color = new Color(120f/255f,120f/255f,120f/255f);
        }

        if(DataCtrl.dataCtrl.BG == 3)
        {
            BG03Btn.GetComponent<Image>().color = new Color(1f,1f,1f);
        }
        else
        {
            BG03Btn.GetComponent<Image>().color = new Color(120f/255f,120f/255f,120f/255f);
        }

        if(DataCtrl.dataCtrl.BG == 4)
        {
            BG04Btn.GetComponent<Image>().color = new Color(1f,1f,1f);
        }
        else
        {
            BG04Btn.GetComponent<Image>().color = new Color(120f/255f,120f/255f,120f/255f);
        }

        if(DataCtrl.dataCtrl.BG == 5)
        {
            BG05Btn.GetComponent<Image>().color = new Color(1f,1f,1f);
        }
        else
        {
            BG05Btn.GetComponent<Image>().color = new Color(120f/255f,120f/255f,120f/255f);
        }
    }

    /// <summary>
    /// Shows a badge on each locked skin. Backgrounds 2–4 follow their purchase flags; background 5
    /// has no flag and follows thingStage &lt; 27 instead. A purchase flag other than 0 or 1 leaves
    /// that badge as it was.
    /// </summary>
    void BgPurchaseGemImgae()
    {
        //배경 2 열기
        if(DataCtrl.dataCtrl.Bg02Purchased == 0)
        {
            BG02GemImage.SetActive(true);
        }
        else if(DataCtrl.dataCtrl.Bg02Purchased == 1)
        {
            BG02GemImage.SetActive(false);
        }

        //배경 3 열기
        if(DataCtrl.dataCtrl.Bg03Purchased == 0)
        {
            BG03GemImage.SetActive(true);
        }
        else if(DataCtrl.dataCtrl.Bg03Purchased == 1)
        {
            BG03GemImage.SetActive(false);
        }

        //배경 4 열기
        if(DataCtrl.dataCtrl.Bg04Purchased == 0)
        {
            BG04GemImage.SetActive(true);
        }
        else if(DataCtrl.dataCtrl.Bg04Purchased == 1)
        {
            BG04GemImage.SetActive(false);
        }

        //배경 5 열기
        if(DataCtrl.dataCtrl.thingStage < 27)
        {
            BG05GemImage.SetActive(true);
        }
        else
        {
            BG05GemImage.SetActive(false);
        }
    }

    /// <summary>
    /// First derives BgLv from BG, then checks which kind of thing is current through the
    /// Earth-material, isUniThing and isGodThing flags. If that thing does not fit the tier, BG is
    /// moved to one that does. BgLv is computed before the switch, so the new tier appears only on
    /// the next call. Example: BG 2, isUniThing10 1 and Bg04Purchased 1 give BgLv 1 and then BG 4
    /// on this call, and BgLv 2 on the next.
    /// </summary>
    void BgLvPerThing()
    {
        // BG 1–3 give BgLv 1, BG 4 gives 2 and BG 5 gives 3. A BG outside 1–5 leaves BgLv at its
        // previous value.
        if(DataCtrl.dataCtrl.BG == 1 || DataCtrl.dataCtrl.BG == 2 || DataCtrl.dataCtrl.BG == 3)
        {
            DataCtrl.dataCtrl.BgLv = 1;
        }
        else if(DataCtrl.dataCtrl.BG == 4)
        {
            DataCtrl.dataCtrl.BgLv = 2;
        }
        else if(DataCtrl.dataCtrl.BG == 5)
        {
            DataCtrl.dataCtrl.BgLv = 3;
        }

        //현재 지구관인 경우
        if(DataCtrl.dataCtrl.BgLv == 1)
        {
            //우주관 으로 첨부터 넘어간 경우는 현재 누른곳이 0이여서 안됨.
            if(DataCtrl.dataCtrl.isUniThing01 == 1 ||
                DataCtrl.dataCtrl.isUniThing02 == 1 ||
                DataCtrl.dataCtrl.isUniThing03 == 1 ||
                DataCtrl.dataCtrl.isUniThing04 == 1 ||
                DataCtrl.dataCtrl.isUniThing05 == 1 ||
                DataCtrl.dataCtrl.isUniThing06 == 1 ||
                DataCtrl.dataCtrl.isUniThing07 == 1 ||
                DataCtrl.dataCtrl.isUniThing08 == 1 ||
                DataCtrl.dataCtrl.isUniThing09 == 1 ||
                DataCtrl.dataCtrl.isUniThing10 == 1 ||
                DataCtrl.dataCtrl.isUniThing11 == 1 ||
                DataCtrl.dataCtrl.isUniThing12 == 1 ||
                DataCtrl.dataCtrl.isUniThing13 == 1)
            {
                // Without background 4 owned, BG stays on the Earth skin even while a universe
                // thing is current.
                if(DataCtrl.dataCtrl.Bg04Purchased == 1)
                {
                    DataCtrl.dataCtrl.BG = 4;
                }
            }

            //신의 관으로 첨부터 넘어간 경우는 현재 누른 곳이 0이여서 안됨.
            else if(DataCtrl.dataCtrl.isGodThing01 == 1 ||
                DataCtrl.dataCtrl.isGodThing02 == 1 ||
                DataCtrl.dataCtrl.isGodThing03 == 1 ||
                DataCtrl.dataCtrl.isGodThing04 == 1 ||
                DataCtrl.dataCtrl.isGodThing05 == 1 ||
                DataCtrl.dataCtrl.isGodThing06 == 1 ||
                DataCtrl.dataCtrl.isGodThing07 == 1 ||
                DataCtrl.dataCtrl.isGodThing08 == 1 ||
                DataCtrl.dataCtrl.isGodThing09 == 1 ||
                DataCtrl.dataCtrl.isGodThing10 == 1)
            {
                // Background 5 needs no purchase, so this uses the same thingStage 27 unlock test
                // as BG05BtnClick. Below it, BG is left unchanged.
                if(DataCtrl.dataCtrl.thingStage >= 27)
                {
                    DataCtrl.dataCtrl.BG = 5;
                }
            }
        }

        //현재 우주관인 경우
        else if(DataCtrl.dataCtrl.BgLv == 2)
        {
            //지구 사물에서 우주 사물로 넘어오면 우주강제
            if(DataCtrl.dataCtrl.isChopstick == 1 ||
                DataCtrl.dataCtrl.isLumber == 1 ||
                DataCtrl.dataCtrl.isBamboo == 1 ||
                DataCtrl.dataCtrl.isTile == 1 ||
                DataCtrl.dataCtrl.isBrick == 1 ||
                DataCtrl.dataCtrl.isMarble == 1 ||
                DataCtrl.dataCtrl.isGranite == 1 ||
                DataCtrl.dataCtrl.isSteel == 1 ||
                DataCtrl.dataCtrl.isAlloy == 1 ||
                DataCtrl.dataCtrl.isDiamond == 1 ||
                DataCtrl.dataCtrl.isTitanium == 1 ||
                DataCtrl.dataCtrl.isChromSteel == 1 ||
                DataCtrl.dataCtrl.isEnemitanium == 1)
            {
                // Falls back to the best owned Earth skin: 3 if owned, otherwise 2, otherwise the
                // free background 1. This branch therefore always leaves an Earth-tier BG.
                if(DataCtrl.dataCtrl.Bg03Purchased == 1) //TF확
                {
                    DataCtrl.dataCtrl.BG = 3;    
                }           
                else if(DataCtrl.dataCtrl.Bg02Purchased == 1)//청확
                {
                    DataCtrl.dataCtrl.BG = 2;
                }
                else // TF X 청X
                {
                    DataCtrl.dataCtrl.BG = 1;
                }
            }

            //신의 관에서 우주관으로 넘어오면 신의 관에서 오랜적이 있는지 체크해서 강제
            else if(DataCtrl.dataCtrl.isGodThing01 == 1 ||
                DataCtrl.dataCtrl.isGodThing02 == 1 ||
                DataCtrl.dataCtrl.isGodThing03 == 1 ||
                DataCtrl.dataCtrl.isGodThing04 == 1 ||
                DataCtrl.dataCtrl.isGodThing05 == 1 ||
                DataCtrl.dataCtrl.isGodThing06 == 1 ||
                DataCtrl.dataCtrl.isGodThing07 == 1 ||
                DataCtrl.dataCtrl.isGodThing08 == 1 ||
                DataCtrl.dataCtrl.isGodThing09 == 1 ||
                DataCtrl.dataCtrl.isGodThing10 == 1)
            {
                if(DataCtrl.dataCtrl.thingStage >= 27)
                {
                    DataCtrl.dataCtrl.BG = 5;
                }
            }
        }

        //현재 신의관인 경우
        else if(DataCtrl.dataCtrl.BgLv == 3)
        {
            //처음부터 지구사물 오는 경우
            if(DataCtrl.dataCtrl.isChopstick == 1 ||
                DataCtrl.dataCtrl.isLumber == 1 ||
                DataCtrl.dataCtrl.isBamboo == 1 ||
                DataCtrl.dataCtrl.isTile == 1 ||
                DataCtrl.dataCtrl.isBrick == 1 ||
                DataCtrl.dataCtrl.isMarble == 1 ||
                DataCtrl.dataCtrl.isGranite == 1 ||
                DataCtrl.dataCtrl.isSteel == 1 ||
                DataCtrl.dataCtrl.isAlloy == 1 ||
                DataCtrl.dataCtrl.isDiamond == 1 ||
                DataCtrl.dataCtrl.isTitanium == 1 ||
                DataCtrl.dataCtrl.isChromSteel == 1 ||
                DataCtrl.dataCtrl.isEnemitanium == 1)
            {
                // Same Earth-skin fallback as in the universe tier: 3, then 2, then 1.
                if(DataCtrl.dataCtrl.Bg03Purchased == 1) //TF확
                {
                    DataCtrl.dataCtrl.BG = 3;    
                }           
                else if(DataCtrl.dataCtrl.Bg02Purchased == 1)//청확
                {
                    DataCtrl.dataCtrl.BG = 2;
                }
                else // TF X 청X
                {
                    DataCtrl.dataCtrl.BG = 1;
                }
            }
            //처음부터 우주사물 오는 경우
            else if(DataCtrl.dataCtrl.isUniThing01 == 1 ||
                DataCtrl.dataCtrl.isUniThing02 == 1 ||
                DataCtrl.dataCtrl.isUniThing03 == 1 ||
                DataCtrl.dataCtrl.isUniThing04 == 1 ||
                DataCtrl.dataCtrl.isUniThing05 == 1 ||
                DataCtrl.dataCtrl.isUniThing06 == 1 ||
                DataCtrl.dataCtrl.isUniThing07 == 1 ||
                DataCtrl.dataCtrl.isUniThing08 == 1 ||
                DataCtrl.dataCtrl.isUniThing09 == 1 ||
                DataCtrl.dataCtrl.isUniThing10 == 1 ||
                DataCtrl.dataCtrl.isUniThing11 == 1 ||
                DataCtrl.dataCtrl.isUniThing12 == 1 ||
                DataCtrl.dataCtrl.isUniThing13 == 1)
            {
                // If background 4 is not owned, BG stays 5 even while a universe thing is current.
                if(DataCtrl.dataCtrl.Bg04Purchased == 1)
                {
                    DataCtrl.dataCtrl.BG = 4;
                }
            }
        }
    }

    /// <summary>
    /// Order matters. BGCondition draws from the BG the previous frame left, and the badges, tints,
    /// text and buffs are refreshed before BgLvPerThing can change BG. A forced change therefore
    /// shows in the sprites, tints and buffs one frame later.
    /// </summary>
    void Update()
    {
        BGCondition();

        // Every refresh except BGCondition runs only when PanelOnOffManager's BgSkinPanelNum is 1.
        if(PanelOnOffManager.panelOnOffManager.BgSkinPanelNum == 1)
        {
            BgPurchaseGemImgae();

            BtnImgaeGradationUpdate();

            UpdatePurchasePanelText();

            // EffectByBG runs before BgLvPerThing, so a BG forced in this frame changes the buffs
            // only on the next frame.
            EffectByBG();

            BgLvPerThing();
        }

        // BgLvPerThing also runs while ThingUpgradePanelNum is 1, so changing the current thing
        // there can switch BG without the skin panel. If both numbers are 1, it runs twice in one
        // frame, and the second run derives BgLv from the BG the first run set.
        if(PanelOnOffManager.panelOnOffManager.ThingUpgradePanelNum == 1)
        {
            BgLvPerThing();
        }
    }
}
