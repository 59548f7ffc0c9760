/*
 * Renders a page with two buttons that add or remove line series and, below them, a chart showing
 * one line per entry in SeriesCollection. OnInitialized seeds one series before the first render,
 * and each button handler changes the list. Blazor then re-renders, and BuildRenderTree rebuilds
 * the chart from the list's current contents.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Syncfusion.Blazor.Buttons;
using Syncfusion.Blazor.Charts;

namespace BlazorServer.Pages
{
    [Route("/fetchdata")]
    public class FetchData : ComponentBase
    {
        /// <summary>
        /// Stays null until OnInitialized runs, and BuildRenderTree reads its Count, so it must be
        /// filled before the first render.
        /// </summary>
        List<SeriesData> SeriesCollection;
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<SfButton>(0);
            // A callback created with this as receiver re-renders the component after the handler
            // returns, so the chart reflects the changed list.
            builder.AddAttribute(1, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, AddChartSeries));
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(content => content.AddContent(3, "Add Chart Series")));
            builder.CloseComponent();
            builder.AddMarkupContent(4, "\r\n");
            builder.OpenComponent<SfButton>(5);
            builder.AddAttribute(6, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, RemoveChartSeries));
            builder.AddAttribute(7, "ChildContent", (RenderFragment)(content => content.AddContent(8, "Remove Chart Series")));
            builder.CloseComponent();
            // When the last series is removed, the whole container and chart drop out of the tree
            // instead of drawing an empty chart.
            if (SeriesCollection.Count > 0)
            {
                builder.OpenElement(9, "div");
                builder.AddAttribute(10, "class", "container");
                builder.OpenComponent<SfChart>(11);
                builder.AddAttribute(12, "ChildContent", (RenderFragment)(chart =>
                {
                    chart.OpenComponent<ChartSeriesCollection>(13);
                    chart.AddAttribute(14, "ChildContent", (RenderFragment)(seriesBuilder =>
                    {
                        // Every series reuses sequence number 15, so the renderer matches series
                        // by their position in the list.
                        foreach (var series in SeriesCollection)
                        {
                            seriesBuilder.OpenComponent<ChartSeries>(15);
                            seriesBuilder.AddAttribute(16, "XName", series.XName);
                            seriesBuilder.AddAttribute(17, "YName", series.YName);
                            seriesBuilder.AddAttribute(18, "DataSource", series.Data);
                            seriesBuilder.CloseComponent();
                        }
                    }));
                    chart.CloseComponent();
                }));
                builder.CloseComponent();
                builder.CloseElement();
            }
        }
        protected override void OnInitialized()
        {
            base.OnInitialized();
            SeriesCollection = new List<SeriesData>
            {
                new SeriesData
                {
                    // These strings equal LineChartData's property names, so the chart reads X and
                    // Y from those properties.
                    XName="XValue",
                    YName="YValue",
                    Data=GetChartData(),
                }
            };
        }
        public void AddChartSeries()
        {
            SeriesCollection.Add
            (
                new SeriesData
                {
                    XName = "XValue",
                    YName = "YValue",
                    Data = GetChartData(),
                }
            );
        }
        public void RemoveChartSeries()
        {
            // Without this guard, an empty list would make the index -1 and the indexer would
            // throw.
            if (SeriesCollection.Count > 0)
            {
                SeriesCollection.Remove(SeriesCollection[SeriesCollection.Count - 1]);
            }
        }
        public class SeriesData
        {
            public string? XName { get; set; }
            public string? YName { get; set; }
            public List<LineChartData>? Data { get; set; }
        }
        public class LineChartData
        {
            public double XValue { get; set; }
            public double YValue { get; set; }
        }
        /// <summary>
        /// Builds 20 points at X values 0 to 19 as a random walk, and each call uses its own
        /// Random.
        /// </summary>
        List<LineChartData> GetChartData()
        {
            var count = 20;
            double yValue = 0;

            List<LineChartData> lineChartData = new List<LineChartData>();
            var rand = new Random();
            for (int i = 0; i < count; i++)
            {
                if (i % 3 == 0)
                {
                    // Integer division runs before the multiply, so steps are multiples of 4 from
                    // 0 to 132; for example, 50 / 3 = 16, then 16 * 4 = 64. This branch runs at i
                    // = 0, 3, 6 and so on, so the first point can already be negative.
                    yValue -= rand.Next(0, 100) / 3 * 4;
                }
                else if (i % 2 == 0)
                {
                    // Runs only at even i not divisible by 3 (2, 4, 8, 10, 14, 16), and every
                    // other i repeats the previous value.
                    yValue += rand.Next(0, 100) / 3 * 4;
                }
                lineChartData.Add(new LineChartData
                {
                    XValue = i,
                    YValue = yValue,
                });
            }
            return lineChartData;
        }
    }
}
