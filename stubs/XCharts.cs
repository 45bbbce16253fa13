// Stand-in for XCharts: a line chart component that holds its title, axes, legend and series of
// (x, y) points, sized by its RectTransform. Nothing is drawn.
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace XCharts.Runtime
{
    public abstract class MainComponent { }

    public class Title : MainComponent
    {
        public string text { get; set; } = "";
    }

    public class Legend : MainComponent
    {
        public bool show { get; set; }
    }

    public class AxisName
    {
        public string name { get; set; } = "";
    }

    public class Axis : MainComponent
    {
        public enum AxisType { Category, Value }
        public AxisType type { get; set; } = AxisType.Category;
        public AxisName axisName { get; set; } = new AxisName();
    }

    public class XAxis : Axis { }
    public class YAxis : Axis { }

    public class SerieData
    {
        public List<double> data { get; } = new List<double>();
    }

    public class Serie
    {
        public string serieName { get; set; }
        public List<SerieData> data { get; } = new List<SerieData>();

        public SerieData AddXYData(double xValue, double yValue)
        {
            var point = new SerieData();
            point.data.Add(xValue);
            point.data.Add(yValue);
            data.Add(point);
            return point;
        }
    }

    public class Line : Serie { }

    public class BaseChart : MonoBehaviour
    {
        readonly List<MainComponent> components = new List<MainComponent>();
        readonly List<Serie> series = new List<Serie>();

        public float chartWidth => GetComponent<RectTransform>().sizeDelta.x;
        public float chartHeight => GetComponent<RectTransform>().sizeDelta.y;
        public IReadOnlyList<Serie> Series => series;

        public T AddSerie<T>(string serieName = null) where T : Serie, new()
        {
            var serie = new T { serieName = serieName ?? "serie" + series.Count };
            series.Add(serie);
            return serie;
        }

        public void RemoveAllSerie() => series.Clear();

        public T GetChartComponent<T>() where T : MainComponent => components.OfType<T>().FirstOrDefault();

        /// <summary>The chart's component of that type, added if it has none.</summary>
        public T EnsureChartComponent<T>() where T : MainComponent, new()
        {
            var component = GetChartComponent<T>();
            if (component == null) components.Add(component = new T());
            return component;
        }
    }

    public class LineChart : BaseChart { }
}
