// Stand-in for Unity UI (uGUI): buttons, toggles and sliders that keep their values and call their
// listeners as the player uses them.
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class Selectable : MonoBehaviour
    {
        public bool interactable { get; set; } = true;
    }

    public class Button : Selectable, IPointerClickHandler
    {
        public UnityEvent onClick { get; } = new UnityEvent();

        /// <summary>A click on a button that is not interactable does nothing.</summary>
        public void OnPointerClick(PointerEventData eventData)
        {
            if (interactable) onClick.Invoke();
        }
    }

    public class Toggle : Selectable, IPointerClickHandler
    {
        bool on;
        public UnityEvent<bool> onValueChanged { get; } = new UnityEvent<bool>();

        /// <summary>A change calls the listeners; setting the same value does not.</summary>
        public bool isOn
        {
            get => on;
            set
            {
                if (on == value) return;
                on = value;
                onValueChanged.Invoke(value);
            }
        }

        public void OnPointerClick(PointerEventData eventData)
        {
            if (interactable) isOn = !isOn;
        }
    }

    public class Slider : Selectable
    {
        float current;
        public float minValue { get; set; }
        public float maxValue { get; set; } = 1;
        public UnityEvent<float> onValueChanged { get; } = new UnityEvent<float>();

        /// <summary>Kept between minValue and maxValue; a change calls the listeners.</summary>
        public float value
        {
            get => current;
            set
            {
                var clamped = Mathf.Clamp(value, minValue, maxValue);
                if (clamped == current) return;
                current = clamped;
                onValueChanged.Invoke(clamped);
            }
        }
    }
}
