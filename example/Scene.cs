// The host's part of the Unity editor: builds the game's scene as the editor's scene file would hold it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using UnityEngine;
using UnityEngine.UI;

public static class Scene
{
    // Scripts that the game adds to the copies it spawns, and CameraShake, which the shaken objects carry.
    static readonly Type[] Spawned = { typeof(GoldSpawnMove), typeof(GemSpawnMove), typeof(RewardTextMove), typeof(DamageTextMove), typeof(RandomBoxMoveManager), typeof(BrokenMoveLeft), typeof(BrokenMoveRight), typeof(CameraShake) };
    // The tags that the scripts look up.
    static readonly Dictionary<Type, string> Tags = new Dictionary<Type, string>
    {
        { typeof(ChallangeMananger), "challangeManager" }, { typeof(BuffBtnManager), "buffBtnManager" }, { typeof(ClickScreen), "clickScreen" },
    };
    // Fields whose objects the scripts ask for a game component: they point at the object that holds it.
    static readonly Dictionary<string, Type> Holders = new Dictionary<string, Type>
    {
        { "AchiveBtn", typeof(AchiveManager) }, { "HandHpUpgradeBtn", typeof(HandUpgrade) }, { "SpeedUpgradeBtn", typeof(SpeedUpgrade) },
        { "AddPowerBtn", typeof(AddPower) }, { "GoldBarModeSaveLoadDateObj", typeof(GoldBarModeDataManager) },
    };
    static readonly string[] Shaken = { "ShakingCamera", "BGImage", "PlayerAni" };
    // Prefabs: what the game instantiates (the broken parts are ClickScreen's *01/*02 and single-part fields).
    static readonly Regex Prefabs = new Regex("^\\w+\\.(GoldObject|GemObject|RandomBox|RewardText|DamageText)$|^ClickScreen\\.(Chopstick|Tile|Titanium|Chromsteel|\\w+0[12])$");
    // Objects that the editor's scene keeps switched off until the game shows them.
    static readonly Regex Hidden = new Regex("^(?!UI)\\w*Panel$|^GoldBarModeDataManager$|^CheatBtns$");
    /// <summary>The screen: SkillBreak's pointer handlers sit on the button whose OnClick is ClickScreen.ScreenClick.</summary>
    public static readonly Dictionary<string, string> Clicks = new Dictionary<string, string> { { "SkillBreak", "ClickScreen.ScreenClick" } };
    static readonly Type[] Parts = { typeof(Text), typeof(Image), typeof(Slider), typeof(ScrollRect), typeof(Animator), typeof(Rigidbody) };

    public static readonly Dictionary<string, MonoBehaviour> Components = new Dictionary<string, MonoBehaviour>();
    public static readonly Dictionary<string, GameObject> Named = new Dictionary<string, GameObject>();
    /// <summary>"Class.Field" (or the script's class) of each object, for what the player is shown.</summary>
    public static readonly Dictionary<GameObject, string> Labels = new Dictionary<GameObject, string>();

    public static void Build()
    {
        Components.Clear(); Named.Clear(); Labels.Clear();
        Engine.SceneBuilder = Build;
        Engine.BeginScene();
        List<Type> scripts = typeof(DataCtrl).Assembly.GetTypes()
            .Where(t => typeof(MonoBehaviour).IsAssignableFrom(t) && !t.IsAbstract && !Spawned.Contains(t))
            .OrderBy(t => t == typeof(GooglePlayServiceManager) ? 0 : t == typeof(DataCtrl) ? 1 : 2).ThenBy(t => t.Name).ToList();
        foreach (Type t in scripts)
        {
            GameObject g = new GameObject(t.Name, typeof(RectTransform));
            string tag;
            if (Tags.TryGetValue(t, out tag)) g.tag = tag;
            Components[t.Name] = (MonoBehaviour)g.AddComponent(t);
            Named[t.Name] = g;
            Labels[g] = t.Name;
            if (Hidden.IsMatch(t.Name)) g.SetActive(false);
        }
        GameObject desti = Named["GoldDestiPos"] = new GameObject("GoldDestiPos");
        desti.tag = "GoldDestiPos";
        desti.transform.position = new Vector3(0f, 4f, 0f);
        foreach (MonoBehaviour c in Components.Values.ToList())
            for (Type t = c.GetType(); t != typeof(MonoBehaviour); t = t.BaseType)
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (typeof(UnityEngine.Object).IsAssignableFrom(f.FieldType) && (f.IsPublic || f.IsDefined(typeof(SerializeField))))
                        f.SetValue(c, Resolve(c.GetType().Name, f.Name, f.FieldType));
        Engine.EndScene();
    }

    static UnityEngine.Object Resolve(string owner, string field, Type type)
    {
        MonoBehaviour script;
        if (Components.TryGetValue(type.Name, out script)) return script;
        GameObject g;
        Type holder;
        string label = owner + "." + field;
        // Texts that two scripts write under one name are two objects: LanguageManager's captions, the background purchase dialog's cost;
        // so are each upgrade script's own lock images
        if ((owner == "LanguageManager" || label == "BgSkinPanelManager.GemText") && type == typeof(Text) || field.StartsWith("LockImage")) field = label;
        // the destroy count that a challenge hides is the main screen's counter
        if (label == "ChallangeMananger.DestroyCountText") { field = "DestroyCountUI"; label = "ClickScreen.DestroyCountUI"; }
        if (field == "ThingKindText") field = "RandomBox"; // the kind label that ClickScreen writes is the random box prefab's Text
        if (Holders.TryGetValue(field, out holder)) g = Named[holder.Name];
        else if (!Named.TryGetValue(field, out g))
        {
            g = new GameObject(field, typeof(RectTransform));
            foreach (Type part in Parts) g.AddComponent(part);
            if (Shaken.Contains(field)) g.AddComponent<CameraShake>();
            if (Prefabs.IsMatch(owner + "." + field)) Engine.Prefab(g);
            if (Hidden.IsMatch(field)) g.SetActive(false);
            if (field == "FeverSlider") g.GetComponent<Slider>().maxValue = 100f; // the fever gauge runs to 100 (ClickScreen.IsFever)
            Named[field] = g;
        }
        if (!Labels.ContainsKey(g)) Labels[g] = label;
        if (type == typeof(GameObject)) return g;
        return g.GetComponent(type) ?? g.AddComponent(type);
    }
}
