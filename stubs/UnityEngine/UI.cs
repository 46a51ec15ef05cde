// Stand-in of the Unity engine's UI module (not Unity itself): the Image the scripts draw on.
namespace UnityEngine.UI
{
    public class Image : Component
    {
        public Sprite sprite { get; set; }
    }
}
