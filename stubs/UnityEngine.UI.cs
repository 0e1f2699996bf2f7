// Stands in for the Unity engine.
namespace UnityEngine.UI;

public class Text
{
    public string text;
}
