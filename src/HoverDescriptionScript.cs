using UnityEngine;
using UnityEngine.EventSystems;
using TMPro;

public class HoverDescriptionScript : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
    //--------------------
    //   SERIALIZED DATA
    //--------------------

    [SerializeField]
    private string description;

    //--------------------
    //     CORE DATA
    //--------------------

    private TextMeshProUGUI descriptionText; // Référence au texte en bas

    //--------------------
    //    ENGINE METHODS
    //--------------------

    void Start()
    {
        // Trouver le texte en bas (par exemple via un nom ou un tag unique)
        GameObject infoBox = GameObject.Find("Infobox");
        // The lookup happens once, by name, and GameObject.Find skips inactive objects. If it
        // fails, descriptionText stays null and hovering does nothing.
        if (infoBox != null)
        {
            // This takes the first TextMeshProUGUI found on the infobox or its children.
            descriptionText = infoBox.GetComponentInChildren<TextMeshProUGUI>();
        }
        else
        {
            Debug.LogError("Infobox not found in the scene.");
        }
    }

    public void OnPointerEnter(PointerEventData eventData)
    {
        if (descriptionText != null)
        {
            descriptionText.text = description;
        }
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        if (descriptionText != null)
        {
            // On exit the default prompt is restored, not whatever text was shown before.
            descriptionText.text = "Survolez un element pour en avoir une description !";
        }
    }
}
