// Stand-in for Syncfusion's Blazor components (Syncfusion.Blazor.Charts), which no registry here serves.
using System.Globalization;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace Syncfusion.Blazor.Charts
{
    // A marker in its Background colour with its date and text, then its ChildContent.
    public class StockChartStockEvent : ChartContent
    {
        [Parameter] public DateTime Date { get; set; }
        [Parameter] public string Text { get; set; }
        [Parameter] public string Description { get; set; }
        [Parameter] public string Background { get; set; }
        [Parameter] public FlagType Type { get; set; }
        [Parameter] public bool ShowOnSeries { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "span");
            builder.AddAttribute(1, "class", "e-stockevent");
            builder.AddAttribute(2, "style", $"background:{Background}");
            builder.AddAttribute(3, "title", Description);
            builder.AddContent(4, $"{Date.ToString("M/d/yyyy h:mm tt", CultureInfo.InvariantCulture)} {Text}");
            builder.CloseElement();
            builder.AddContent(5, ChildContent);
        }
    }
}
