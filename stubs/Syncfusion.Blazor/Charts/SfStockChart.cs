// Stand-in for Syncfusion's Blazor components (Syncfusion.Blazor.Charts), which no registry here serves.
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace Syncfusion.Blazor.Charts
{
    // A <div> with the title, then the chart's series, events and settings as they are.
    public class SfStockChart : ChartContent
    {
        [Parameter] public string Title { get; set; }
        [Parameter] public string Height { get; set; }
        [Parameter] public List<ChartSeriesType> SeriesType { get; set; }

        public void Refresh() => StateHasChanged();

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "class", "e-stockchart");
            builder.OpenElement(2, "h3");
            builder.AddContent(3, Title);
            builder.CloseElement();
            builder.AddContent(4, ChildContent);
            builder.CloseElement();
        }
    }

    public class SfChart : ChartContent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "class", "e-chart");
            builder.AddContent(2, ChildContent);
            builder.CloseElement();
        }
    }
}
