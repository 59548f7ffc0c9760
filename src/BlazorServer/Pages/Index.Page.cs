/*
 * Renders a Syncfusion stock chart with four toggle buttons beneath it, and reloads the chart's
 * data when a button is clicked. BuildRenderTree builds the whole page by hand through
 * RenderTreeBuilder. It sets up a chart with crosshair, wheel zoom, event markers taken from
 * StockEvents, and two stacked value axes, plus candle, spline and volume series that all bind to
 * Data. OnInitialized calls SetInitialSet before the first render, so the series have data to
 * draw. The render also captures the chart instance into stockObj, and a click handler such as
 * ChangeData1 uses it to call Refresh after reloading data.
 */
using System;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Syncfusion.Blazor.Buttons;
using Syncfusion.Blazor.Charts;

namespace BlazorServer.Pages
{
    // Index Page
    [Route("/")]
    public partial class Index : ComponentBase
    {
        /// <summary>
        /// Reference to the rendered chart, filled by the reference capture in BuildRenderTree once
        /// the chart component exists; it is still null during OnInitialized and the first
        /// BuildRenderTree call, so only code that runs after the first render, such as the button
        /// handlers, may call into it.
        /// </summary>
        SfStockChart stockObj;
        // Data Options to refresh the chart for new set of data
        ChartData[] DataSource;
        /// <summary>
        /// Source for the event markers; it starts as an empty list, which renders a
        /// StockChartStockEvents element with no children, and each entry supplies date, text,
        /// description, type, background, ShowOnSeries and border and text colours for one marker.
        /// </summary>
        List<StockEventDetails> StockEvents = new List<StockEventDetails>();

        // Page layout: stock chart with events, axes, series and the time buttons below it
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The first integer in each builder call is a sequence number that Blazor's diffing
            // uses to match frames between renders; each number must stay fixed to its call site,
            // so a new element needs new unused numbers rather than renumbering the others, and
            // gaps such as 5, 8 and 13 are allowed.
            builder.OpenComponent<SfStockChart>(0);
            builder.AddAttribute(1, "Height", "1200");
            // The fragment is a lambda over this component's fields, so each time the chart
            // renders its content it reads the current StockEvents and Data rather than values
            // from an earlier call.
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(chart =>
            {
                chart.OpenComponent<StockChartCrosshairSettings>(3);
                chart.AddAttribute(4, "Enable", true);
                chart.CloseComponent();

                // The general tooltip is off while the crosshair is on; values under the crosshair
                // are shown through the StockChartAxisCrosshairTooltip entries enabled below on
                // the X axis and on both value axes.
                chart.OpenComponent<StockChartTooltipSettings>(6);
                chart.AddAttribute(7, "Enable", false);
                chart.CloseComponent();

                // Zooming happens only by mouse wheel; drag-selection zoom is off, and Mode XY
                // lets the wheel zoom both directions.
                chart.OpenComponent<StockChartZoomSettings>(9);
                chart.AddAttribute(10, "EnableSelectionZooming", false);
                chart.AddAttribute(11, "EnableMouseWheelZooming", true);
                chart.AddAttribute(12, "Mode", ZoomMode.XY);
                chart.CloseComponent();

                chart.OpenComponent<StockChartStockEvents>(14);
                chart.AddAttribute(15, "ChildContent", (RenderFragment)(events =>
                {
                    // If StockEvents is set to null, no markers are emitted and the events element
                    // stays empty instead of the loop throwing.
                    if (StockEvents != null)
                    {
                        foreach (var stockEvent in StockEvents)
                        {
                            // Sequence numbers 16 to 28 repeat for every event in the loop, which
                            // Blazor allows; with no key attribute, markers are matched to the
                            // previous render in list order, so inserting an event at the front
                            // updates every later marker.
                            events.OpenComponent<StockChartStockEvent>(16);
                            events.AddAttribute(17, "Date", stockEvent.Date);
                            events.AddAttribute(18, "Text", stockEvent.Text);
                            events.AddAttribute(19, "Description", stockEvent.Description);
                            events.AddAttribute(20, "Type", stockEvent.Type);
                            events.AddAttribute(21, "Background", stockEvent.Background);
                            events.AddAttribute(22, "ShowOnSeries", stockEvent.ShowOnSeries);
                            // This nested fragment runs after the loop iteration that created it,
                            // but foreach gives each iteration its own stockEvent variable, so
                            // each marker's border and text colours come from its own entry.
                            events.AddAttribute(23, "ChildContent", (RenderFragment)(eventStyle =>
                            {
                                eventStyle.OpenComponent<StockChartStockEventsBorder>(24);
                                eventStyle.AddAttribute(25, "Color", stockEvent.BorderColor);
                                eventStyle.CloseComponent();

                                eventStyle.OpenComponent<StockChartStockEventsTextStyle>(27);
                                eventStyle.AddAttribute(28, "Color", stockEvent.TextColor);
                                eventStyle.CloseComponent();
                            }));
                            events.CloseComponent();
                        }
                    }
                }));
                chart.CloseComponent();

                // A border width of 0 removes the outline of the plot area; the same setting
                // appears again after the legend settings.
                chart.OpenComponent<StockChartChartArea>(30);
                chart.AddAttribute(31, "ChildContent", (RenderFragment)(area =>
                {
                    area.OpenComponent<StockChartChartAreaBorder>(32);
                    area.AddAttribute(33, "Width", 0d);
                    area.CloseComponent();
                }));
                chart.CloseComponent();

                chart.OpenComponent<StockChartPrimaryXAxis>(35);
                chart.AddAttribute(36, "ChildContent", (RenderFragment)(xAxis =>
                {
                    // Width 0 and a transparent colour hide the X axis line itself, while its
                    // major and minor grid lines stay visible at width 0.1.
                    xAxis.OpenComponent<StockChartAxisLineStyle>(37);
                    xAxis.AddAttribute(38, "Width", 0d);
                    xAxis.AddAttribute(39, "Color", "Transparent");
                    xAxis.CloseComponent();

                    xAxis.OpenComponent<StockChartAxisMajorGridLines>(41);
                    xAxis.AddAttribute(42, "Width", 0.1);
                    xAxis.AddAttribute(43, "Color", "Black");
                    xAxis.CloseComponent();

                    xAxis.OpenComponent<StockChartAxisMinorGridLines>(45);
                    xAxis.AddAttribute(46, "Width", 0.1);
                    xAxis.AddAttribute(47, "Color", "Black");
                    xAxis.CloseComponent();

                    xAxis.OpenComponent<StockChartAxisCrosshairTooltip>(49);
                    xAxis.AddAttribute(50, "Enable", true);
                    xAxis.CloseComponent();
                }));
                chart.CloseComponent();

                chart.OpenComponent<StockChartAxes>(52);
                chart.AddAttribute(53, "ChildContent", (RenderFragment)(axes =>
                {
                    // yAxis1 sits in row 1, the 90% row defined under StockChartRows, and carries
                    // the candle and spline series; its labels are drawn outside the plot area.
                    axes.OpenComponent<StockChartAxis>(54);
                    axes.AddAttribute(55, "RowIndex", 1);
                    axes.AddAttribute(56, "Name", "yAxis1");
                    axes.AddAttribute(57, "LabelPosition", AxisPosition.Outside);
                    axes.AddAttribute(58, "ChildContent", (RenderFragment)(priceAxis =>
                    {
                        priceAxis.OpenComponent<StockChartAxisMajorGridLines>(59);
                        priceAxis.AddAttribute(60, "Width", 0.1);
                        priceAxis.AddAttribute(61, "Color", "Black");
                        priceAxis.CloseComponent();

                        priceAxis.OpenComponent<StockChartAxisMinorGridLines>(63);
                        priceAxis.AddAttribute(64, "Width", 0.1);
                        priceAxis.AddAttribute(65, "Color", "Black");
                        priceAxis.CloseComponent();

                        priceAxis.OpenComponent<StockChartAxisCrosshairTooltip>(67);
                        priceAxis.AddAttribute(68, "Enable", true);
                        priceAxis.CloseComponent();
                    }));
                    axes.CloseComponent();

                    // yAxis0 sits in row 0, the 10% row, and carries the volume columns, with its
                    // labels drawn inside the plot area.
                    axes.OpenComponent<StockChartAxis>(70);
                    axes.AddAttribute(71, "RowIndex", 0);
                    axes.AddAttribute(72, "Name", "yAxis0");
                    axes.AddAttribute(73, "LabelPosition", AxisPosition.Inside);
                    axes.AddAttribute(74, "ChildContent", (RenderFragment)(volumeAxis =>
                    {
                        volumeAxis.OpenComponent<StockChartAxisMajorGridLines>(75);
                        volumeAxis.AddAttribute(76, "Width", 0.1);
                        volumeAxis.AddAttribute(77, "Color", "White");
                        volumeAxis.CloseComponent();

                        volumeAxis.OpenComponent<StockChartAxisMinorGridLines>(79);
                        volumeAxis.AddAttribute(80, "Width", 0.1);
                        volumeAxis.AddAttribute(81, "Color", "Black");
                        volumeAxis.CloseComponent();

                        volumeAxis.OpenComponent<StockChartAxisCrosshairTooltip>(83);
                        volumeAxis.AddAttribute(84, "Enable", true);
                        volumeAxis.CloseComponent();

                        // A StockChartPrimaryYAxis is placed inside the volume axis content with
                        // label format "{value}", the placeholder the chart replaces with each
                        // label's number, so labels show the plain value.
                        volumeAxis.OpenComponent<StockChartPrimaryYAxis>(86);
                        volumeAxis.AddAttribute(87, "LabelFormat", "{value}");
                        volumeAxis.CloseComponent();
                    }));
                    axes.CloseComponent();
                }));
                chart.CloseComponent();

                chart.OpenComponent<StockChartRows>(89);
                chart.AddAttribute(90, "ChildContent", (RenderFragment)(rows =>
                {
                    // Rows split the chart height by percentage: 10% and 90% of the 1200 height
                    // give roughly 120 and 1080 for rows 0 and 1, and RowIndex on each axis picks
                    // its row.
                    rows.OpenComponent<StockChartRow>(91);
                    rows.AddAttribute(92, "Height", "10%");
                    rows.CloseComponent();

                    rows.OpenComponent<StockChartRow>(94);
                    rows.AddAttribute(95, "Height", "90%");
                    rows.CloseComponent();
                }));
                chart.CloseComponent();

                chart.OpenComponent<StockChartSeriesCollection>(97);
                chart.AddAttribute(98, "ChildContent", (RenderFragment)(series =>
                {
                    // The candle series reads the High, Low, Open, Close and Volume members of
                    // each Data item by name; these are strings, so renaming a property of the
                    // data items breaks the binding without any compile error.
                    series.OpenComponent<StockChartSeries>(99);
                    series.AddAttribute(100, "DataSource", Data);
                    series.AddAttribute(101, "Type", ChartSeriesType.Candle);
                    series.AddAttribute(102, "XName", "Date");
                    series.AddAttribute(103, "YName", "High");
                    series.AddAttribute(104, "YAxisName", "yAxis1");
                    series.AddAttribute(105, "High", "High");
                    series.AddAttribute(106, "Low", "Low");
                    series.AddAttribute(107, "Open", "Open");
                    series.AddAttribute(108, "Close", "Close");
                    series.AddAttribute(109, "Volume", "Volume");
                    series.AddAttribute(110, "EnableSolidCandles", true);
                    series.AddAttribute(111, "BearFillColor", "#00880a");
                    series.AddAttribute(112, "BullFillColor", "#e91e63");
                    series.CloseComponent();

                    // The spline is drawn over the candles on the same yAxis1 from each item's
                    // SplineLine member, and its Name gives it a legend entry.
                    series.OpenComponent<StockChartSeries>(114);
                    series.AddAttribute(115, "DataSource", Data);
                    series.AddAttribute(116, "Type", ChartSeriesType.Spline);
                    series.AddAttribute(117, "XName", "Date");
                    series.AddAttribute(118, "YName", "SplineLine");
                    series.AddAttribute(119, "YAxisName", "yAxis1");
                    series.AddAttribute(120, "Name", "SplineLine");
                    series.AddAttribute(121, "Fill", "#1869DE");
                    series.CloseComponent();

                    // The volume columns plot each item's Volume on yAxis0 in the small row, with
                    // High and Low also pointed at Volume.
                    series.OpenComponent<StockChartSeries>(123);
                    series.AddAttribute(124, "DataSource", Data);
                    series.AddAttribute(125, "Type", ChartSeriesType.Column);
                    series.AddAttribute(126, "XName", "Date");
                    series.AddAttribute(127, "YName", "Volume");
                    series.AddAttribute(128, "YAxisName", "yAxis0");
                    series.AddAttribute(129, "High", "Volume");
                    series.AddAttribute(130, "Low", "Volume");
                    series.AddAttribute(131, "Name", "Volume");
                    series.AddAttribute(132, "Fill", "#00880a");
                    series.CloseComponent();
                }));
                chart.CloseComponent();

                // The legend is shown with a padding of 3 and lists the series that set a Name.
                chart.OpenComponent<StockChartLegendSettings>(134);
                chart.AddAttribute(135, "Visible", true);
                chart.AddAttribute(136, "Padding", 3d);
                chart.CloseComponent();

                chart.OpenComponent<StockChartChartArea>(138);
                chart.AddAttribute(139, "ChildContent", (RenderFragment)(area =>
                {
                    area.OpenComponent<StockChartChartAreaBorder>(140);
                    area.AddAttribute(141, "Width", 0d);
                    area.CloseComponent();
                }));
                chart.CloseComponent();
            }));
            // Runs when the chart instance is created and stores it in stockObj; ChangeData1
            // depends on this reference to call Refresh.
            builder.AddComponentReferenceCapture(142, value => stockObj = (SfStockChart)value);
            builder.CloseComponent();
            // A plain line break separates the chart from the first button in the markup.
            builder.AddMarkupContent(143, "\r\n");

            // The four buttons share one pattern and differ only in ID, label and handler: button
            // calls ChangeData1, button2 ChangeData2, button3 ChangeData3 and button4 ChangeData4;
            // the labels are fixed text, and IsToggle keeps each button's pressed state between
            // clicks.
            builder.OpenComponent<SfButton>(144);
            builder.AddAttribute(145, "ID", "button");
            builder.AddAttribute(146, "IsPrimary", true);
            builder.AddAttribute(147, "IsToggle", true);
            // Creating the callback with this as receiver makes Blazor re-render Index after the
            // handler returns, on top of the chart refresh the handler requests.
            builder.AddAttribute(148, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, ChangeData1));
            builder.AddAttribute(149, "ChildContent", (RenderFragment)(content => content.AddContent(150, "11:15:00 PM")));
            builder.CloseComponent();
            builder.AddMarkupContent(151, "\r\n");

            builder.OpenComponent<SfButton>(152);
            builder.AddAttribute(153, "ID", "button2");
            builder.AddAttribute(154, "IsPrimary", true);
            builder.AddAttribute(155, "IsToggle", true);
            builder.AddAttribute(156, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, ChangeData2));
            builder.AddAttribute(157, "ChildContent", (RenderFragment)(content => content.AddContent(158, "8:46:00 PM")));
            builder.CloseComponent();
            builder.AddMarkupContent(159, "\r\n");

            builder.OpenComponent<SfButton>(160);
            builder.AddAttribute(161, "ID", "button3");
            builder.AddAttribute(162, "IsPrimary", true);
            builder.AddAttribute(163, "IsToggle", true);
            builder.AddAttribute(164, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, ChangeData3));
            builder.AddAttribute(165, "ChildContent", (RenderFragment)(content => content.AddContent(166, "9:51:00 PM")));
            builder.CloseComponent();
            builder.AddMarkupContent(167, "\r\n");

            builder.OpenComponent<SfButton>(168);
            builder.AddAttribute(169, "ID", "button4");
            builder.AddAttribute(170, "IsPrimary", true);
            builder.AddAttribute(171, "IsToggle", true);
            builder.AddAttribute(172, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, ChangeData4));
            builder.AddAttribute(173, "ChildContent", (RenderFragment)(content => content.AddContent(174, "8:35:00 PM")));
            builder.CloseComponent();
        }
        
        // Setting initial values for data 
        protected override void OnInitialized()
        {
            // Runs once before the first render, so the series bind to data from the start instead
            // of rendering empty first.
            SetInitialSet();           
        }

        // Chart Data Change Function which refreshes the chart for changed set of data which actived on component click
        public void ChangeData1(MouseEventArgs args)
        {
            // The data is reset before Refresh so that the redraw uses the new values; calling
            // Refresh first would redraw the old data. A click can only arrive after the page has
            // rendered, and by then the capture has set stockObj.
            SetInitialSet();
            stockObj.Refresh();
        }
    }
}
