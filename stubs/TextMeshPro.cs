// Stand-in for TextMesh Pro: texts, the input field and the dropdown keep their values; the example
// types that the Visual Scripting AOT stubs name only exist so that those stubs compile.
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace TMPro
{
    public class TMP_Text : MonoBehaviour
    {
        public string text { get; set; } = "";
    }

    public class TextMeshProUGUI : TMP_Text { }

    public class TMP_InputField : Selectable
    {
        public string text { get; set; } = "";
        /// <summary>Called with the text when the player ends an edit.</summary>
        public UnityEvent<string> onEndEdit { get; } = new UnityEvent<string>();
    }

    public class TMP_Dropdown : Selectable
    {
        /// <summary>The selected option's index; -1 when a placeholder shows and nothing is chosen.</summary>
        public int value { get; set; }
    }
}

namespace TMPro.Examples
{
    public class SkewTextExample : MonoBehaviour { }
    public class TeleType : MonoBehaviour { }
    public class TextConsoleSimulator : MonoBehaviour { }
    public class TextMeshProFloatingText : MonoBehaviour { }
    public class TextMeshSpawner : MonoBehaviour { }
    public class TMPro_InstructionOverlay : MonoBehaviour { }
    public class TMP_ExampleScript_01 : MonoBehaviour { }
    public class TMP_FrameRateCounter : MonoBehaviour { }
    public class TMP_TextEventCheck : MonoBehaviour { }
    public class TMP_TextInfoDebugTool : MonoBehaviour { }
    public class TMP_TextSelector_A : MonoBehaviour { }
    public class TMP_TextSelector_B : MonoBehaviour { }
    public class TMP_UiFrameRateCounter : MonoBehaviour { }
    public class VertexColorCycler : MonoBehaviour { }
    public class VertexJitter : MonoBehaviour { }
    public class VertexShakeA : MonoBehaviour { }
    public class VertexShakeB : MonoBehaviour { }
    public class VertexZoom : MonoBehaviour { }
    public class WarpTextExample : MonoBehaviour { }
}
