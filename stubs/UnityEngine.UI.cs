// Stand-in for the Unity engine's UI text, beside UnityEngine.cs.
namespace UnityEngine.UI;

public class Text : Component
{
    public string text;
}
