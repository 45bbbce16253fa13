using UnityEngine;
using UnityEngine.UIElements;

public class ScorePannelScript : MonoBehaviour
{
    //--------------------
    //   SERIALIZED DATA
    //--------------------

    // Score panel template.
    [SerializeField]
    private VisualTreeAsset scorePannelTemplate;

    //--------------------
    //     CORE DATA
    //--------------------

    // Parent elements.
    private VisualElement scoreContainer;
    private VisualElement root;

    // Score components.
    private Label scoreLabel;
    private Label playerNameLabel; 
    private VisualElement scorePanel;

    //--------------------
    //        LOGIC
    //--------------------

    public void SetPlayerName(string playerName)
    {
        playerNameLabel.text = playerName;
    }

    public void SetScore(float score)
    {
        // The "0" format rounds to a whole number, so 1234.6 shows as "1235".
        scoreLabel.text = score.ToString("0");
    }

    public void SetColor(Color color)
    {
        // The player's own alpha is ignored, and every panel uses 0.43 so the game stays visible
        // behind it.
        scorePanel.style.backgroundColor = new StyleColor(new Color(color.r, color.g, color.b, 0.43f));
    }

    public void Dispose()
    {
        // The cloned tree lives in the UIDocument, not under this GameObject, so it must be
        // removed from the container or the panel stays on screen.
        scoreContainer.Remove(root);
        Destroy(gameObject);
    }

    //--------------------
    //    ENGINE METHODS
    //--------------------

    private void OnEnable()
    {
        Debug.Log("SCORE Instanciatied");

        // Get the parent's element.
        UIDocument uiDocument = GetComponentInParent<UIDocument>();
        // On either early return the labels stay null, and the setters would then fail.
        if (uiDocument == null || scorePannelTemplate == null)
        {
            Debug.LogError("UiDocument ou scorePannelTemplate n'est pas assigné.");
            return;
        }

        // Find the ScoresContainer in the UXML.
        VisualElement parentRoot = uiDocument.rootVisualElement;
        scoreContainer = parentRoot.Q<VisualElement>("ScoresContainer");
        if (scoreContainer == null)
        {
            Debug.LogError("ScoresContainer n'a pas été trouvé dans le UXML.");
            return;
        }

        // Instanciate the score panel.
        // Cloned once, so enabling the panel again shows the same one.
        root ??= scorePannelTemplate.CloneTree();
        // These names must match the elements in the template, since Q returns null when nothing
        // matches.
        scorePanel = root.Q<VisualElement>("panel");

        // Find components.
        scoreLabel = root.Q<Label>("ScoreValue");
        playerNameLabel = root.Q<Label>("PlayerName");

        // Add the panel to the container.
        scoreContainer.Add(root);

        // Add the USS class.
        root.AddToClassList("scorePanel");
    }
}
