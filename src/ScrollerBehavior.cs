/*
 * Shows a slider's value with one decimal and can keep it from passing a linked slider. The linked
 * value is cached when its change handler runs. Each change of this slider is snapped back to that
 * value if it crosses onto a disallowed side.
 */
using Newtonsoft.Json.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class ScrollerBehavior : MonoBehaviour
{
    [SerializeField] private TMP_Text sliderValue;
    [SerializeField] private Slider slider;
    [SerializeField] private Slider intricatedSlider;
    [SerializeField] private bool canBeSuperiorToIntricated;
    [SerializeField] private bool canBeInferiorToIntricated;

    /// <summary>
    /// Cached copy of the linked slider's value, updated only through OnIntricatedValueChanged.
    /// </summary>
    private float intricatedValue;

    #region Unity Behaviours

    void Start()
    {
        // The linked value is read first so the initial check compares against it.
        OnIntricatedValueChanged();
        OnValueChanged();
    }

    #endregion

    #region Scroller Behaviours

    public void OnValueChanged()
    {
        float value = slider.value;

        if (intricatedSlider != null)
        {
            // Equality counts as crossing. With the linked value at 5 and superior not allowed,
            // both 7 and 5 snap to 5. If both flags are false, every value snaps to 5.
            if ((!canBeSuperiorToIntricated && value >= intricatedValue)
            || (!canBeInferiorToIntricated && value <= intricatedValue))
            {
                slider.value = intricatedValue;
            }
        }

        sliderValue.text = slider.value.ToString("0.0");
    }

    public void OnIntricatedValueChanged()
    {
        if (intricatedSlider != null)
        {
            intricatedValue = intricatedSlider.value;
        }
    }

    #endregion
}
