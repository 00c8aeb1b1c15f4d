/*
 * Switches between four shop tabs: each button handler activates one of the four panels and
 * deactivates the other three, so exactly one is visible afterwards. No state is stored; the
 * visible tab is whichever button was pressed last.
 */
using UnityEngine;

public class ShopManager : MonoBehaviour{
    public GameObject GlovesPanel, ClothesPanel, HealerPanel, TeacherPanel; 

    public void GlovesBtn(){
        GlovesPanel.SetActive(true);
        ClothesPanel.SetActive(false);
        HealerPanel.SetActive(false);
        TeacherPanel.SetActive(false);
    }

    public void ClothesBtn(){
        GlovesPanel.SetActive(false);
        ClothesPanel.SetActive(true);
        HealerPanel.SetActive(false);
        TeacherPanel.SetActive(false);
    }
    public void HealerBtn(){
        GlovesPanel.SetActive(false);
        ClothesPanel.SetActive(false);
        HealerPanel.SetActive(true);
        TeacherPanel.SetActive(false);
    }
    public void TeacherBtn(){
        GlovesPanel.SetActive(false);
        ClothesPanel.SetActive(false);
        HealerPanel.SetActive(false);
        TeacherPanel.SetActive(true);
    }

}
