/*
 * Drives the running game from text commands and prints what is on screen. Run splits a line into
 * a verb and its argument, hands it to a helper that finds a scene object by name and fires
 * pointer, click, value or key input on it, then advances a frame. Screen walks every live
 * component and prints one line per recognised widget, dino, chart or shown UI Toolkit element.
 * Calls into game handlers go through Host.Guard, and a name that matches nothing prints a
 * "Nothing ..." line instead.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UIElements;
using XCharts.Runtime;
using Object = UnityEngine.Object;

/// <summary>
/// The player's input, one command a line: click NAME, set NAME VALUE, hover NAME, leave NAME,
/// key KEY down|up, wait SECONDS, screen, quit. Each command but wait and screen is followed by one frame.
/// </summary>
public static class Commands
{
    public static void Run(string line, TextWriter output)
    {
        // Splitting into at most two parts keeps everything after the first space as the argument,
        // so "set Name Some text" gives the verb "set" and the argument "Name Some text".
        var words = line.Trim().Split(' ', 2);
        var argument = words.Length > 1 ? words[1] : "";
        switch (words[0])
        {
            // A blank line does nothing and advances no frame.
            case "": return;
            case "screen": Screen(output); return;
            case "quit": Host.Quit(); return;
            case "wait":
                // Seconds become frames at 60 per second, so "wait 0.5" runs 30 frames. Zero or a
                // negative time runs none, and a quit during the wait ends it early.
                for (int frames = (int)Math.Round(double.Parse(argument, CultureInfo.InvariantCulture) * 60); frames > 0 && !Host.HasQuit; frames--)
                    Host.Frame();
                return;
            case "click": Click(argument, output); break;
            case "set": Set(argument, output); break;
            case "hover":
                if (!Point<IPointerEnterHandler>(argument, h => h.OnPointerEnter(new PointerEventData()))) output.WriteLine($"Nothing named {argument} here");
                break;
            case "leave":
                if (!Point<IPointerExitHandler>(argument, h => h.OnPointerExit(new PointerEventData()))) output.WriteLine($"Nothing named {argument} here");
                break;
            case "key":
                var key = argument.Split(' ');
                // The key name is matched case-insensitively, and any second word other than
                // "down" releases the key. For example, "key space down" presses Space.
                Host.SetKey(Enum.Parse<KeyCode>(key[0], true), key.Length > 1 && key[1] == "down");
                break;
            default: output.WriteLine($"Unknown command: {words[0]}"); return;
        }
        // The scene is read before the frame so that a load started by this command can be
        // detected afterwards.
        var scene = Host.ActiveScene;
        Host.Frame();
        // A scene that this frame loaded starts in the next one.
        if (Host.ActiveScene != scene) Host.Frame();
    }

    /// <summary>Hands the pointer event to the handlers of the object with that name, if it has any.</summary>
    static bool Point<T>(string name, Action<T> action)
    {
        // When no object has that name, the empty array makes the result false. An object found
        // without any such handler also returns false, and every matching component on it gets the
        // event.
        var handlers = GameObject.Find(name)?.GetComponents<T>() ?? new T[0];
        foreach (var handler in handlers) Host.Guard(() => action(handler));
        return handlers.Length > 0;
    }

    /// <summary>A uGUI button or toggle by its object's name, else a shown UI Toolkit button by name
    /// or text (its text's first words are enough).</summary>
    static void Click(string name, TextWriter output)
    {
        // uGUI handlers take precedence. UI Toolkit buttons are searched only when no
        // pointer-click handler took the click.
        if (Point<IPointerClickHandler>(name, h => h.OnPointerClick(new PointerEventData()))) return;
        // A button matches on its name, its exact text, or text that starts with the name plus a
        // space. "Play" matches "Play again" but not "Playground", and the first match in document
        // order wins.
        var button = Object.FindObjectsOfType<UIDocument>().SelectMany(d => Shown(d.rootVisualElement)).OfType<UnityEngine.UIElements.Button>()
            .FirstOrDefault(b => b.name == name || b.text == name || b.text.StartsWith(name + " "));
        if (button == null) output.WriteLine($"Nothing to click named {name}");
        else button.SendEvent(new ClickEvent());
    }

    /// <summary>A slider's value, or an input field's text ended as by Enter.</summary>
    static void Set(string argument, TextWriter output)
    {
        var words = argument.Split(' ', 2);
        var value = words.Length > 1 ? words[1] : "";
        var target = GameObject.Find(words[0]);
        // The slider is checked first, so an object that has both a slider and an input field only
        // gets its slider value set.
        if (target?.GetComponent<UnityEngine.UI.Slider>() is UnityEngine.UI.Slider slider)
            Host.Guard(() => slider.value = float.Parse(value, CultureInfo.InvariantCulture));
        else if (target?.GetComponent<TMP_InputField>() is TMP_InputField field)
        {
            field.text = value;
            // The text is assigned before onEndEdit fires, so listeners that read field.text see
            // the new value.
            Host.Guard(() => field.onEndEdit.Invoke(value));
        }
        else output.WriteLine($"Nothing to set named {words[0]}");
    }

    /// <summary>
    /// An element with display None is pruned together with its whole subtree. Other kinds of
    /// hiding are not checked.
    /// </summary>
    static System.Collections.Generic.IEnumerable<VisualElement> Shown(VisualElement element) =>
        element.style.display.value == DisplayStyle.None ? Enumerable.Empty<VisualElement>()
            : new[] { element }.Concat(element.Children().SelectMany(Shown));

    /// <summary>What the player sees: texts, widgets, the shown UI Toolkit elements, score panels,
    /// charts and the dinos' heights.</summary>
    static void Screen(TextWriter output)
    {
        output.WriteLine($"== {Host.ActiveScene}");
        // Each component prints at most one line, from its first matching case. Types not listed
        // print nothing.
        foreach (var component in Object.FindObjectsOfType<Component>())
            switch (component)
            {
                case TMP_InputField field: output.WriteLine($"Input {field.name}: \"{field.text}\""); break;
                case TMP_Dropdown dropdown: output.WriteLine($"Dropdown {dropdown.name}: {dropdown.value}"); break;
                case TMP_Text text: output.WriteLine($"Text {text.name}: {text.text}"); break;
                case UnityEngine.UI.Toggle toggle: output.WriteLine($"Toggle {toggle.name}: {(toggle.isOn ? "on" : "off")}"); break;
                case UnityEngine.UI.Slider slider: output.WriteLine($"Slider {slider.name}: {slider.value}"); break;
                case UnityEngine.UI.Button button: output.WriteLine($"Button {button.name}{(button.interactable ? "" : " (disabled)")}"); break;
                // The height is printed to two decimals, so 1.234 shows as "1.23".
                case PlayerScript player: output.WriteLine($"Dino {player.Name}: height {player.transform.position.y:0.00}"); break;
                case LineChart chart: Chart(chart, output); break;
                case UIDocument document:
                    foreach (var element in Shown(document.rootVisualElement))
                        switch (element)
                        {
                            case UnityEngine.UIElements.Button b: output.WriteLine($"Button{(b.name == null ? "" : " " + b.name)}: {b.text}"); break;
                            case Label label when label.name == "PlayerName":
                                // ScoreValue is looked up under the label's parent. If it is
                                // missing, the score prints empty.
                                output.WriteLine($"Score {label.text}: {label.parent.Q<Label>("ScoreValue")?.text}"); break;
                        }
                    break;
            }
    }

    static void Chart(LineChart chart, TextWriter output)
    {
        // Series names are listed only when a Legend component exists and is shown.
        var legend = chart.GetChartComponent<Legend>()?.show == true ? " | legend: " + string.Join(", ", chart.Series.Select(s => s.serieName)) : "";
        output.WriteLine($"Chart {chart.GetChartComponent<Title>()?.text} | x: {chart.GetChartComponent<XAxis>()?.axisName.name}" +
                         $" | y: {chart.GetChartComponent<YAxis>()?.axisName.name}{legend}");
        // Each point prints as (x, y), taken from the first two entries of its data.
        foreach (var serie in chart.Series)
            output.WriteLine($"  {serie.serieName}: " + string.Join(" ", serie.data.Select(d => $"({d.data[0]}, {d.data[1]})")));
    }
}
