/*
 * Writes the selected indexes of two TMP dropdowns to a text label when OnButtonClick runs, or an
 * error message while the placeholder dropdown has no choice.
 */
using TMPro;
using UnityEngine;

public class DropdownSample : MonoBehaviour
{
    [SerializeField] private TextMeshProUGUI text;
    [SerializeField] private TMP_Dropdown dropdownWithoutPlaceholder;
    [SerializeField] private TMP_Dropdown dropdownWithPlaceholder;

    public void OnButtonClick()
    {
        // Only the placeholder dropdown is checked, and a value of -1 counts as no choice made.
        if (dropdownWithPlaceholder.value > -1)
        {
            text.text = "Selected values:" + "\n" +
                        dropdownWithoutPlaceholder.value.ToString() + " - " +
                        dropdownWithPlaceholder.value.ToString();
        }
        else
        {
            text.text = "Error: Please make a selection";
        }
    }
}
