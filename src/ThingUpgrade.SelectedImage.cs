/*
 * Refreshes the thing-upgrade panel from shared game data while that panel is showing. Each frame,
 * Update checks PanelOnOffManager's panel number, and only when it equals 1 does it refresh every
 * button, the selection and count texts, the unlock states and the lock images, then finally call
 * SelectedImageChange. SelectedImageChange reads the UniThing levels from the shared DataCtrl
 * instance. It swaps each selected-image sprite for a Resources sprite named after that thing and
 * its level. Nothing is cached: every refresh re-reads DataCtrl and reloads the matching sprites
 * by name.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class ThingUpgrade : MonoBehaviour
{
    /// <summary>
    /// Maps each UniThing level to a sprite, so that levels 1 to 4 pick the matching numbered
    /// sprite; for example, UniThing02Lv == 3 loads "alienskull03". A level that matches no branch,
    /// such as 0 or 5, leaves that image's current sprite in place. Resources.Load returns null
    /// when no sprite of that name exists in a Resources folder, and the sprite would then be set
    /// to null.
    /// </summary>
    void SelectedImageChange()
    {
        // Every block reads its level through the static DataCtrl.dataCtrl, so that instance must
        // already exist before the panel refreshes.
        if (DataCtrl.dataCtrl.UniThing01Lv == 1)
        {
            // GetComponent<Image>() expects each selected-image object to carry a UI Image;
            // without one the call yields null and the sprite assignment throws.
            UniThing01SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("begastone01");
        }
        else if(DataCtrl.dataCtrl.UniThing01Lv == 2)
        {
            UniThing01SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("begastone02");
        }
        else if(DataCtrl.dataCtrl.UniThing01Lv == 3)
        {
            UniThing01SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("begastone03");
        }
        else if(DataCtrl.dataCtrl.UniThing01Lv == 4)
        {
            UniThing01SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("begastone04");
        }


        // UniThing02 through UniThing12 follow the same level-to-sprite pattern, each with its own
        // base name numbered 01 to 04; only UniThing07 and UniThing13 differ.
        if (DataCtrl.dataCtrl.UniThing02Lv == 1)
        {
            UniThing02SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("alienskull01");
        }
        else if(DataCtrl.dataCtrl.UniThing02Lv == 2)
        {
            UniThing02SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("alienskull02");
        }
        else if(DataCtrl.dataCtrl.UniThing02Lv == 3)
        {
            UniThing02SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("alienskull03");
        }
        else if(DataCtrl.dataCtrl.UniThing02Lv == 4)
        {
            UniThing02SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("alienskull04");
        }

        if (DataCtrl.dataCtrl.UniThing03Lv == 1)
        {
            UniThing03SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("colorstone01");
        }
        else if(DataCtrl.dataCtrl.UniThing03Lv == 2)
        {
            UniThing03SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("colorstone02");
        }
        else if(DataCtrl.dataCtrl.UniThing03Lv == 3)
        {
            UniThing03SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("colorstone03");
        }
        else if(DataCtrl.dataCtrl.UniThing03Lv == 4)
        {
            UniThing03SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("colorstone04");
        }

        if (DataCtrl.dataCtrl.UniThing04Lv == 1)
        {
            UniThing04SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("dragon01");
        }
        else if(DataCtrl.dataCtrl.UniThing04Lv == 2)
        {
            UniThing04SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("dragon02");
        }
        else if(DataCtrl.dataCtrl.UniThing04Lv == 3)
        {
            UniThing04SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("dragon03");
        }
        else if(DataCtrl.dataCtrl.UniThing04Lv == 4)
        {
            UniThing04SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("dragon04");
        }

        if (DataCtrl.dataCtrl.UniThing05Lv == 1)
        {
            UniThing05SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("weapon01");
        }
        else if(DataCtrl.dataCtrl.UniThing05Lv == 2)
        {
            UniThing05SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("weapon02");
        }
        else if(DataCtrl.dataCtrl.UniThing05Lv == 3)
        {
            UniThing05SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("weapon03");
        }
        else if(DataCtrl.dataCtrl.UniThing05Lv == 4)
        {
            UniThing05SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("weapon04");
        }

        if (DataCtrl.dataCtrl.UniThing06Lv == 1)
        {
            UniThing06SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("dragonball01");
        }
        else if(DataCtrl.dataCtrl.UniThing06Lv == 2)
        {
            UniThing06SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("dragonball02");
        }
        else if(DataCtrl.dataCtrl.UniThing06Lv == 3)
        {
            UniThing06SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("dragonball03");
        }
        else if(DataCtrl.dataCtrl.UniThing06Lv == 4)
        {
            UniThing06SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("dragonball04");
        }

        // UniThing07's sprite numbers are offset by two from its level: level 1 loads "marble03"
        // and level 4 loads "marble06".
        if (DataCtrl.dataCtrl.UniThing07Lv == 1)
        {
            UniThing07SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("marble03");
        }
        else if(DataCtrl.dataCtrl.UniThing07Lv == 2)
        {
            UniThing07SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("marble04");
        }
        else if(DataCtrl.dataCtrl.UniThing07Lv == 3)
        {
            UniThing07SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("marble05");
        }
        else if(DataCtrl.dataCtrl.UniThing07Lv == 4)
        {
            UniThing07SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("marble06");
        }



        if (DataCtrl.dataCtrl.UniThing08Lv == 1)
        {
            UniThing08SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("monoris01");
        }
        else if(DataCtrl.dataCtrl.UniThing08Lv == 2)
        {
            UniThing08SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("monoris02");
        }
        else if(DataCtrl.dataCtrl.UniThing08Lv == 3)
        {
            UniThing08SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("monoris03");
        }
        else if(DataCtrl.dataCtrl.UniThing08Lv == 4)
        {
            UniThing08SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("monoris04");
        }

        if (DataCtrl.dataCtrl.UniThing09Lv == 1)
        {
            UniThing09SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("ssucksso01");
        }
        else if(DataCtrl.dataCtrl.UniThing09Lv == 2)
        {
            UniThing09SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("ssucksso02");
        }
        else if(DataCtrl.dataCtrl.UniThing09Lv == 3)
        {
            UniThing09SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("ssucksso03");
        }
        else if(DataCtrl.dataCtrl.UniThing09Lv == 4)
        {
            UniThing09SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("ssucksso04");
        }

        if (DataCtrl.dataCtrl.UniThing10Lv == 1)
        {
            UniThing10SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("astroid01");
        }
        else if(DataCtrl.dataCtrl.UniThing10Lv == 2)
        {
            UniThing10SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("astroid02");
        }
        else if(DataCtrl.dataCtrl.UniThing10Lv == 3)
        {
            UniThing10SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("astroid03");
        }
        else if(DataCtrl.dataCtrl.UniThing10Lv == 4)
        {
            UniThing10SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("astroid04");
        }

        if (DataCtrl.dataCtrl.UniThing11Lv == 1)
        {
            UniThing11SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("Planet01");
        }
        else if(DataCtrl.dataCtrl.UniThing11Lv == 2)
        {
            UniThing11SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("Planet02");
        }
        else if(DataCtrl.dataCtrl.UniThing11Lv == 3)
        {
            UniThing11SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("Planet03");
        }
        else if(DataCtrl.dataCtrl.UniThing11Lv == 4)
        {
            UniThing11SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("Planet04");
        }

        if (DataCtrl.dataCtrl.UniThing12Lv == 1)
        {
            UniThing12SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("Sun01");
        }
        else if(DataCtrl.dataCtrl.UniThing12Lv == 2)
        {
            UniThing12SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("Sun02");
        }
        else if(DataCtrl.dataCtrl.UniThing12Lv == 3)
        {
            UniThing12SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("Sun03");
        }
        else if(DataCtrl.dataCtrl.UniThing12Lv == 4)
        {
            UniThing12SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("Sun04");
        }

        // UniThing13 has only a level-1 sprite, so any higher level leaves its image as it was
        // last set.
        if (DataCtrl.dataCtrl.UniThing13Lv == 1)
        {
            UniThing13SelectedImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("blackhall01");
        }
    }

    /// <summary>
    /// Unity calls Update once per frame while the component is enabled. All the work below happens
    /// only while ThingUpgradePanelNum equals 1. With any other value, the panel's UI stays as last
    /// drawn until the number returns to 1.
    /// </summary>
    void Update()
    {
        if(PanelOnOffManager.panelOnOffManager.ThingUpgradePanelNum == 1)
        {
            // Thirty-six button refreshes run first: thirteen material buttons from ChopStick to
            // Enemitanium, then UniThing01 to UniThing13, then GodThing01 to GodThing10.
            UpdateChopStickBtnUI();
            UpdateLumberBtnUI();
            UpdateBambooBtnUI();
            UpdateTileBtnUI();
            UpdateBrickBtnUI();
            UpdateMarbleBtnUI();
            UpdateGraniteBtnUI();
            UpdateSteelBtnUI();
            UpdateAlloyBtnUI();
            UpdateDiamondBtnUI();
            UpdateTitaniumBtnUI();
            UpdateChromSteelBtnUI();
            UpdateEnemitaniumBtnUI();
            UpdateUniThing01BtnUI();
            UpdateUniThing02BtnUI();
            UpdateUniThing03BtnUI();
            UpdateUniThing04BtnUI();
            UpdateUniThing05BtnUI();
            UpdateUniThing06BtnUI();
            UpdateUniThing07BtnUI();
            UpdateUniThing08BtnUI();
            UpdateUniThing09BtnUI();
            UpdateUniThing10BtnUI();
            UpdateUniThing11BtnUI();
            UpdateUniThing12BtnUI();
            UpdateUniThing13BtnUI();
            UpdateGodThing01BtnUI();
            UpdateGodThing02BtnUI();
            UpdateGodThing03BtnUI();
            UpdateGodThing04BtnUI();
            UpdateGodThing05BtnUI();
            UpdateGodThing06BtnUI();
            UpdateGodThing07BtnUI();
            UpdateGodThing08BtnUI();
            UpdateGodThing09BtnUI();
            UpdateGodThing10BtnUI();
            
            // The selection and count texts are redrawn after all button refreshes have run in
            // this frame.
            SelectText();
            ThingNumText();


            // The unlock checks for all three groups run before their matching unlock texts and
            // before the lock-image toggles that follow.
            UnlockEarthThing();
            UnlockUniverseThing();
            UnlockGodThing();
            UnlockEarthText();
            UnlockUniText();
            UnlockGodText();


            //잠금일때 오른쪽에 안 보이게.
            AddLockImageOnOff();


            // SelectedImageChange runs last, so the selected images show the UniThing levels as
            // they stand at the end of this frame's refresh.
            DownLockImageOnOff();
            SelectedImageChange();

        }
    }
}
