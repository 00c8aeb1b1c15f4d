/*
 * Runs the options menu: each public method is a button handler that flips a setting stored on the
 * shared DataCtrl.dataCtrl object, or shows or hides a panel, and then plays a click sound through
 * AudioManager.audioManager. The option panel is not shown or hidden directly. Handlers only
 * change the isOptionPanel flag, and Update applies it to OptionPanel every frame. Update then
 * calls UpdateBtnUI, which rewrites every ON/OFF label from DataCtrl, so a label never stays out
 * of step with its setting for more than one frame.
 */
using UnityEngine;
using UnityEngine.UI;

public class OptionCntl : MonoBehaviour{
    public GameObject OptionPanel;
    public Text ShakingClickText;
    public Text ShakingDestroyText;
    public Text BrokenPartsText;
    public Text SoundEffectText;
    public Text BGMText;
    /// <summary>
    /// Wanted visibility of OptionPanel, 0 hidden and 1 shown; Update copies it onto the panel each
    /// frame, and any other value leaves the panel as it was.
    /// </summary>
    private int isOptionPanel;

    public GameObject CheatBtns;
    /// <summary>
    /// Tracks whether CheatBtns is shown (1) or hidden (0); unlike the option panel, its handler
    /// sets the GameObject directly.
    /// </summary>
    private int isCheatBtn;

    public GameObject ResetPanel;
    public GameObject BugFixPanel;

    public GameObject CodePanel;
    public Text CodeText;

    /// <summary>
    /// Both flags start at 0, so the first Update hides OptionPanel even if it was active in the
    /// scene.
    /// </summary>
    void Start(){
        isOptionPanel = 0;
        isCheatBtn = 0;
    }


    /// <summary>
    /// Flips the flag and the CheatBtns object together. No sound plays here, unlike the other
    /// handlers.
    /// </summary>
    public void CheatBtnOnOff(){
        if(isCheatBtn == 0){
            isCheatBtn = 1;
            CheatBtns.SetActive(true);
        }
        else if(isCheatBtn == 1){
            isCheatBtn = 0;
            CheatBtns.SetActive(false);
        }

    }
    /// <summary>
    /// Only flips the flag, so the panel opens or closes on the next Update rather than during this
    /// call.
    /// </summary>
    public void OptionPanelOnOff(){
        if(isOptionPanel == 0){
            isOptionPanel = 1;
        }
        else if(isOptionPanel == 1){
            isOptionPanel = 0;
        }
        AudioManager.audioManager.btnClickEffectPlay();
    }
    /// <summary>
    /// Forces the flag to 0, so the panel closes on the next frame whatever its current state.
    /// </summary>
    public void OptionPanelOff(){
        isOptionPanel = 0;
        AudioManager.audioManager.btnClickEffectPlay();
    }

    /// <summary>
    /// Treats any positive shakingClick as on and turns it off by setting 0. Turning it on sets
    /// 0.01. A negative value matches neither branch and is left unchanged, but the click sound
    /// still plays.
    /// </summary>
    public void ShakingClickOnOff(){        
        if(DataCtrl.dataCtrl.shakingClick > 0){
            DataCtrl.dataCtrl.shakingClick = 0;
            ShakingClickText.text = "OFF";
        }
        else if(DataCtrl.dataCtrl.shakingClick == 0){
            DataCtrl.dataCtrl.shakingClick = 0.01f;
            ShakingClickText.text = "ON";
        }
        AudioManager.audioManager.btnClick02EffectPlay();
    }

    /// <summary>
    /// Same on/off scheme as ShakingClickOnOff, but the on value is 0.1 instead of 0.01.
    /// </summary>
    public void ShakingDestroyOnOff(){
        if(DataCtrl.dataCtrl.shakingDestroy > 0){
            DataCtrl.dataCtrl.shakingDestroy = 0;
            ShakingDestroyText.text = "OFF";
        }
        else if(DataCtrl.dataCtrl.shakingDestroy == 0){
            DataCtrl.dataCtrl.shakingDestroy = 0.1f;
            ShakingDestroyText.text = "ON";
        }
        AudioManager.audioManager.btnClick02EffectPlay();
    }


    /// <summary>
    /// Switches isEffectSound between 1 and 0. Its label is refreshed by UpdateBtnUI on the next
    /// frame, not here.
    /// </summary>
    public void EffectSoundOnOff(){
        if(DataCtrl.dataCtrl.isEffectSound == 1){
            DataCtrl.dataCtrl.isEffectSound = 0;
        }
        else if(DataCtrl.dataCtrl.isEffectSound == 0){
            DataCtrl.dataCtrl.isEffectSound = 1;
        }
        AudioManager.audioManager.btnClick02EffectPlay();
    }

    /// <summary>
    /// Turning music off stops all three tracks. Turning it on starts exactly one track, chosen
    /// from the current game state. Fever takes priority over challenge, and challenge over idle.
    /// </summary>
    public void BGMOnOff(){
        if(DataCtrl.dataCtrl.isBGM == 1){
            DataCtrl.dataCtrl.isBGM = 0;
            AudioManager.audioManager.AudioIdleStop();
            AudioManager.audioManager.AudioFeverStop();
            AudioManager.audioManager.AudioChallangeStop();
        }
        else if(DataCtrl.dataCtrl.isBGM == 0){
            DataCtrl.dataCtrl.isBGM = 1;
            #region 사운드재생
            // During fever, the idle and challenge tracks are started and at once paused, and then
            // the fever track is played. Only the fever music is heard, while the other two are
            // left in a paused state.
            if(ClickScreen.isFever == true)
            {
                AudioManager.audioManager.AudioIdlePlay();
                AudioManager.audioManager.AudioIdlePause();
                AudioManager.audioManager.AudioChallangePlay();
                AudioManager.audioManager.AudioChallangePause();
                AudioManager.audioManager.AudioFeverPlay();
            }
            else if (DataCtrl.dataCtrl.isChallange == 0)
            {
                AudioManager.audioManager.AudioIdlePlay();
            }
            else if (DataCtrl.dataCtrl.isChallange == 1)
            {
                AudioManager.audioManager.AudioChallangePlay();
            }
            #endregion

        }
        AudioManager.audioManager.btnClick02EffectPlay();
    }

    /// <summary>
    /// Cycles the value 0 → 2 → 1 → 0. With the labels in UpdateBtnUI, the button text goes OFF →
    /// ON → the "Minimum" label → OFF. Any other value is left as it is.
    /// </summary>
    public void BrokenPartsRemainOnOff(){
        if(DataCtrl.dataCtrl.isBrokenPartsRemain == 0){
            DataCtrl.dataCtrl.isBrokenPartsRemain = 2;
        }
        else if(DataCtrl.dataCtrl.isBrokenPartsRemain == 1){
            DataCtrl.dataCtrl.isBrokenPartsRemain = 0;
        }
        else if(DataCtrl.dataCtrl.isBrokenPartsRemain == 2){
            DataCtrl.dataCtrl.isBrokenPartsRemain = 1;
        }
        AudioManager.audioManager.btnClick02EffectPlay();
    }

    /// <summary>
    /// Opens a fixed external web page with Application.OpenURL, then plays the click sound;
    /// CafeBtn below does the same with a different page.
    /// </summary>
    public void ReviewBtn(){
        Application.OpenURL("http://play.google.com/store/apps/details?id=com.evvanor.powerman");
        AudioManager.audioManager.btnClick02EffectPlay();
    }

    public void CafeBtn(){
        Application.OpenURL("http://cafe.naver.com/evvanor");
        AudioManager.audioManager.btnClick02EffectPlay();
    }

    /// <summary>
    /// The bug-fix panel is shown and hidden directly; no flag or Update step is involved.
    /// </summary>
    public void BugFixPanelOn(){
        BugFixPanel.SetActive(true);
        AudioManager.audioManager.btnClick02EffectPlay();
    }
    public void BugFixPanelOff(){
        BugFixPanel.SetActive(false);
        AudioManager.audioManager.btnClick02EffectPlay();
    }


    /// <summary>
    /// Called every frame from Update, so the labels always match DataCtrl, including changes made
    /// outside this class. For each setting, 0 shows OFF and the "on" value shows ON. A value
    /// outside the checked cases leaves the label with its previous text.
    /// </summary>
    void UpdateBtnUI(){
        if(DataCtrl.dataCtrl.shakingClick == 0){
            ShakingClickText.text = "OFF";
        }
        else if(DataCtrl.dataCtrl.shakingClick > 0){
            ShakingClickText.text = "ON";
        }

        if(DataCtrl.dataCtrl.shakingDestroy == 0){
            ShakingDestroyText.text = "OFF";
        }
        else if(DataCtrl.dataCtrl.shakingDestroy > 0){
            ShakingDestroyText.text = "ON";
        }

        if(DataCtrl.dataCtrl.isBrokenPartsRemain == 0){
            BrokenPartsText.text = "OFF";
        }
        else if(DataCtrl.dataCtrl.isBrokenPartsRemain == 1){
            // The middle broken-parts state has a label for each language: 1 gives Korean and 2
            // gives English. With any other LanguageSetting the label keeps whatever it showed
            // before.
            if(DataCtrl.dataCtrl.LanguageSetting == 1){
                BrokenPartsText.text = "최소";
            }
            else if(DataCtrl.dataCtrl.LanguageSetting == 2){
                BrokenPartsText.text = "Minimum";
            }
        }
        else if(DataCtrl.dataCtrl.isBrokenPartsRemain == 2){
            BrokenPartsText.text = "ON";
        }

        if(DataCtrl.dataCtrl.isEffectSound == 0){
            SoundEffectText.text = "OFF";
        }
        else if(DataCtrl.dataCtrl.isEffectSound == 1){
            SoundEffectText.text = "ON";
        }
        if(DataCtrl.dataCtrl.isBGM == 0){
            BGMText.text = "OFF";
        }
        else if(DataCtrl.dataCtrl.isBGM == 1){
            BGMText.text = "ON";
        }
    }

    /// <summary>
    /// Only opens the confirmation panel; the reset itself happens in ResetOK.
    /// </summary>
    public void ResetPanelOn(){
        ResetPanel.SetActive(true);
        AudioManager.audioManager.btnClick02EffectPlay();
    }

    /// <summary>
    /// Calls ClickScreen.clickScreen.Reset(), closes the confirmation panel, and clears
    /// isOptionPanel so the options panel closes on the next frame too.
    /// </summary>
    public void ResetOK(){
        ClickScreen.clickScreen.Reset();
        ResetPanel.SetActive(false);
        isOptionPanel = 0;
        AudioManager.audioManager.btnOKEffectPlay();
    }
    public void ResetCancle(){
        ResetPanel.SetActive(false);
        AudioManager.audioManager.btnNoEffectPlay();
    }

    /// <summary>
    /// Opens the code-entry panel and clears isOptionPanel, so the options panel closes on the next
    /// frame and the two are not shown together.
    /// </summary>
    public void CodeWindowOpen(){
        CodePanel.SetActive(true);
        isOptionPanel = 0;
        AudioManager.audioManager.btnClick02EffectPlay();
    }
    /// <summary>
    /// Redeems one entered code per save. Once CodeApply170 is 1, every later attempt only closes
    /// the panel and plays the "no" sound.
    /// </summary>
    public void CodeOK(){
        if(DataCtrl.dataCtrl.CodeApply170 == 0){
            // Exact, case-sensitive match of the whole Text contents against a fixed list. Each
            // code either adds a fixed number of gems, from 110 up to 100000, or unlocks the auto
            // purchase. Every match then sets CodeApply170 to 1, shows the applied message and
            // plays the gem sound.
            if(CodeText.text == "ohlion5487"){
                DataCtrl.dataCtrl.gem += 110;
                DataCtrl.dataCtrl.CodeApply170 = 1;
                ChallangeMananger.challangeManager.MessagegCodeApply();
                AudioManager.audioManager.btnGemEffectPlay();
            }

            else if(CodeText.text == "rosehi1277"){
                DataCtrl.dataCtrl.gem += 700;
                DataCtrl.dataCtrl.CodeApply170 = 1;
                ChallangeMananger.challangeManager.MessagegCodeApply();
                AudioManager.audioManager.btnGemEffectPlay();
            }

            else if(CodeText.text == "flybee5787"){
                DataCtrl.dataCtrl.gem += 1500;
                DataCtrl.dataCtrl.CodeApply170 = 1;
                ChallangeMananger.challangeManager.MessagegCodeApply();
                AudioManager.audioManager.btnGemEffectPlay();
            }

            else if(CodeText.text == "gofoot2596"){
                DataCtrl.dataCtrl.gem += 8000;
                DataCtrl.dataCtrl.CodeApply170 = 1;
                ChallangeMananger.challangeManager.MessagegCodeApply();
                AudioManager.audioManager.btnGemEffectPlay();
            }

            else if(CodeText.text == "miracle5547"){
                DataCtrl.dataCtrl.gem += 18000;
                DataCtrl.dataCtrl.CodeApply170 = 1;
                ChallangeMananger.challangeManager.MessagegCodeApply();
                AudioManager.audioManager.btnGemEffectPlay();
            }

            else if(CodeText.text == "goguma7878"){
                DataCtrl.dataCtrl.gem += 50000;
                DataCtrl.dataCtrl.CodeApply170 = 1;
                ChallangeMananger.challangeManager.MessagegCodeApply();
                AudioManager.audioManager.btnGemEffectPlay();
            }

            else if(CodeText.text == "fireman1884"){
                DataCtrl.dataCtrl.gem += 100000;
                DataCtrl.dataCtrl.CodeApply170 = 1;
                ChallangeMananger.challangeManager.MessagegCodeApply();
                AudioManager.audioManager.btnGemEffectPlay();
            }

            else if(CodeText.text == "iamgod8120"){
                // This code grants no gems. It sets PurchasedAuto to 1 instead, but it still uses
                // up the single redemption.
                DataCtrl.dataCtrl.PurchasedAuto = 1;
                DataCtrl.dataCtrl.CodeApply170 = 1;
                ChallangeMananger.challangeManager.MessagegCodeApply();
                AudioManager.audioManager.btnGemEffectPlay();
            }

            else if(CodeText.text == "downgo9941"){
                DataCtrl.dataCtrl.gem += 500;
                DataCtrl.dataCtrl.CodeApply170 = 1;
                ChallangeMananger.challangeManager.MessagegCodeApply();
                AudioManager.audioManager.btnGemEffectPlay();
            }

            else{
                // A wrong code leaves CodeApply170 at 0, so the player can try again after
                // reopening the panel.
                AudioManager.audioManager.btnNoEffectPlay();
            }
            // The panel closes whether the code matched or not.
            CodePanel.SetActive(false);
        }
        else{
            CodePanel.SetActive(false);
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }

    public void CodeWindowClose(){
        CodePanel.SetActive(false);
        AudioManager.audioManager.btnClick02EffectPlay();
    }

    /// <summary>
    /// Only sets LanguageSetting (1 Korean, 2 English). Labels that depend on it, here and in
    /// PlayerInfoManager, update on their next per-frame refresh.
    /// </summary>
    public void KoreanLanguage(){
        DataCtrl.dataCtrl.LanguageSetting = 1;
        AudioManager.audioManager.btnClick02EffectPlay();
    }
    
    public void EnglishLanguage(){
        DataCtrl.dataCtrl.LanguageSetting = 2;
        AudioManager.audioManager.btnClick02EffectPlay();
    }

    /// <summary>
    /// Applies the panel flag and then refreshes every label, once per frame.
    /// </summary>
    void Update(){
        if(isOptionPanel == 0){
            OptionPanel.SetActive(false);
        }
        else if(isOptionPanel == 1){
            OptionPanel.SetActive(true);
        }
        UpdateBtnUI();

    }


    
}
