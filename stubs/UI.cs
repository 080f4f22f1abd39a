// Stand-in for Unity's UI: the Text that Spinner sets.
namespace UnityEngine.UI;

public class Text {
    public string text;
}
