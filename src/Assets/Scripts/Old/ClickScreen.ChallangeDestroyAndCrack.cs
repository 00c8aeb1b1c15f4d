/*
 * Sets the challenge outcome and the crack overlay sprite from flags and levels held on the shared
 * DataCtrl.dataCtrl object. ChallangeDestroyNumPlus finds the first selected thing and, depending
 * on its level, calls challangeManager.DestroyThing or challangeManager.ClearStage.
 * isPlanetChenking derives the isPlanet flag from the UniThing10–13 selection and isGoldBar. Crack
 * reads isPlanet, isGoldBar, zoomOut, isUniThing13 and thingCondition, compares current HP with a
 * max HP, and loads a named sprite from Resources into PlanetCrack's Image. Because Crack reads
 * the isPlanet value that isPlanetChenking writes, Crack reflects the current selection only if
 * isPlanetChenking has already run.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class ClickScreen : MonoBehaviour
{
    /// <summary>
    /// Walks the is* flags in a fixed order, and only the first flag equal to 1 is acted on. If
    /// several flags are 1, earlier ones win, and if none is 1 nothing happens. Most things have a
    /// level threshold: a level below it calls DestroyThing and a level at or above it calls
    /// ClearStage. Each flag is compared with == 1, so any other value, such as 2, counts as not
    /// selected.
    /// </summary>
    private void ChallangeDestroyNumPlus()
    {
        if (DataCtrl.dataCtrl.isChopstick == 1)
        {
            // Chopstick uses a threshold of 10, as do Lumber, Bamboo, Tile and Titanium:
            // ChopstickLv 9 gives DestroyThing and ChopstickLv 10 gives ClearStage.
            if (DataCtrl.dataCtrl.ChopstickLv < 10)
            {
                challangeManager.DestroyThing();
            }

            else
            {
                // This branch is reached at any level of 10 or more, not only at exactly 10.
                challangeManager.ClearStage();
            }
        }

        else if (DataCtrl.dataCtrl.isLumber == 1)
        {
            if (DataCtrl.dataCtrl.LumberLv < 10)
            {
                challangeManager.DestroyThing();
            }

            else
            {
                challangeManager.ClearStage();
            }
        }

        else if (DataCtrl.dataCtrl.isBamboo == 1)
        {
            if (DataCtrl.dataCtrl.BambooLv < 10)
            {
                challangeManager.DestroyThing();
            }

            else
            {
                challangeManager.ClearStage();
            }
        }

        else if (DataCtrl.dataCtrl.isTile == 1)
        {
            if (DataCtrl.dataCtrl.TileLv < 10)
            {
                challangeManager.DestroyThing();
            }

            else
            {
                challangeManager.ClearStage();
            }
        }

        else if (DataCtrl.dataCtrl.isBrick == 1)
        {
            // Brick uses a lower threshold of 4: BrickLv 3 still destroys, and BrickLv 4 clears
            // the stage.
            if (DataCtrl.dataCtrl.BrickLv < 4)
            {
                challangeManager.DestroyThing();
            }

            else
            {
                challangeManager.ClearStage();
            }
        }

        else if (DataCtrl.dataCtrl.isMarble == 1)
        {
            // Marble switches to ClearStage at level 7.
            if (DataCtrl.dataCtrl.MarbleLv < 7)
            {
                challangeManager.DestroyThing();
            }

            else
            {
                challangeManager.ClearStage();
            }
        }

        else if (DataCtrl.dataCtrl.isGranite == 1)
        {
            // Granite clears from level 3, so only levels 0 to 2 call DestroyThing (assuming
            // levels are not negative).
            if (DataCtrl.dataCtrl.GraniteLv < 3)
            {
                challangeManager.DestroyThing();
            }

            else
            {
                challangeManager.ClearStage();
            }
        }

        else if (DataCtrl.dataCtrl.isSteel == 1)
        {
            if (DataCtrl.dataCtrl.SteelLv < 4)
            {
                challangeManager.DestroyThing();
            }

            else
            {
                challangeManager.ClearStage();
            }
        }

        else if (DataCtrl.dataCtrl.isAlloy == 1)
        {
            if (DataCtrl.dataCtrl.AlloyLv < 4)
            {
                challangeManager.DestroyThing();
            }

            else
            {
                challangeManager.ClearStage();
            }
        }

        else if (DataCtrl.dataCtrl.isDiamond == 1)
        {
            // Diamond's threshold is 2, so only levels 0 and 1 call DestroyThing.
            if (DataCtrl.dataCtrl.DiamondLv < 2)
            {
                challangeManager.DestroyThing();
            }

            else
            {
                challangeManager.ClearStage();
            }
        }

        else if (DataCtrl.dataCtrl.isTitanium == 1)
        {
            if (DataCtrl.dataCtrl.TitaniumLv < 10)
            {
                challangeManager.DestroyThing();
            }

            else
            {
                challangeManager.ClearStage();
            }
        }

        else if (DataCtrl.dataCtrl.isChromSteel == 1)
        {
            // ChromSteel switches to ClearStage at level 5.
            if (DataCtrl.dataCtrl.ChromSteelLv < 5)
            {
                challangeManager.DestroyThing();
            }

            else
            {
                challangeManager.ClearStage();
            }
        }

        else if (DataCtrl.dataCtrl.isEnemitanium == 1)
        {
            // Enemitanium shares Diamond's threshold of 2.
            if (DataCtrl.dataCtrl.EnemitaniumLv < 2)
            {
                challangeManager.DestroyThing();
            }

            else
            {              
                    challangeManager.ClearStage();        
            }
        }

        else if (DataCtrl.dataCtrl.isUniThing01 == 1)
        {
            // UniThing01 through UniThing12 all use the same threshold of 4: level 3 destroys and
            // level 4 or more clears.
            if (DataCtrl.dataCtrl.UniThing01Lv < 4)
            {
                challangeManager.DestroyThing();
            }

            else
            {
                challangeManager.ClearStage();
            }
        }

        else if (DataCtrl.dataCtrl.isUniThing02 == 1)
        {
            if (DataCtrl.dataCtrl.UniThing02Lv < 4)
            {
                challangeManager.DestroyThing();
            }

            else
            {
                challangeManager.ClearStage();
            }
        }

        else if (DataCtrl.dataCtrl.isUniThing03 == 1)
        {
            if (DataCtrl.dataCtrl.UniThing03Lv < 4)
            {
                challangeManager.DestroyThing();
            }

            else
            {
                challangeManager.ClearStage();
            }
        }

        else if (DataCtrl.dataCtrl.isUniThing04 == 1)
        {
            if (DataCtrl.dataCtrl.UniThing04Lv < 4)
            {
                challangeManager.DestroyThing();
            }

            else
            {
                challangeManager.ClearStage();
            }
        }

        else if (DataCtrl.dataCtrl.isUniThing05 == 1)
        {
            if (DataCtrl.dataCtrl.UniThing05Lv < 4)
            {
                challangeManager.DestroyThing();
            }

            else
            {
                challangeManager.ClearStage();
            }
        }

        else if (DataCtrl.dataCtrl.isUniThing06 == 1)
        {
            if (DataCtrl.dataCtrl.UniThing06Lv < 4)
            {
                challangeManager.DestroyThing();
            }

            else
            {
                challangeManager.ClearStage();
            }
        }

        else if (DataCtrl.dataCtrl.isUniThing07 == 1)
        {
            if (DataCtrl.dataCtrl.UniThing07Lv < 4)
            {
                challangeManager.DestroyThing();
            }

            else
            {
                challangeManager.ClearStage();
            }
        }

        else if (DataCtrl.dataCtrl.isUniThing08 == 1)
        {
            if (DataCtrl.dataCtrl.UniThing08Lv < 4)
            {
                challangeManager.DestroyThing();
            }

            else
            {
                challangeManager.ClearStage();
            }
        }

        else if (DataCtrl.dataCtrl.isUniThing09 == 1)
        {
            if (DataCtrl.dataCtrl.UniThing09Lv < 4)
            {
                challangeManager.DestroyThing();
            }

            else
            {
                challangeManager.ClearStage();
            }
        }

        else if (DataCtrl.dataCtrl.isUniThing10 == 1)
        {
            if (DataCtrl.dataCtrl.UniThing10Lv < 4)
            {
                challangeManager.DestroyThing();
            }

            else
            {
                challangeManager.ClearStage();
            }
        }

        else if (DataCtrl.dataCtrl.isUniThing11 == 1)
        {
            if (DataCtrl.dataCtrl.UniThing11Lv < 4)
            {
                challangeManager.DestroyThing();
            }

            else
            {
                challangeManager.ClearStage();
            }
        }

        else if (DataCtrl.dataCtrl.isUniThing12 == 1)
        {
            if (DataCtrl.dataCtrl.UniThing12Lv < 4)
            {
                challangeManager.DestroyThing();
            }

            else
            {
                challangeManager.ClearStage();
            }
        }

        else if (DataCtrl.dataCtrl.isUniThing13 == 1)
        {
            // UniThing13 has no DestroyThing branch. ClearStage runs only when its level is
            // exactly 1, and at any other level this call does nothing.
            if (DataCtrl.dataCtrl.UniThing13Lv == 1)
            {
                challangeManager.ClearStage();
            }
        }

        else if (DataCtrl.dataCtrl.isGodThing01 == 1)
        {
            // GodThing01 through GodThing10 test for equality, not a threshold. Only level 2
            // clears the stage, and levels 0, 1 or 3 and above do nothing here.
            if (DataCtrl.dataCtrl.GodThing01Lv == 2)
            {
                challangeManager.ClearStage();
            }
        }

        else if (DataCtrl.dataCtrl.isGodThing02 == 1)
        {
            if (DataCtrl.dataCtrl.GodThing02Lv == 2)
            {
                challangeManager.ClearStage();
            }
        }

        else if (DataCtrl.dataCtrl.isGodThing03 == 1)
        {
            if (DataCtrl.dataCtrl.GodThing03Lv == 2)
            {
                challangeManager.ClearStage();
            }
        }

        else if (DataCtrl.dataCtrl.isGodThing04 == 1)
        {
            if (DataCtrl.dataCtrl.GodThing04Lv == 2)
            {
                challangeManager.ClearStage();
            }
        }

        else if (DataCtrl.dataCtrl.isGodThing05 == 1)
        {
            if (DataCtrl.dataCtrl.GodThing05Lv == 2)
            {
                challangeManager.ClearStage();
            }
        }

        else if (DataCtrl.dataCtrl.isGodThing06 == 1)
        {
            if (DataCtrl.dataCtrl.GodThing06Lv == 2)
            {
                challangeManager.ClearStage();
            }
        }

        else if (DataCtrl.dataCtrl.isGodThing07 == 1)
        {
            if (DataCtrl.dataCtrl.GodThing07Lv == 2)
            {
                challangeManager.ClearStage();
            }
        }

        else if (DataCtrl.dataCtrl.isGodThing08 == 1)
        {
            if (DataCtrl.dataCtrl.GodThing08Lv == 2)
            {
                challangeManager.ClearStage();
            }
        }

        else if (DataCtrl.dataCtrl.isGodThing09 == 1)
        {          
            if (DataCtrl.dataCtrl.GodThing09Lv == 2)
            {
                challangeManager.ClearStage();
            }
        }

        else if (DataCtrl.dataCtrl.isGodThing10 == 1)
        {
            if (DataCtrl.dataCtrl.GodThing10Lv == 2)
            {
                challangeManager.ClearStage();
            }
        }

        else if (DataCtrl.dataCtrl.isGodThing11 == 1)
        {
            // GodThing11 through GodThing20 read no level and clear the stage as soon as their
            // flag is selected.
            challangeManager.ClearStage();
        }

        else if (DataCtrl.dataCtrl.isGodThing12 == 1)
        {          
            challangeManager.ClearStage();
        }

        else if (DataCtrl.dataCtrl.isGodThing13 == 1)
        {
            challangeManager.ClearStage();
        }

        else if (DataCtrl.dataCtrl.isGodThing14 == 1)
        {
            challangeManager.ClearStage();
        }

        else if (DataCtrl.dataCtrl.isGodThing15 == 1)
        {
            challangeManager.ClearStage();
        }

        else if (DataCtrl.dataCtrl.isGodThing16 == 1)
        {
            challangeManager.ClearStage();
        }

        else if (DataCtrl.dataCtrl.isGodThing17 == 1)
        {
            challangeManager.ClearStage();
        }

        else if (DataCtrl.dataCtrl.isGodThing18 == 1)
        {
            challangeManager.ClearStage();
        }

        else if (DataCtrl.dataCtrl.isGodThing19 == 1)
        {
            challangeManager.ClearStage();
        }

        else if (DataCtrl.dataCtrl.isGodThing20 == 1)
        {
            challangeManager.ClearStage();
        }
    }

    /// <summary>
    /// Decides whether the current target counts as a planet, which selects the sprite sets used by
    /// Crack. Any of UniThing10–13 sets isPlanet to 1. This is tested before isGoldBar, so a
    /// selected UniThing10–13 wins even when isGoldBar is 1. With isGoldBar set and none of those
    /// selected, the earlier isPlanet value is kept. Otherwise isPlanet becomes 0.
    /// </summary>
    private void isPlanetChenking()
    {
        if (DataCtrl.dataCtrl.isUniThing10 == 1 || DataCtrl.dataCtrl.isUniThing11 == 1 || DataCtrl.dataCtrl.isUniThing12 == 1 || DataCtrl.dataCtrl.isUniThing13 == 1)
        {
            DataCtrl.dataCtrl.isPlanet = 1;
        }
        else if(DataCtrl.dataCtrl.isGoldBar==1)
        {
            // Both inner branches write back the value that is already there, so under isGoldBar
            // the isPlanet value carried over from before is preserved. A value other than 0 or 1
            // is left untouched as well.
            if(DataCtrl.dataCtrl.isPlanet == 1)
            {
                DataCtrl.dataCtrl.isPlanet = 1;
            }

            else if(DataCtrl.dataCtrl.isPlanet == 0)
            {
                DataCtrl.dataCtrl.isPlanet = 0;
            }
        }
        else
        {
            DataCtrl.dataCtrl.isPlanet = 0;
        }       
    }

    /// <summary>
    /// Picks the crack overlay by comparing an HP value against fixed fractions of a max HP, using
    /// else-if chains that check the lowest band first. Each branch looks up the sprite by name
    /// through Resources.Load. Resources.Load returns null when no sprite has that name, and the
    /// Image then shows no sprite. When isPlanet is neither 0 nor 1, the sprite is not changed.
    /// </summary>
    private void Crack()
    {
       if(DataCtrl.dataCtrl.isPlanet == 1)
        {
            // When isGoldBar is neither 0 nor 1, neither branch runs and the sprite keeps its
            // previous value.
            if(DataCtrl.dataCtrl.isGoldBar == 0)
            {
                // The zoomed-in view (zoomOut 0) uses 2% bands of maxHp up to 20%. A zoomOut value
                // other than 0 or 1 leaves the sprite unchanged.
                if(DataCtrl.dataCtrl.zoomOut==0)
                {
                    // In the zoomed-in view, UniThing13 always shows the empty sprite, whatever
                    // its HP.
                    if(DataCtrl.dataCtrl.isUniThing13==1)
                    {
                        PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("empty");
                    }
                    else
                    {
                        // The slider value is fetched through GetComponent again for each
                        // comparison. Below 2% of maxHp the overlay is cleared.
                        if (HpSlider.GetComponent<Slider>().value < DataCtrl.dataCtrl.maxHp * 0.02f)
                        {
                            PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("empty");
                        }

                        else if (HpSlider.GetComponent<Slider>().value >= DataCtrl.dataCtrl.maxHp * 0.02f && HpSlider.GetComponent<Slider>().value < DataCtrl.dataCtrl.maxHp * 0.04f)
                        {
                            // Each later band only needs an upper bound, because the branches
                            // before it have already removed the lower values. With maxHp 1000,
                            // the bounds are 20, 40 and so on up to 200, so a slider value of 35
                            // lands here as zoomin02.
                            PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("zoomin02");
                        }

                        else if (HpSlider.GetComponent<Slider>().value < DataCtrl.dataCtrl.maxHp * 0.06f)
                        {
                            PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("zoomin04");
                        }

                        else if (HpSlider.GetComponent<Slider>().value < DataCtrl.dataCtrl.maxHp * 0.08f)
                        {
                            // For example, with maxHp 1000, a value of 75 passes the 20, 40 and 60
                            // bounds and fails the 80 bound, so it shows zoomin06.
                            PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("zoomin06");
                        }

                        else if (HpSlider.GetComponent<Slider>().value < DataCtrl.dataCtrl.maxHp * 0.1f)
                        {
                            PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("zoomin08");
                        }

                        else if (HpSlider.GetComponent<Slider>().value < DataCtrl.dataCtrl.maxHp * 0.12f)
                        {
                            PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("zoomin10");
                        }

                        else if (HpSlider.GetComponent<Slider>().value < DataCtrl.dataCtrl.maxHp * 0.14f)
                        {
                            PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("zoomin12");
                        }

                        else if (HpSlider.GetComponent<Slider>().value < DataCtrl.dataCtrl.maxHp * 0.16f)
                        {
                            // With maxHp 1000, a value of 150 falls between 140 and 160 and shows
                            // zoomin14.
                            PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("zoomin14");
                        }

                        else if (HpSlider.GetComponent<Slider>().value < DataCtrl.dataCtrl.maxHp * 0.18f)
                        {
                            PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("zoomin16");
                        }

                        else if (HpSlider.GetComponent<Slider>().value < DataCtrl.dataCtrl.maxHp * 0.2f)
                        {
                            PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("zoomin18");
                        }

                        else if (HpSlider.GetComponent<Slider>().value >= DataCtrl.dataCtrl.maxHp * 0.2f)
                        {
                            // Every value at or above 20% of maxHp, including full HP, shares the
                            // zoomin20 sprite, so the zoomed-in crack only changes over the lowest
                            // fifth of HP.
                            PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("zoomin20");
                        }
                    }           
                }

                else if(DataCtrl.dataCtrl.zoomOut == 1)
                {
                    // In the zoomed-out view, UniThing13 uses the blackhallcrack sprites.
                    // thingCondition 1 chooses by HP, thingCondition 2 uses one fixed sprite, and
                    // any other condition leaves the sprite unchanged.
                    if (DataCtrl.dataCtrl.isUniThing13 == 1)
                    {
                        if(DataCtrl.dataCtrl.thingCondition==1)
                        {
                            // Unlike the other views, HP below 10% shows blackhallcrack0 rather
                            // than empty. The bands here are 10% wide.
                            if (HpSlider.GetComponent<Slider>().value < DataCtrl.dataCtrl.maxHp * 0.1f)
                            {
                                PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("blackhallcrack0");
                            }

                            else if (HpSlider.GetComponent<Slider>().value >= DataCtrl.dataCtrl.maxHp * 0.1f && HpSlider.GetComponent<Slider>().value < DataCtrl.dataCtrl.maxHp * 0.2f)
                            {
                                PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("blackhallcrack10");
                            }

                            else if (HpSlider.GetComponent<Slider>().value < DataCtrl.dataCtrl.maxHp * 0.3f)
                            {
                                // With maxHp 500, the bounds are 50, 100 and 150, so a slider
                                // value of 120 shows blackhallcrack20.
                                PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("blackhallcrack20");
                            }

                            else if (HpSlider.GetComponent<Slider>().value < DataCtrl.dataCtrl.maxHp * 0.4f)
                            {
                                PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("blackhallcrack30");
                            }

                            else if (HpSlider.GetComponent<Slider>().value < DataCtrl.dataCtrl.maxHp * 0.5f)
                            {
                                PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("blackhallcrack40");
                            }

                            else if (HpSlider.GetComponent<Slider>().value < DataCtrl.dataCtrl.maxHp * 0.6f)
                            {
                                PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("blackhallcrack50");
                            }

                            else if (HpSlider.GetComponent<Slider>().value < DataCtrl.dataCtrl.maxHp * 0.7f)
                            {
                                PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("blackhallcrack60");
                            }

                            else if (HpSlider.GetComponent<Slider>().value < DataCtrl.dataCtrl.maxHp * 0.8f)
                            {
                                PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("blackhallcrack70");
                            }

                            else if (HpSlider.GetComponent<Slider>().value < DataCtrl.dataCtrl.maxHp * 0.9f)
                            {
                                PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("blackhallcrack80");
                            }

                            else if (HpSlider.GetComponent<Slider>().value < DataCtrl.dataCtrl.maxHp)
                            {
                                // This covers values from 90% up to, but not including, maxHp.
                                PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("blackhallcrack90");
                            }

                            else
                            {
                                // HP equal to or above maxHp shows no overlay.
                                PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("empty");
                            }
                        }
                        else if(DataCtrl.dataCtrl.thingCondition == 2)
                        {
                            // Under thingCondition 2 the HP is not read at all, and
                            // blackhallcrack90 is shown.
                            PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("blackhallcrack90");
                        }                        
                    }
                    else
                    {
                        // All other things in the zoomed-out view use 10% bands. Below 10% of
                        // maxHp the overlay is empty, matching the zoomed-in view's lowest band.
                        if (HpSlider.GetComponent<Slider>().value < DataCtrl.dataCtrl.maxHp * 0.1f)
                        {
                            PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("empty");
                        }

                        else if (HpSlider.GetComponent<Slider>().value >= DataCtrl.dataCtrl.maxHp * 0.1f && HpSlider.GetComponent<Slider>().value < DataCtrl.dataCtrl.maxHp * 0.2f)
                        {
                            PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("zoomout10");
                        }

                        else if (HpSlider.GetComponent<Slider>().value < DataCtrl.dataCtrl.maxHp * 0.3f)
                        {
                            PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("zoomout20");
                        }

                        else if (HpSlider.GetComponent<Slider>().value < DataCtrl.dataCtrl.maxHp * 0.4f)
                        {
                            PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("zoomout30");
                        }

                        else if (HpSlider.GetComponent<Slider>().value < DataCtrl.dataCtrl.maxHp * 0.5f)
                        {
                            // With maxHp 1000, a value of 450 falls between 400 and 500 and shows
                            // zoomout40.
                            PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("zoomout40");
                        }

                        else if (HpSlider.GetComponent<Slider>().value < DataCtrl.dataCtrl.maxHp * 0.6f)
                        {
                            PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("zoomout50");
                        }

                        else if (HpSlider.GetComponent<Slider>().value < DataCtrl.dataCtrl.maxHp * 0.7f)
                        {
                            PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("zoomout60");
                        }

                        else if (HpSlider.GetComponent<Slider>().value < DataCtrl.dataCtrl.maxHp * 0.8f)
                        {
                            PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("zoomout70");
                        }

                        else if (HpSlider.GetComponent<Slider>().value < DataCtrl.dataCtrl.maxHp * 0.9f)
                        {
                            PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("zoomout80");
                        }

                        else if (HpSlider.GetComponent<Slider>().value < DataCtrl.dataCtrl.maxHp)
                        {
                            // The final band runs from 90% up to just under maxHp. Full HP falls
                            // through to the else branch and shows empty.
                            PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("zoomout90");
                        }

                        else
                        {
                            PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("empty");
                        }
                    }                    
                }
            }

            else if (DataCtrl.dataCtrl.isGoldBar == 1)
            {
                // The isGoldBar 1 path ignores zoomOut and the slider and always uses the zoomin
                // sprite set. UniThing13 is cleared here as well.
                if (DataCtrl.dataCtrl.isUniThing13 == 1)
                {
                    PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("empty");
                }

                else
                {                 
                   // HP comes from the stored savedThingHp, measured against savedUniThing10MaxHp
                   // rather than maxHp, using the same 2% bands as the zoomed-in slider path. With
                   // savedUniThing10MaxHp 5000, the lowest bounds are 100 and 200, so savedThingHp
                   // 150 shows zoomin02.
                   if (DataCtrl.dataCtrl.savedThingHp < DataCtrl.dataCtrl.savedUniThing10MaxHp * 0.02f)
                    {
                        PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("empty");
                    }

                    else if (DataCtrl.dataCtrl.savedThingHp >= DataCtrl.dataCtrl.savedUniThing10MaxHp * 0.02f && DataCtrl.dataCtrl.savedThingHp < DataCtrl.dataCtrl.savedUniThing10MaxHp * 0.04f)
                    {
                        PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("zoomin02");
                    }

                    else if (DataCtrl.dataCtrl.savedThingHp < DataCtrl.dataCtrl.savedUniThing10MaxHp * 0.06f)
                    {
                        PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("zoomin04");
                    }

                    else if (DataCtrl.dataCtrl.savedThingHp < DataCtrl.dataCtrl.savedUniThing10MaxHp * 0.08f)
                    {
                        PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("zoomin06");
                    }

                    else if (DataCtrl.dataCtrl.savedThingHp < DataCtrl.dataCtrl.savedUniThing10MaxHp * 0.1f)
                    {
                        // With savedUniThing10MaxHp 5000, this band runs from 400 to 500.
                        PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("zoomin08");
                    }

                    else if (DataCtrl.dataCtrl.savedThingHp < DataCtrl.dataCtrl.savedUniThing10MaxHp * 0.12f)
                    {
                        PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("zoomin10");
                    }

                    else if (DataCtrl.dataCtrl.savedThingHp < DataCtrl.dataCtrl.savedUniThing10MaxHp * 0.14f)
                    {
                        PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("zoomin12");
                    }

                    else if (DataCtrl.dataCtrl.savedThingHp < DataCtrl.dataCtrl.savedUniThing10MaxHp * 0.16f)
                    {
                        PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("zoomin14");
                    }

                    else if (DataCtrl.dataCtrl.savedThingHp < DataCtrl.dataCtrl.savedUniThing10MaxHp * 0.18f)
                    {
                        PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("zoomin16");
                    }

                    else if (DataCtrl.dataCtrl.savedThingHp < DataCtrl.dataCtrl.savedUniThing10MaxHp * 0.2f)
                    {
                        PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("zoomin18");
                    }

                    else if (DataCtrl.dataCtrl.savedThingHp >= DataCtrl.dataCtrl.savedUniThing10MaxHp * 0.2f)
                    {
                        // Any stored HP at or above 20% of savedUniThing10MaxHp shares zoomin20,
                        // as in the slider-based zoomed-in path.
                        PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("zoomin20");
                    }
                }           
            }
        }

       else if(DataCtrl.dataCtrl.isPlanet == 0)
        {
            // Targets that are not planets always have their crack overlay cleared, regardless of
            // HP or zoom.
            PlanetCrack.GetComponent<Image>().sprite = Resources.Load<Sprite>("empty");
        }        
    }
}
