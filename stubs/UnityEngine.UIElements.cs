// Stand-in for UI Toolkit (UnityEngine.UIElements): the element tree with names, queries, inline
// styles, classes and click callbacks; views read from .uxml files; a list view that makes and binds
// one item per source entry; the UIDocument that holds a view in a scene. Nothing is drawn.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace UnityEngine.UIElements
{
    public enum DisplayStyle { Flex, None }
    public enum SelectionType { None, Single, Multiple }
    public enum LengthUnit { Pixel, Percent }

    public struct Length
    {
        public float value;
        public LengthUnit unit;
        public Length(float value, LengthUnit unit) { this.value = value; this.unit = unit; }
        public static Length Percent(float value) => new Length(value, LengthUnit.Percent);
    }

    public struct StyleLength
    {
        public Length value;
        public StyleLength(Length value) { this.value = value; }
        public static implicit operator StyleLength(float pixels) => new StyleLength(new Length(pixels, LengthUnit.Pixel));
    }

    public struct StyleFloat
    {
        public float value;
        public static implicit operator StyleFloat(float value) => new StyleFloat { value = value };
    }

    public struct StyleColor
    {
        public Color value;
        public StyleColor(Color value) { this.value = value; }
        public static implicit operator StyleColor(Color value) => new StyleColor(value);
    }

    public struct StyleEnum<T> where T : struct
    {
        public T value;
        public static implicit operator StyleEnum<T>(T value) => new StyleEnum<T> { value = value };
    }

    /// <summary>An element's inline style.</summary>
    public class InlineStyle
    {
        public StyleEnum<DisplayStyle> display { get; set; }
        public StyleColor backgroundColor { get; set; }
        public StyleColor color { get; set; }
        public StyleLength width { get; set; }
        public StyleLength height { get; set; }
        public StyleLength marginLeft { get; set; }
        public StyleLength marginRight { get; set; }
        public StyleLength marginBottom { get; set; }
        public StyleFloat flexGrow { get; set; }
    }

    public abstract class EventBase { }
    public abstract class EventBase<T> : EventBase where T : EventBase<T>, new() { }
    public class ClickEvent : EventBase<ClickEvent> { }
    public delegate void EventCallback<in TEventType>(TEventType evt);

    public class VisualElement
    {
        readonly List<VisualElement> children = new List<VisualElement>();
        readonly List<string> classes = new List<string>();
        readonly List<(Type type, Delegate callback)> callbacks = new List<(Type, Delegate)>();

        public string name { get; set; }
        public object userData { get; set; }
        public VisualElement parent { get; private set; }
        public InlineStyle style { get; } = new InlineStyle();

        public void Add(VisualElement child)
        {
            child.parent?.Remove(child);
            child.parent = this;
            children.Add(child);
        }

        public void Remove(VisualElement child)
        {
            if (!children.Remove(child)) throw new ArgumentException("The element is not a child of this one");
            child.parent = null;
        }

        internal void Clear()
        {
            foreach (var child in children.ToList()) Remove(child);
        }

        public IEnumerable<VisualElement> Children() => children;

        public void AddToClassList(string className)
        {
            if (!classes.Contains(className)) classes.Add(className);
        }

        IEnumerable<VisualElement> SelfAndDescendants() => new[] { this }.Concat(children.SelectMany(c => c.SelfAndDescendants()));

        /// <summary>The first element of this tree, itself included, of that type and name.</summary>
        public T Q<T>(string name = null) where T : VisualElement =>
            SelfAndDescendants().OfType<T>().FirstOrDefault(e => name == null || e.name == name);

        public VisualElement Q(string name) => Q<VisualElement>(name);

        public void RegisterCallback<TEventType>(EventCallback<TEventType> callback) where TEventType : EventBase<TEventType>, new() =>
            callbacks.Add((typeof(TEventType), callback));

        /// <summary>Hands the event to the callbacks registered for its type; an exception in one
        /// is reported and the others still run.</summary>
        public void SendEvent(EventBase e)
        {
            // Only this element's callbacks run; the event neither trickles down from nor bubbles
            // up to parents as UI Toolkit dispatches it.
            foreach (var (type, callback) in callbacks.ToList())
                if (type == e.GetType()) Host.Guard(() => callback.DynamicInvoke(e));
            Host.Guard(() => OnEvent(e));
        }

        protected virtual void OnEvent(EventBase e) { }
    }

    public class TemplateContainer : VisualElement { }

    public class TextElement : VisualElement
    {
        public string text { get; set; } = "";
    }

    public class Label : TextElement { }

    public class Button : TextElement
    {
        public event Action clicked;

        /// <summary>A click also calls the clicked handlers.</summary>
        protected override void OnEvent(EventBase e)
        {
            if (e is ClickEvent) clicked?.Invoke();
        }
    }

    public class ListView : VisualElement
    {
        public IList itemsSource { get; set; }
        public Func<VisualElement> makeItem { get; set; }
        public Action<VisualElement, int> bindItem { get; set; }
        public float fixedItemHeight { get; set; }
        public SelectionType selectionType { get; set; }

        /// <summary>Makes and binds one item per entry of the source.</summary>
        public void Rebuild()
        {
            // Every entry gets its own item at once, and fixedItemHeight and selectionType are not
            // used; Unity's ListView makes items only for visible rows and reuses them.
            Clear();
            for (int i = 0; i < (itemsSource?.Count ?? 0); i++)
            {
                var item = makeItem();
                bindItem?.Invoke(item, i);
                Add(item);
            }
        }
    }

    /// <summary>A view read from a .uxml file: each clone is a fresh tree of its elements.</summary>
    public class VisualTreeAsset : Object
    {
        XElement document;

        public static VisualTreeAsset FromFile(string path) =>
            new VisualTreeAsset { name = Path.GetFileNameWithoutExtension(path), document = XElement.Load(path) };

        public TemplateContainer CloneTree()
        {
            var root = new TemplateContainer { name = name };
            foreach (var child in document.Elements()) root.Add(Build(child));
            return root;
        }

        static VisualElement Build(XElement xml)
        {
            // Tags other than Button, Label and ListView become plain elements, and class and
            // style attributes are dropped; Unity's UXML loading builds each element type and
            // applies both.
            VisualElement element = xml.Name.LocalName switch
            {
                "Button" => new Button(),
                "Label" => new Label(),
                "ListView" => new ListView(),
                _ => new VisualElement(),
            };
            element.name = (string)xml.Attribute("name");
            if (element is TextElement text) text.text = (string)xml.Attribute("text") ?? "";
            foreach (var child in xml.Elements()) element.Add(Build(child));
            return element;
        }
    }

    public class UIDocument : MonoBehaviour
    {
        [SerializeField] VisualTreeAsset m_VisualTreeAsset;
        VisualElement root;

        public VisualTreeAsset visualTreeAsset { get => m_VisualTreeAsset; set => m_VisualTreeAsset = value; }

        /// <summary>The document's own clone of its view.</summary>
        public VisualElement rootVisualElement => root ??= m_VisualTreeAsset?.CloneTree() ?? new VisualElement();
    }
}
