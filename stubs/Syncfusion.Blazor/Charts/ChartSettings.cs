// Stand-in for Syncfusion's Blazor components (Syncfusion.Blazor.Charts), which no registry here serves.
// These take their settings and render nothing.
using Microsoft.AspNetCore.Components;

namespace Syncfusion.Blazor.Charts
{
    /// <summary>
    /// These settings are kept but do nothing here, while in Syncfusion, Enable on the crosshair
    /// and tooltip settings turns those on.
    /// </summary>
    public class StockChartCrosshairSettings : ComponentBase
    {
        [Parameter] public bool Enable { get; set; }
    }

    public class StockChartTooltipSettings : ComponentBase
    {
        [Parameter] public bool Enable { get; set; }
    }

    /// <summary>
    /// No zooming happens in this stub, whatever these flags say.
    /// </summary>
    public class StockChartZoomSettings : ComponentBase
    {
        [Parameter] public bool EnableSelectionZooming { get; set; }
        [Parameter] public bool EnableMouseWheelZooming { get; set; }
        [Parameter] public ZoomMode Mode { get; set; }
    }

    public class StockChartLegendSettings : ComponentBase
    {
        [Parameter] public bool Visible { get; set; }
        [Parameter] public double Padding { get; set; }
    }

    public class StockChartChartAreaBorder : ComponentBase
    {
        [Parameter] public double Width { get; set; }
    }

    public class StockChartAxisLineStyle : ComponentBase
    {
        [Parameter] public double Width { get; set; }
        [Parameter] public string Color { get; set; }
    }

    public class StockChartAxisMajorGridLines : ComponentBase
    {
        [Parameter] public double Width { get; set; }
        [Parameter] public string Color { get; set; }
    }

    public class StockChartAxisMinorGridLines : ComponentBase
    {
        [Parameter] public double Width { get; set; }
        [Parameter] public string Color { get; set; }
    }

    public class StockChartAxisMajorTickLines : ComponentBase
    {
        [Parameter] public double Width { get; set; }
    }

    public class StockChartAxisCrosshairTooltip : ComponentBase
    {
        [Parameter] public bool Enable { get; set; }
    }

    public class StockChartRow : ComponentBase
    {
        [Parameter] public string Height { get; set; }
    }

    public class StockChartStockEventsBorder : ComponentBase
    {
        [Parameter] public string Color { get; set; }
    }

    public class StockChartStockEventsTextStyle : ComponentBase
    {
        [Parameter] public string Color { get; set; }
    }
}
