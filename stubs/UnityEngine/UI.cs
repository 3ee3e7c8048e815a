// Stand-in for the Unity engine's UnityEngine.UI components that src/ uses: a Text keeps its text,
// a RawImage its uvRect. Nothing is drawn.
namespace UnityEngine.UI
{
    public class Text : Component
    {
        public string text = "";
    }

    public class RawImage : Component
    {
        public Rect uvRect = new Rect(0, 0, 1, 1);
    }
}
