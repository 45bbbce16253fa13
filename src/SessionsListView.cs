using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;
using XCharts.Runtime;

public class SessionsListView : MonoBehaviour
{
    [SerializeField]
    private UIDocument uiDocument;
    private StatsMenuController _statsController;

    private void OnButtonClick(SessionData sessionData)
    {
        _statsController.OnSessionSelected(sessionData);
    }

    /// <summary>
    /// Sessions are read in Start, after StatsMenuController.Awake has loaded them.
    /// </summary>
    private void Awake()
    {
        _statsController = StatsMenuController.Instance;
    }
    private void Start()
    {
        var sessionDataList = _statsController.Sessions;
        var rootVisualElement = uiDocument.rootVisualElement;

        ListView listView = rootVisualElement.Q<ListView>("ListViewSessions");
        listView.itemsSource = sessionDataList;

        listView.makeItem = () =>
        {
            var button = new Button();
            // The session is read when clicked, so a row rebound to another session selects that one.
            button.clicked += () => OnButtonClick((SessionData)button.userData);
            return button;
        };

        listView.bindItem = (element, index) =>
        {
            var button = element as Button;
            var sessionData = sessionDataList[index];
            button.text = $"Session {sessionData.SessionNumber} | {sessionData.Date.ToString("ddd, dd MMM yyy")}";

            // Style the button directly (Font, Colors)
            button.AddToClassList("list-button");
            // Black at 20% opacity.
            button.style.backgroundColor = new Color(0, 0, 0, 0.2f);  // Set the background color to black
            button.style.height = 50;
            button.style.marginLeft = 10;
            button.style.marginRight = 10;
            button.style.marginBottom = 2;


            button.style.color = Color.white;  // Set the text color
            // Each button selects the session bound to its row.
            button.userData = sessionData;
        };

        // 52 equals the button height of 50 plus its bottom margin of 2.
        listView.fixedItemHeight = 52;

        listView.selectionType = SelectionType.Single;
        listView.style.flexGrow = 1;

        listView.Rebuild();  // Important to refresh the ListView
    }
}
