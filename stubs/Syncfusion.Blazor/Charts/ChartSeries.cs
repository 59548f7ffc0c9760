// Stand-in for Syncfusion's Blazor components (Syncfusion.Blazor.Charts), which no registry here serves.
using System.Collections;
using System.Globalization;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace Syncfusion.Blazor.Charts
{
    // Draws its DataSource as one small SVG polyline, YName against XName scaled to the series' own range,
    // with a caption of its name, its number of points and its first and last x value.
    public class ChartSeries : ComponentBase
    {
        private const double Width = 400, Height = 80;

        [Parameter] public object DataSource { get; set; }
        [Parameter] public string XName { get; set; }
        [Parameter] public string YName { get; set; }

        protected virtual string Label => YName;

        /// <summary>
        /// Each series is scaled to its own range in its own SVG, unlike Syncfusion, where series
        /// share the chart's axes and plot area.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            var items = (DataSource as IEnumerable)?.Cast<object>().ToList() ?? new List<object>();
            var xs = Scaled(items.Select(item => Number(Value(item, XName))).ToList(), Width);
            var ys = Scaled(items.Select(item => Number(Value(item, YName))).ToList(), Height);
            var points = xs.Select((x, i) => Format(x) + "," + Format(Height - ys[i]));
            var caption = $"{Label}: {items.Count} points";
            if (items.Count > 0)
            {
                caption += string.Format(CultureInfo.InvariantCulture, ", {0} to {1}", Value(items[0], XName), Value(items[^1], XName));
            }

            builder.OpenElement(0, "figure");
            builder.AddAttribute(1, "class", "e-series");
            builder.OpenElement(2, "svg");
            builder.AddAttribute(3, "width", Width);
            builder.AddAttribute(4, "height", Height);
            builder.OpenElement(5, "polyline");
            builder.AddAttribute(6, "points", string.Join(" ", points));
            builder.AddAttribute(7, "fill", "none");
            builder.AddAttribute(8, "stroke", "#1869DE");
            builder.CloseElement();
            builder.CloseElement();
            builder.OpenElement(9, "figcaption");
            builder.AddContent(10, caption);
            builder.CloseElement();
            builder.CloseElement();
        }

        private static object Value(object item, string name) => item.GetType().GetProperty(name)?.GetValue(item);

        private static double Number(object value) => value is DateTime date ? date.Ticks : Convert.ToDouble(value, CultureInfo.InvariantCulture);

        private static List<double> Scaled(List<double> values, double size)
        {
            double min = values.DefaultIfEmpty().Min(), max = values.DefaultIfEmpty().Max();
            return values.Select(value => max == min ? size / 2 : (value - min) / (max - min) * size).ToList();
        }

        private static string Format(double value) => value.ToString("0.##", CultureInfo.InvariantCulture);
    }

    public class StockChartSeries : ChartSeries
    {
        /// <summary>
        /// Type and the High, Low, Open, Close, Volume, fill and axis parameters are ignored here:
        /// the stub draws a YName line, while Syncfusion draws candles from High, Low, Open and
        /// Close when Type is Candle.
        /// </summary>
        [Parameter] public ChartSeriesType Type { get; set; }
        [Parameter] public bool EnableSolidCandles { get; set; }
        [Parameter] public string Name { get; set; }
        [Parameter] public string YAxisName { get; set; }
        [Parameter] public string High { get; set; }
        [Parameter] public string Low { get; set; }
        [Parameter] public string Open { get; set; }
        [Parameter] public string Close { get; set; }
        [Parameter] public string Volume { get; set; }
        [Parameter] public string Fill { get; set; }
        [Parameter] public string BearFillColor { get; set; }
        [Parameter] public string BullFillColor { get; set; }

        protected override string Label => Name ?? YName;
    }
}
