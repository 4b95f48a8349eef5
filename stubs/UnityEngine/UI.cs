// Stand-in for Unity's UI components (Image, RawImage, Scrollbar, GridLayoutGroup) and for the
// engine namespaces that the game's files name in using directives but take nothing from. Nothing
// is drawn; the grid lays out its children at the end of each frame, as Unity's layout does.
using System.Linq;

namespace UnityEngine.UI
{
    public class Image : MonoBehaviour
    {
        public Color color { get; set; } = Color.white;
        public Sprite sprite { get; set; }
    }

    public class RawImage : MonoBehaviour
    {
        public Rect uvRect { get; set; } = new Rect(0f, 0f, 1f, 1f);
    }

    public class Scrollbar : MonoBehaviour
    {
        float m_Value;

        public float value { get { return m_Value; } set { m_Value = Mathf.Clamp01(value); } }
    }

    // Fixed column count: active child i goes to column i % constraintCount, row i / constraintCount.
    public class GridLayoutGroup : MonoBehaviour
    {
        int m_ConstraintCount = 1;

        public Vector2 cellSize { get; set; } = new Vector2(100f, 100f);
        public Vector2 spacing { get; set; }
        public int constraintCount { get { return m_ConstraintCount; } set { m_ConstraintCount = System.Math.Max(1, value); } }

        void LateUpdate()
        {
            Transform[] children = Enumerable.Range(0, transform.childCount).Select(transform.GetChild).Where(c => c.gameObject.activeSelf).ToArray();
            for (int i = 0; i < children.Length; i++)
            {
                int column = i % constraintCount, row = i / constraintCount;
                children[i].localPosition = new Vector3(column * (cellSize.x + spacing.x), -row * (cellSize.y + spacing.y), 0f);
            }
        }
    }
}

namespace UnityEngine.Events
{
    static class Placeholder
    {
    }
}

namespace UnityEngine.EventSystems
{
    static class Placeholder
    {
    }
}

namespace UnityEngine.SceneManagement
{
    static class Placeholder
    {
    }
}

namespace UnityEngine.Serialization
{
    static class Placeholder
    {
    }
}

namespace UnityEngine.SocialPlatforms
{
    static class Placeholder
    {
    }
}
