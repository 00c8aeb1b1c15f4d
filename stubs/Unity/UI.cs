// Stand-in for Unity's UI, event system and scene manager (UnityEngine.UI, UnityEngine.EventSystems,
// UnityEngine.SceneManagement): components that hold what the screen would show.
namespace UnityEngine.UI
{
    public class Graphic : Behaviour
    {
        public Color color { get; set; } = Color.white;
    }

    public class Text : Graphic
    {
        public string text { get; set; } = "";
    }

    public class Image : Graphic
    {
        public Sprite sprite { get; set; }
    }

    public class Slider : Behaviour
    {
        float current, max = 1f;
        public float minValue { get; set; }
        public float maxValue { get { return max; } set { max = value; this.value = current; } }
        public float value
        {
            get { return current; }
            set { current = Mathf.Clamp(value, minValue, maxValue); }
        }
    }

    public class ScrollRect : Behaviour
    {
        public RectTransform content { get; set; }
        public float verticalNormalizedPosition { get; set; } = 1f;
    }
}

namespace UnityEngine.EventSystems
{
    public class EventSystem : Behaviour { }

    public class PointerEventData
    {
        public PointerEventData(EventSystem eventSystem) { }
    }

    public interface IPointerDownHandler { void OnPointerDown(PointerEventData eventData); }
    public interface IPointerUpHandler { void OnPointerUp(PointerEventData eventData); }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        /// <summary>At the end of the frame the scene is torn down and the host's SceneBuilder builds it again.</summary>
        public static void LoadScene(string sceneName) { Engine.RequestSceneLoad(); }
        public static void LoadScene(int sceneBuildIndex) { Engine.RequestSceneLoad(); }
    }
}

namespace UnityEngine.Purchasing
{
    /// <summary>Unity IAP is named in a `using` only; nothing of it is called.</summary>
    internal static class PurchasingNamespace { }
}

namespace Unity.Jobs
{
    /// <summary>Unity's job system is named in a `using` only; nothing of it is called.</summary>
    internal static class JobsNamespace { }
}
