/*
 * Switches the game's UI labels between Korean and English by writing fixed strings into Text
 * components assigned in the inspector. Start picks the language once from the device's system
 * language and stores it in the shared DataCtrl.dataCtrl.LanguageSetting: 1 for Korean, 2 for
 * anything else. Update then calls every section method each frame. Each method reads that setting
 * and overwrites its labels, so a change to LanguageSetting, skillLv or SkillSpeed shows on the
 * next frame with no extra call. A setting other than 1 or 2 matches neither branch and leaves
 * every label as it was.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The only state kept here is the set of label references. The language choice and the skill
/// values it reads all live on DataCtrl.dataCtrl, which every method uses without a null check, so
/// that instance must exist before Start and each Update.
/// </summary>
public class LanguageManager : MonoBehaviour 
{
    // Player Info Language
    public Text PlayerInfoText;
    /// <summary>
    /// These two labels and PlayerInfoText above are written by ThingUpgrade. The method named
    /// PlayerInfo fills the thing-upgrade group below instead.
    /// </summary>
    public Text RankingInfoName;
    public Text RankingInfo;

    // Thing Upgrade Language
    public Text ThingUpgradeText;
    /// <summary>
    /// The three category headers, together with ThingUpgradeText, are written by PlayerInfo.
    /// </summary>
    public Text EarthThingText;
    public Text UniverseThingText;
    public Text GodThingText;
    /// <summary>
    /// In each language, every UniThingNNPreText and GodThingNNPreText gets the same word. Adding a
    /// stage means adding a field here, assigning it in the inspector, and adding a line to both
    /// branches of PlayerInfo.
    /// </summary>
    public Text UniThing01PreText;
    public Text UniThing02PreText;
    public Text UniThing03PreText;
    public Text UniThing04PreText;
    public Text UniThing05PreText;
    public Text UniThing06PreText;
    public Text UniThing07PreText;
    public Text UniThing08PreText;
    public Text UniThing09PreText;
    public Text UniThing10PreText;
    public Text UniThing11PreText;
    public Text UniThing12PreText;
    public Text UniThing13PreText;
    public Text GodThing01PreText;
    public Text GodThing02PreText;
    public Text GodThing03PreText;
    public Text GodThing04PreText;
    public Text GodThing05PreText;
    public Text GodThing06PreText;
    public Text GodThing07PreText;
    public Text GodThing08PreText;
    public Text GodThing09PreText;
    public Text GodThing10PreText;

    // Hand Upgrade Language
    public Text HandUpgradeText;
    /// <summary>
    /// InfoText holds the hold-to-repeat hint written by HandUpgrade, which also writes
    /// SkillInfoText from the SkillSpeed group.
    /// </summary>
    public Text InfoText;

    // Background Language
    public Text BgSkingText;
    /// <summary>
    /// Bg04CostText is the only cost label in this group; the other backgrounds get effect text
    /// alone.
    /// </summary>
    public Text BgInfoText;
    public Text Bg01EffectText;
    public Text Bg02EffectText;
    public Text Bg03EffectText;
    public Text Bg04EffectText;
    public Text Bg05EffectText;
    public Text Bg04CostText;

    // Shop Language
    public Text ShopText;
    public Text WarningText;
    public Text AdsInfoText;
    public Text AdsDetailText;
    public Text AutoInfoText;
    public Text AutoDetailText;
    public Text GemPurchaseText;
    public Text GoldPurchaseText;
    public Text GoldPurchaseSubText;

    /// <summary>
    /// The GemInfo and GemBtn labels pair up by suffix. Shop writes a pack's amount and its price
    /// into the two fields with the same suffix.
    /// </summary>
    public Text AdsAuto300Text;
    public Text GemInfo1100;
    public Text GemInfo5000;
    public Text GemInfo10000;
    public Text GemInfo50000;
    public Text GemInfo100000;
    public Text GemBtn1100Text;
    public Text GemBtn5000Text;
    public Text GemBtn10000Text;
    public Text GemBtn50000Text;
    public Text GemBtn100000Text;

    // Critical Over Reward Popup Text
    public Text CriticalOverRewardText;

    // Skill Reset Reward Popup Text
    public Text SkillResetRewardText;

    // Option Language
    public Text OptionText;
    public Text BrokenPartsText;
    public Text BrokenPartsSubText;
    public Text ShakingClickText;
    public Text ShakingDestroyText;
    public Text SoundEffectText;
    public Text BGMText;
    public Text ReviewText;
    public Text CafeText;
    public Text BugFixText;
    public Text CloudSaveText;
    public Text CloudSaveSubText;
    public Text CloudLoadText;
    public Text CloudLoadSubText;
    public Text LanguageText;
    public Text ExitText;

    /// <summary>
    /// Unity stores inspector references under the field name, so renaming any of these public
    /// fields, ReveiwBtnText included, drops its assigned Text until it is assigned again.
    /// </summary>
    public Text ReveiwBtnText;
    public Text CafeBtnText;
    public Text BugFixBtnText;
    public Text CloudSaveBtnText;
    public Text SaveDataCheckBtnText;
    public Text CloudLoadBtnText;

    /// <summary>
    /// Written by BugFix, which also covers the close button of the saved-data check panel and both
    /// buttons of the load-data panel.
    /// </summary>
    public Text BugFixPanelText;
    public Text CloseBtnText;
    public Text SavedDataCheckPanelBtnText;
    public Text LoadDataPanelLoadBtnText;
    public Text LoadDataPanelCancleBtnText;

    // Achieve Language
    public Text AchieveText;
    public Text EarthThingBtnText;
    public Text UniThingBtnText;
    public Text GodThingBtnText;

    // Chanllange Language
    public Text ChallangeRewardBtnText;
    public Text ChallangeAdsRewardBtnText;
    public Text FailText;
    public Text ReturnBtnText;

    // Mediation Language
    public Text AdsMeditationText;
    public Text MeditationOkBtnText;
    public Text MeditationCancleBtnText;

    // Exit Game Language
    public Text ExitInfoText;
    public Text ExitOKBtnText;
    public Text ExitCancleBtnText;

    // Reset Language
    public Text ResetNameText;
    public Text ResetInfoText;
    public Text ResetOKBtnText;
    public Text ResetCancleBtnText;

    // Code
    public Text CodeOkBtnText;
    public Text CodeCancleBtnText;

    // RandomBox
    public Text RandomBoxOkBtnText;
    public Text RandomBoxAdsBtnText;

    // SkillSpeed
    public Text SkillInfoText;
    public Text SkillSpeedInfoText;
    public Text SkillSpeedSubText;
    public Text SkillSpeedBtnText;

    /// <summary>
    /// Start runs before this component's first Update, so the language is settled before any label
    /// is written.
    /// </summary>
    private void Start()
    {
        // 처음 한번 시스템언어 설정에 따라서 언어 설정 해주기
        SystemLanguageSetting();
    }

    // 유저의 언어환경에 따라서 게임의 언어를 설정할 수 있게 해주는 함수
    private void SystemLanguageSetting()
    {
        // This overwrites LanguageSetting on every Start, so any value held in DataCtrl before
        // then is replaced by one taken from the device. For example, a device set to Japanese
        // gets 2 and shows English labels.
        if (Application.systemLanguage == SystemLanguage.Korean)
        {
            DataCtrl.dataCtrl.LanguageSetting = 1;
        }
        else
        {
            DataCtrl.dataCtrl.LanguageSetting = 2;
        }
    }

    // Player Info
    private void PlayerInfo()
    {
        // Fills the breakable-object header, the three category names, and all twenty-three stage
        // labels (13 universe, 10 god) with the same "previous" word.
        if(DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            ThingUpgradeText.text = "격파물체";
            EarthThingText.text = "지구의 물건";
            UniverseThingText.text = "우주의 물건";
            GodThingText.text = "신들의 물건";

            UniThing01PreText.text = "이전 단계";
            UniThing02PreText.text = "이전 단계";
            UniThing03PreText.text = "이전 단계";
            UniThing04PreText.text = "이전 단계";
            UniThing05PreText.text = "이전 단계";
            UniThing06PreText.text = "이전 단계";
            UniThing07PreText.text = "이전 단계";
            UniThing08PreText.text = "이전 단계";
            UniThing09PreText.text = "이전 단계";
            UniThing10PreText.text = "이전 단계";
            UniThing11PreText.text = "이전 단계";
            UniThing12PreText.text = "이전 단계";
            UniThing13PreText.text = "이전 단계";

            GodThing01PreText.text = "이전 단계";
            GodThing02PreText.text = "이전 단계";
            GodThing03PreText.text = "이전 단계";
            GodThing04PreText.text = "이전 단계";
            GodThing05PreText.text = "이전 단계";
            GodThing06PreText.text = "이전 단계";
            GodThing07PreText.text = "이전 단계";
            GodThing08PreText.text = "이전 단계";
            GodThing09PreText.text = "이전 단계";
            GodThing10PreText.text = "이전 단계";
        }
        else if(DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            ThingUpgradeText.text = "Breaking Objects";
            EarthThingText.text = "Earth Things";
            UniverseThingText.text = "Universe Things";
            GodThingText.text = "God's Things";

            UniThing01PreText.text = "Previous";
            UniThing02PreText.text = "Previous";
            UniThing03PreText.text = "Previous";
            UniThing04PreText.text = "Previous";
            UniThing05PreText.text = "Previous";
            UniThing06PreText.text = "Previous";
            UniThing07PreText.text = "Previous";
            UniThing08PreText.text = "Previous";
            UniThing09PreText.text = "Previous";
            UniThing10PreText.text = "Previous";
            UniThing11PreText.text = "Previous";
            UniThing12PreText.text = "Previous";
            UniThing13PreText.text = "Previous";

            GodThing01PreText.text = "Previous";
            GodThing02PreText.text = "Previous";
            GodThing03PreText.text = "Previous";
            GodThing04PreText.text = "Previous";
            GodThing05PreText.text = "Previous";
            GodThing06PreText.text = "Previous";
            GodThing07PreText.text = "Previous";
            GodThing08PreText.text = "Previous";
            GodThing09PreText.text = "Previous";
            GodThing10PreText.text = "Previous";
        }
    }

    // Hand Upgrade
    private void HandUpgrade()
    {
        // The upgrade title and hint are always set. The skill tip depends on skillLv as well as
        // the language.
        if(DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            HandUpgradeText.text = "업그레이드";
            InfoText.text = "*버튼을 누르고 있으면 연속으로 업그레이드가 됩니다.";
            
            // A skillLv of 0 or below blanks the tip; from level 1 up it explains the
            // hold-and-release gesture. Because this runs every frame, the tip appears on the
            // frame after skillLv reaches 1.
            if(DataCtrl.dataCtrl.skillLv >= 1)
            {
                SkillInfoText.text = "화면을 꾹 누르면 필살격파 모드가 발동합니다.\n게이지가 녹색일때 손을 떼면 파워가 강해지고 누적콤보수가 증가합니다.";
            }
            else
            {
                SkillInfoText.text = string.Empty;
            }
        }
        else if(DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            HandUpgradeText.text = "Upgrade";
            InfoText.text = "*Press and hold the button to upgrade continuously.";

            if (DataCtrl.dataCtrl.skillLv >= 1)
            {
                SkillInfoText.text = "Pressing and holding the screen will activate the Skill Break mode.\nRelease when gauge is green, then the power is stronger and total combo will be increased.";
            }
            else
            {
                SkillInfoText.text = string.Empty;
            }
        }
    }

    // Thing Upgrade
    private void ThingUpgrade()
    {
        // Writes the player-info title, the ranking button caption, and a two-rule note on which
        // power counts for the ranking.
        if(DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            PlayerInfoText.text = "내정보";
            RankingInfoName.text = "내 파워랭킹 확인하기";
            RankingInfo.text = "*치명타확률이 100%가 되면 치명타파워가 격파파워로 인정됩니다.\n*필살격파를 배우면 필살격파 100% 파워가 격파파워로 인정됩니다.";
        }
        else if(DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            PlayerInfoText.text = "My Info";
            RankingInfoName.text = "Chenk My Power Ranking";
            RankingInfo.text = "*When a critical chance reaches 100%, the crirical power is considered as my power\n*If you learn to skill breaking, 100% power of skill is considered as my power";
        }
    }

    // Background Upgrade
    void Background()
    {
        // Each background label holds the name, the appearance chance and any bonus, with line
        // breaks between them.
        if(DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            BgSkingText.text = "배경";
            BgInfoText.text = "*배경효과는 중첩되지 않습니다.";
            // The strings use \n and runs of spaces to set where the chance line sits. Text
            // renders them as written, so spacing edits change the layout.
            Bg01EffectText.text = "<지리산>\n         출현확률: 1%";
            Bg02EffectText.text = "<횡단보도>\n         출현확률: 2%\n회복력 +10%";
            Bg03EffectText.text = "<타워크레인>\n         출현확률: 3%\n회복력 +20%";
            Bg04EffectText.text = "<우주>\n         출현확률: 1%\nUFO 출현확률: 0.1%";
            // The cost is a fixed string per language, not built from any game value.
            Bg04CostText.text = "1천억";
            Bg05EffectText.text = "<신의 땅>\n         출현확률: 3%";
        }
        else if(DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            BgSkingText.text = "Background";
            BgInfoText.text = "*Background effects are not overlapped.";
            Bg01EffectText.text = "<Mountain>\n         Appear: 1%";
            Bg02EffectText.text = "<Crosswalk>\n         Appear: 2%\nRestore HP +10%";
            Bg03EffectText.text = "<Tower crane>\n         Appear: 3%\nRestore HP +20%";
            Bg04EffectText.text = "<Space>\n         Appear: 1%\nUFO Appear: 0.1%";
            Bg04CostText.text = "100B";
            Bg05EffectText.text = "<Land of God>\n         Appear: 3%";
        }
    }

    // Shop
    private void Shop()
    {
        if(DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            ShopText.text = "상점";
            WarningText.text = "*구입하신 아이템은 환불이 어려우니 신중하게 구입 부탁드립니다^^";
            AdsInfoText.text = "    광고 제거";
            AdsDetailText.text = "     -동영상 광고없이 보상수령\n     -하단 배너 제거";
            AutoInfoText.text = "             자동격파 / 상자줍기";
            AutoDetailText.text = "    -초당 4회씩 무제한 자동터치\n    -상자 자동줍기";

            // The Korean branch adds the counter word 개 to each amount, while the English branch
            // shows bare numbers.
            AdsAuto300Text.text = "300개";
            GemPurchaseText.text = "<        구입>";
            GemInfo1100.text = "100개\n+ Bonus 10개";
            GemInfo5000.text = "500개\n+ Bonus 200개";
            GemInfo10000.text = "1,000개\n+ Bonus 500개";
            GemInfo50000.text = "5,000개\n+ Bonus 3,000개";
            GemInfo100000.text = "10,000개\n+ Bonus 8,000개";

            GoldPurchaseText.text = "<        구입>";
            GoldPurchaseSubText.text = "(격파왕 레벨이 오를수록 교환금액이 늘어납니다)";
            // Prices are fixed strings: won amounts in the Korean branch and dollar amounts in the
            // English one. Nothing here converts or looks them up, so a price change must be typed
            // into both branches.
            GemBtn1100Text.text = "￦1,100";
            GemBtn5000Text.text = "￦5,500";
            GemBtn10000Text.text = "￦11,000";
            GemBtn50000Text.text = "￦55,000";
            GemBtn100000Text.text = "￦110,000";
        }
        else if(DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            ShopText.text = "Shop";
            WarningText.text = "*Purchased items are difficult to refund, so please buy carefully:)";
            AdsInfoText.text = "  Remove Ads";
            AdsDetailText.text = "-Get rewards without seeing the ads\n-Remove Bottom Banner";
            AutoInfoText.text = "     Auto Breaking";
            AutoDetailText.text = "-Unlimited auto touch 4 times/sec\n-Automatic randombox picking";

            AdsAuto300Text.text = "300";
            GemPurchaseText.text = "<        Buy>";
            GemInfo1100.text = "100\n+ Bonus 10";
            GemInfo5000.text = "500\n+ Bonus 200";
            GemInfo10000.text = "1,000\n+ Bonus 500";
            GemInfo50000.text = "5,000\n+ Bonus 3,000";
            GemInfo100000.text = "10,000\n+ Bonus 8,000";

            GoldPurchaseText.text = "<        Buy>";
            GoldPurchaseSubText.text = "(The higher level of the breaking king, the greater the exchange amount)";
            GemBtn1100Text.text = "$0.99";
            GemBtn5000Text.text = "$4.49";
            GemBtn10000Text.text = "$8.99";
            GemBtn50000Text.text = "$44.99";
            GemBtn100000Text.text = "$89.99";
        }
    }

    // Critiacl Over Reward Popup Language
    private void CritiaclOverUpReward()
    {
        if(DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            // Only the popup message is set here; this method does not compute or grant the refund
            // it describes.
            CriticalOverRewardText.text = "치명타 확률을 100% 이상으로 업그레이드 하는데 소진하신 금액을 돌려드립니다.";
        }
        else if(DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            CriticalOverRewardText.text = "We will return the amount you have spent upgrading your Critical Chance to over 100%.";
        }
    }

    // Skill Reset Reward Popup Language
    private void SkillResetReward()
    {
        // Writes only the popup message; the level change and gem return it describes are not done
        // here.
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            SkillResetRewardText.text = "필살격파 버그와 오류를 조정하기 위해 필살격파 lv.1로 조정합니다.\n레벨업에 소비하신 보석은 다시 돌려드리니 다시 한번 업그레이드 부탁드립니다.";
        }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            SkillResetRewardText.text = "Adjust to skill breaking Lv.1 to fix bugs and errors.\nWe will return the gems that you spent on level up.\nPlease upgrade again.";
        }
    }

    // Option Upgrade
    private void Option()
    {
        // Besides the option panel, this writes ResetNameText and the two skill-speed labels, so
        // those labels stay current only because Option runs every frame.
        if(DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            OptionText.text = "설정";
            BrokenPartsText.text = "물체 잔해 지속시간";
            BrokenPartsSubText.text = "*렉이 심할 경우 최소/OFF로 해주세요!";
            ShakingClickText.text = "피버모드시\n화면진동";
            ShakingDestroyText.text = "물체격파시\n화면진동";
            SoundEffectText.text = "효과음";
            BGMText.text = "배경음악";
            ReviewText.text = "1인 개발자\n힘내라고";
            CafeText.text = "버그신고\n문의/요청";
            BugFixText.text = "격파갯수 줄어든 버그 해결법";
            CloudSaveText.text = "게임 데이터 저장하기";
            CloudSaveSubText.text = "*저장 후엔 저장내역을 꼭 확인해주세요!";
            CloudLoadText.text = "게임 데이터 불러오기";
            CloudLoadSubText.text = "*주의: 클라우드에 저장된 데이터로 덮어씌워집니다.";
            LanguageText.text = "언어";
            ExitText.text = "게임종료";
            ReveiwBtnText.text = "평점남기기";
            CafeBtnText.text = "공식카페";
            BugFixBtnText.text = "확인하기";
            CloudSaveBtnText.text = "클라우드\n저장";
            SaveDataCheckBtnText.text = "저장내역\n확인";
            CloudLoadBtnText.text = "클라우드\n불러오기";
            ResetNameText.text = "초기화";

            SkillSpeedInfoText.text = "필살격파 속도";
            SkillSpeedSubText.text = "*필살격파 게이지의 속도를 조절합니다.";
        }
        else if(DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            OptionText.text = "Option";
            BrokenPartsText.text = "Duration of debris";
            BrokenPartsSubText.text = "*If the lag is severe, keep it to a minimum/OFF!";
            ShakingClickText.text = "Screen vibration\nin Fiber mode";
            ShakingDestroyText.text = "Screen vibration\nwhen breaking objects";
            SoundEffectText.text = "Sound effect";
            BGMText.text = "Background music";
            ReviewText.text = "Support\none developer";
            CafeText.text = "Report a bug\nQuestion/Request";
            BugFixText.text = "Bug Fix: reduced number of destoryed objects";
            CloudSaveText.text = "Saving game data";
            CloudSaveSubText.text = "*Please make sure to check your saved data after saving!";
            CloudLoadText.text = "Loading game data";
            CloudLoadSubText.text = "*Note: Overwritten with data stored in the cloud.";
            LanguageText.text = "Language";
            ExitText.text = "Exit";
            ReveiwBtnText.text = "Rating";
            CafeBtnText.text = "Cafe";
            BugFixBtnText.text = "Check";
            CloudSaveBtnText.text = "Cloud\nSave";
            SaveDataCheckBtnText.text = "Saved Data\nCheck";
            CloudLoadBtnText.text = "Cloud\nLoad";
            ResetNameText.text = "Reset All";

            SkillSpeedInfoText.text = "Skill Bread Speed";
            SkillSpeedSubText.text = "*Adjusts the speed of the Skill Break gauge.";
        }
    }

    // Bug Fix
    private void BugFix()
    {
        // Puts the bug-fix panel message together with the close, load and cancel captions of two
        // other panels. The English steps are shorter than the Korean ones.
        if(DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            BugFixPanelText.text = "*격파갯수 이상버그 해결방법:\n\n격파갯수 이상있는 물체가 아닌 다른 물체를 아무거나 선택 --> 게임 종료 후 재시작\n\n이렇게 하시면 이상있던 격파갯수가 '격파갯수 업적보상'을 달성한 만큼 복구됩니다.";
            CloseBtnText.text = "닫기";
            SavedDataCheckPanelBtnText.text = "닫기";
            LoadDataPanelLoadBtnText.text = "불러오기";
            LoadDataPanelCancleBtnText.text = "취소";
        }
        else if(DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            BugFixPanelText.text = "Bug Fix: reduced number of destoryed objects:\n\nChoose any object other than the bug object --> Restart game\n\nThen Bug will be Fixed!";
            CloseBtnText.text = "Close";
            SavedDataCheckPanelBtnText.text = "Close";
            LoadDataPanelLoadBtnText.text = "Load";
            LoadDataPanelCancleBtnText.text = "Cancle";
        }
    }

    // Achieve
    private void Achieve()
    {
        // These tab captions use the same category words as PlayerInfo's headers but are separate
        // fields, so a wording change must be made in both places.
        if(DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            AchieveText.text = "업적";
            EarthThingBtnText.text = "지구의 물건";
            UniThingBtnText.text = "우주의 물건";
            GodThingBtnText.text = "신들의 물건";
        }
        else if(DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            AchieveText.text = "Achievements";
            EarthThingBtnText.text = "Earth Things";
            UniThingBtnText.text = "Universe Things";
            GodThingBtnText.text = "God's Things";
        }
    }

    // Challange
    private void Challange()
    {
        // Both the reward captions and the failure text are written every frame, whichever result
        // is showing.
        if(DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            ChallangeRewardBtnText.text = "보상 받기";
            ChallangeAdsRewardBtnText.text = "광고보고\n보상 x3배";
            FailText.text = "도.전.실.패.\n\n능력을 더 키워오세요!";
            ReturnBtnText.text = "연습장\n돌아가기";
        }
        else if(DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            ChallangeRewardBtnText.text = "Get Reward";
            ChallangeAdsRewardBtnText.text = "Video Ads\n(Reward X3)";
            FailText.text = "Challange Fail...\n\nCome with more abilities!";
            ReturnBtnText.text = "Back to the\ntraining ground";
        }
    }

    // Mediation
    private void AdsMeditation()
    {
        // The spaces after \n in the message set where the second line starts in each language.
        if(DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            AdsMeditationText.text = "잠시동안 명상하고\n       10개 받기";
            MeditationOkBtnText.text = "명상하기\n(광고시청)";
            MeditationCancleBtnText.text = "취소";
        }
        else if(DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            AdsMeditationText.text = "Meditate for a while and get\n             x 10(Reward)";
            MeditationOkBtnText.text = "Meditation\n(Video Ads)";
            MeditationCancleBtnText.text = "Cancle";
        }
    }

    // Exit Game
    private void Exit()
    {
        if(DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            ExitInfoText.text = "그만하시겠습니까...? ㅜㅜ";
            ExitOKBtnText.text = "예";
            ExitCancleBtnText.text = "아니오";
        }
        else if(DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            ExitInfoText.text = "Do you want to quit...?";
            ExitOKBtnText.text = "YES";
            ExitCancleBtnText.text = "NO";
        }
    }

    // Reset
    private void Reset()
    {
        // Unity also calls a MonoBehaviour method named Reset in the editor when the component is
        // added or reset from the inspector, so this body can run outside play mode as well as
        // from Update.
        if(DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            // The warning uses a rich text color tag. It shows in red only while the Text
            // component's rich text option is on; otherwise the tags appear as plain characters.
            ResetInfoText.text = "게임을 초기화합니까?\n<color=#FF0000FF>(경고: 저장된 데이터와\n구매한 모든 아이템이 삭제됩니다!)</color>";
            ResetOKBtnText.text = "예";
            ResetCancleBtnText.text = "아니오";
        }
        else if(DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            ResetInfoText.text = "Do you want to initialize the game?\n<color=#FF0000FF>(WARNING: Saved data and all purchased items will be deleted)</color>";
            ResetOKBtnText.text = "YES";
            ResetCancleBtnText.text = "NO";
        }
    }

    // Code
    private void Code()
    {
        if(DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            CodeOkBtnText.text = "확인";
            CodeCancleBtnText.text = "취소";
        }
        else if(DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            CodeOkBtnText.text = "Confirm";
            CodeCancleBtnText.text = "Cancle";
        }
    }

    // Random Box
    private void RandomBox()
    {
        // The second caption shows the triple-reward choice in both languages.
        if(DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            RandomBoxOkBtnText.text = "획득";     
            RandomBoxAdsBtnText.text = "광고보고\n3배 획득";     
        }
        else if(DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            RandomBoxOkBtnText.text = "Take";     
            RandomBoxAdsBtnText.text = "Video Ads\n(Take x3)";
        }
    }

    // SkillSpeed
    public void SkillSpeed()
    {
        // This method is public, so other code can refresh the caption at once, and Update also
        // calls it every frame. SkillSpeed 1, 2 and 3 map to slow, normal and fast. Any other
        // value matches no branch and leaves the caption as it was; for example, 0 keeps whatever
        // text the button already had.
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            if (DataCtrl.dataCtrl.SkillSpeed == 1)
            {
                SkillSpeedBtnText.text = "느림";
            }
            else if (DataCtrl.dataCtrl.SkillSpeed == 2)
            {
                SkillSpeedBtnText.text = "보통";
            }
            else if (DataCtrl.dataCtrl.SkillSpeed == 3)
            {
                SkillSpeedBtnText.text = "빠름";
            }
        }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            if (DataCtrl.dataCtrl.SkillSpeed == 1)
            {
                SkillSpeedBtnText.text = "SLOW";
            }
            else if (DataCtrl.dataCtrl.SkillSpeed == 2)
            {
                SkillSpeedBtnText.text = "NORMAL";
            }
            else if (DataCtrl.dataCtrl.SkillSpeed == 3)
            {
                SkillSpeedBtnText.text = "FAST";
            }
        }        
    }

    // Update
    private void Update()
    {
        // Every section is rewritten each frame, so a label text set elsewhere is overwritten on
        // the next frame. The calls share no state beyond reading DataCtrl, so their order does
        // not change the result. An exception in one of them, such as from an unassigned Text
        // field, ends this Update and skips every later call for that frame.
        PlayerInfo();
        HandUpgrade();
        ThingUpgrade();
        Background();
        Shop();
        CritiaclOverUpReward();
        Option();
        BugFix();
        Achieve();
        Challange();
        AdsMeditation();
        Exit();
        Reset();
        Code();
        RandomBox();
        SkillResetReward();
        SkillSpeed();
    }
}
