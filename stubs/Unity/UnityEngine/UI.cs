// Stand-in for UnityEngine.UI: the Text, Image and Scrollbar fields that the game's scripts write.
namespace UnityEngine.UI
{
    public class Text : Component
    {
        public string text = "";
        public Color color = Color.white;
    }

    public class Image : Component
    {
        public Color color = Color.white;
    }

    public class Scrollbar : Component
    {
        public float size;
    }
}
