/*
 * Runs the statistics menu. Awake loads the saved sessions, wires the exit and storage-folder
 * buttons and creates the chart list. SessionsListView reads Sessions and calls OnSessionSelected
 * when a row is clicked. Each selection destroys the previous charts, then instantiates one graph
 * panel per attempt, up to four, in a two-by-two grid on the canvas, with one line series per
 * player.
 */
using Assets.Scripts;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UIElements;
using XCharts.Runtime;

public class StatsMenuController : SingletonMB<StatsMenuController>
{
    [SerializeField] private Canvas _canvas;
    public Canvas Canvas { get { return _canvas; } private set { _canvas = value; } }

    [SerializeField] private GameObject graphPanelTemplate;

    public List<SessionData> Sessions { get; private set; }
    private UIDocument _document;
    private Button _exitButton;
    private Button _storageButton;

    /// <summary>
    /// These are the charts currently shown. This class owns them and destroys them on the next
    /// selection.
    /// </summary>
    private List<LineChart> lineCharts;

    private void OnExitButton(ClickEvent e)
    {
        SceneManager.LoadScene("MainMenu");
    }
    private void OnStorageButton(ClickEvent e)
    {
        // Slashes become backslashes for Windows Explorer, which is started with the folder path
        // as its argument.
        string saveFolder = Path.Combine(Application.persistentDataPath, "SessionsData");
        string path = saveFolder.Replace("/", "\\");
        Process.Start("explorer.exe", path);
    }
    public void OnSessionSelected(SessionData session)
    {
        if (lineCharts != null)
        {

            for (int i = 0; i < lineCharts.Count; i++)
            {
                // The LineChart sits on the same object as its GraphPanelScript, so destroying its
                // GameObject removes the whole panel.
                Destroy(lineCharts[i].gameObject);
            }
            lineCharts.Clear();
        }

        UnityEngine.Debug.Log("Session Chart " + session.SessionNumber);
        int attemptCount = 0;
        foreach (Attempt attempt in session.Attempts)
        {
            attemptCount++;
            // Only the first four attempts get a chart, one per grid cell. The fifth attempt ends
            // the method.
            if (attemptCount > 4)
            {
                return;
            }
            // For an active template, Instantiate runs the panel's Awake at once, so LineChart is
            // already assigned when it is read below.
            var graphPanelObject = Instantiate(graphPanelTemplate, Canvas.transform);
            var graphPanelController = graphPanelObject.GetComponent<GraphPanelScript>();

            var lineChart = graphPanelController.LineChart;

            // This removes the sample series the panel adds in its Awake.
            lineChart.RemoveAllSerie();
            lineCharts.Add(lineChart);

            Vector3 startPos = new Vector3(480, -184, -1);
            // Cells are one chart size plus a 2-unit gap apart. For a 400 by 300 chart, index 1
            // lands at (882, -184) and index 3 at (882, -486).
            Vector3 rightOffset = new Vector3(lineChart.chartWidth + 2, 0, 0);
            Vector3 bottomOffset = new Vector3(0, -lineChart.chartHeight - 2, 0);

            // The chart was just appended, so its index equals the number of panels placed before
            // it, from 0 to 3.
            var index = lineCharts.IndexOf(lineChart);
            switch (index)
            {
                case 0:
                    lineChart.GetComponent<RectTransform>().anchoredPosition = startPos;
                    break;
                case 1:
                    lineChart.GetComponent<RectTransform>().anchoredPosition = startPos + rightOffset;
                    break;
                case 2:
                    lineChart.GetComponent<RectTransform>().anchoredPosition = startPos + bottomOffset;
                    break;
                case 3:
                    lineChart.GetComponent<RectTransform>().anchoredPosition = startPos + bottomOffset + rightOffset;
                    break;
            }

            lineChart.EnsureChartComponent<Title>().text = $"Scores dans le temps | round {attempt.AttemptNumber}";

            var xAxis = lineChart.EnsureChartComponent<XAxis>();
            xAxis.type = Axis.AxisType.Value;
            xAxis.axisName = new AxisName { name = "Temps (ticks)" };
            var yAxis = lineChart.EnsureChartComponent<YAxis>();
            yAxis.type = Axis.AxisType.Value;
            yAxis.axisName = new AxisName { name = "Score" };
            lineChart.EnsureChartComponent<Legend>().show = true;

            // Each player gets one line series named after them, so the legend can tell players
            // apart. Each recorded score becomes an (X, Y) point.
            foreach (var attemptData in attempt.PlayersAttempts)
            {
                var data = attemptData.Value.PlayerScoresOverTicksTime;
                var serie = lineChart.AddSerie<Line>(attemptData.Value.PlayerName);
                serie.serieName = attemptData.Value.PlayerName;
                data.ForEach(score => serie.AddXYData(score.X, score.Y));
            }
        }
    }
    /// <summary>
    /// The folder is created when missing, so no session lists empty; a malformed file aborts the
    /// whole load. Sorting by SessionNumber makes the order independent of file order.
    /// </summary>
    private List<SessionData> LoadSessionData()
    {
        string saveFolder = Path.Combine(Application.persistentDataPath, "SessionsData");
        List<SessionData> sessions = new List<SessionData>();
        Directory.CreateDirectory(saveFolder);

        string[] files = Directory.GetFiles(saveFolder, "*.json");

        foreach (string file in files)
        {
            string json = File.ReadAllText(file);
            SessionData session = JsonConvert.DeserializeObject<SessionData>(json);
            sessions.Add(session);
        }

        return sessions.OrderBy(s => s.SessionNumber).ToList();
    }
    protected override void Awake()
    {
        base.Awake();
        // Sessions are loaded in Awake, so SessionsListView finds the list filled when it reads it
        // in its Start.
        Sessions = LoadSessionData();

        _document = GetComponent<UIDocument>();
        // The as-casts give null when an element is missing or is not a Button, and the
        // registration that follows would then throw.
        _exitButton = _document.rootVisualElement.Q("ExitButton") as Button;
        _exitButton.RegisterCallback<ClickEvent>(OnExitButton);

        _storageButton = _document.rootVisualElement.Q("StorageButton") as Button;
        _storageButton.RegisterCallback<ClickEvent>(OnStorageButton);

        lineCharts = new List<LineChart>();

    }
}
