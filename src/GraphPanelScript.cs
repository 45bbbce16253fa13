/*
 * Prepares a graph panel in Awake. It borrows the stats menu's UIDocument and stretches its chart
 * container to full size. It adds a three-point sample line series to the LineChart on this object
 * and collects nine anchor elements into a 3-by-3 grid.
 */
using UnityEngine;
using UnityEngine.UIElements;
using XCharts.Runtime;

public class GraphPanelScript : MonoBehaviour
{
    private StatsMenuController _statsController;
    public UIDocument _document;
    private VisualElement root;

    private VisualElement graphContainer;
    public LineChart LineChart { get; set; }

    public SessionData Session { get; private set; }

    private VisualElement graphPanel;
    private VisualElement[,] anchors;

    private void UpdateChartPositionAndSize(int anchorRow, int anchorCol)
    {
    }

    protected void Awake()
    {
        _statsController = StatsMenuController.Instance;
        // The panel queries the stats menu's document instead of one of its own, so
        // StatsMenuController's instance must already be set when this Awake runs.
        _document = _statsController.GetComponent<UIDocument>();

        root = _document.rootVisualElement;
        graphContainer = root.Q<VisualElement>("ChartsParentContainer");
        LineChart = gameObject.GetComponent<LineChart>();
        var serie1 = LineChart.AddSerie<Line>();
        serie1.AddXYData(0, 10);
        serie1.AddXYData(1, 20);
        serie1.AddXYData(2, 15);

        RectTransform rectTransform = LineChart.GetComponent<RectTransform>();

        graphContainer.style.width = new StyleLength(Length.Percent(100));
        graphContainer.style.height = new StyleLength(Length.Percent(100));


        // Now you can fill in the anchors array
        anchors = new VisualElement[3, 3];
        int count = 0;
        for (int row = 0; row < 3; row++)
        {
            for (int col = 0; col < 3; col++)
            {
                count++;
                // Anchors are read row by row starting at Anchor1, so row 1, column 2 is Anchor6.
                anchors[row, col] = graphContainer.Q<VisualElement>($"Anchor{count}");
            }
        }

        UpdateChartPositionAndSize(1, 1);  // Starts with the middle anchor point
    }
}
