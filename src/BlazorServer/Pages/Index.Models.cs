/*
 * Adds two data shapes to the Index component: a dated chart row with price, volume and spline
 * values, and a stock event marker with text, colours and a marker type. The component also holds
 * a list of chart rows and a list of series types.
 */
using System;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Syncfusion.Blazor.Charts;

namespace BlazorServer.Pages
{
    public partial class Index
    {
        public class ChartData
        {
            public DateTime Date { get; set; }
            public double High { get; set; }
            public double Low { get; set; }
            public double Open { get; set; }
            public double Close { get; set; }
            public double Volume { get; set; }
            public double SplineLine { get; set; }
        }

        public class StockEventDetails
        {
            public DateTime Date { get; set; }
            public string Text { get; set; }
            public string Description { get; set; }
            /// <summary>
            /// An event is drawn as a flag unless another marker type is set.
            /// </summary>
            public FlagType Type { get; set; } = FlagType.Flag;
            public string Background { get; set; }
            public string TextColor { get; set; } = "#FFFFFF";
            public string BorderColor { get; set; }
            /// <summary>
            /// Defaults to true, so events are placed on the series unless switched off.
            /// </summary>
            public bool ShowOnSeries { get; set; } = true;
        }

        /// <summary>
        /// Starts empty, so any code reading it before it is filled sees no rows.
        /// </summary>
        private List<ChartData> Data = new List<ChartData>();
        public List<ChartSeriesType> SeriesValue = new List<ChartSeriesType>();
    }
}
