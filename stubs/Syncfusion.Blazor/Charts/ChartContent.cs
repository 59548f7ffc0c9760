// Stand-in for Syncfusion's Blazor components (Syncfusion.Blazor.Charts), which no registry here serves.
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace Syncfusion.Blazor.Charts
{
    // A part of a chart that renders its ChildContent as it is.
    public class ChartContent : ComponentBase
    {
        [Parameter] public RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder) => builder.AddContent(0, ChildContent);
    }

    public class ChartSeriesCollection : ChartContent { }

    public class StockChartSeriesCollection : ChartContent { }

    public class StockChartStockEvents : ChartContent { }

    public class StockChartAxes : ChartContent { }

    public class StockChartRows : ChartContent { }

    public class StockChartChartArea : ChartContent { }

    public class StockChartPrimaryXAxis : ChartContent { }

    public class StockChartPrimaryYAxis : ChartContent
    {
        [Parameter] public string LabelFormat { get; set; }
    }

    /// <summary>
    /// RowIndex, Name and LabelPosition are ignored here, while Syncfusion uses them to place an
    /// extra axis in a chart row.
    /// </summary>
    public class StockChartAxis : ChartContent
    {
        [Parameter] public int RowIndex { get; set; }
        [Parameter] public string Name { get; set; }
        [Parameter] public AxisPosition LabelPosition { get; set; }
    }
}
