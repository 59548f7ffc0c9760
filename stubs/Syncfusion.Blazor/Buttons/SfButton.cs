// Stand-in for Syncfusion's Blazor components (Syncfusion.Blazor.Buttons), which no registry here serves.
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;

namespace Syncfusion.Blazor.Buttons
{
    // A plain <button>: a click invokes OnClick; with IsToggle each click toggles the "e-active" class.
    public class SfButton : ComponentBase
    {
        [Parameter] public string ID { get; set; }
        [Parameter] public bool IsPrimary { get; set; }
        [Parameter] public bool IsToggle { get; set; }
        [Parameter] public EventCallback<MouseEventArgs> OnClick { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }

        private bool active;

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "button");
            builder.AddAttribute(1, "id", ID);
            builder.AddAttribute(2, "class", "e-btn" + (IsPrimary ? " e-primary" : "") + (active ? " e-active" : ""));
            builder.AddAttribute(3, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, Click));
            builder.AddContent(4, ChildContent);
            builder.CloseElement();
        }

        private Task Click(MouseEventArgs args)
        {
            if (IsToggle)
            {
                active = !active;
            }
            return OnClick.InvokeAsync(args);
        }
    }
}
