/*
 * Supplies a stock chart page with a price series and a list of event markers, and lets a mouse
 * event swap both for a different, shorter set. On initialization the markers are built first,
 * then Data is filled with monthly points from May 2017 to August 2018. ChangeData replaces
 * StockEvents and Data with 2016 points and markers, then asks the chart component held in
 * stockObj to refresh. Both methods assign new lists rather than editing the existing ones, so
 * anything still holding an old list keeps its old contents.
 */
using System;
using System.Collections.Generic;
using Syncfusion.Blazor.Charts;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;

namespace BlazorServer.Pages
{
    [Route("/Index2")]
    public partial class Index2
    {
        /// <summary>
        /// One point of the price series: x is the date on the horizontal axis and y the value
        /// plotted at it. Several points share the same x, for example two on 12 May 2017 with y of
        /// 125 and 150.
        /// </summary>
        public class ChartData
        {
            public DateTime x { get; set; }
            public double y { get; set; }
        }

        /// <summary>
        /// Describes one marker drawn on the chart at Date. The defaults below give a Flag shape
        /// with white text shown on the series, so each entry sets only what differs, such as
        /// ShowOnSeries = false for the Square markers.
        /// </summary>
        public class StockEventDetails
        {
            public DateTime Date { get; set; }
            public string Text { get; set; }
            public string Description { get; set; }
            public string Background { get; set; }
            public string BorderColor { get; set; }
            public FlagType Type { get; set; } = FlagType.Flag;
            public string TextColor { get; set; } = "#FFFFFF";
            public bool ShowOnSeries { get; set; } = true;
        }

        /// <summary>
        /// Chart component instance on which ChangeData calls Refresh; it must refer to the chart
        /// before that call, or a NullReferenceException follows.
        /// </summary>
        private SfStockChart stockObj;
        private ChartData[] DataSource;
        /// <summary>
        /// Marker list, replaced as a whole by GetStockEventsDetails and by ChangeData.
        /// </summary>
        private List<StockEventDetails> StockEvents;
        public List<ChartSeriesType> SeriesValue = new List<ChartSeriesType>();
        /// <summary>
        /// Starts as an empty list so it is not null before OnInitialized assigns the real points.
        /// </summary>
        private List<ChartData> Data = new List<ChartData>();
        protected override void OnInitialized()
        {
            // Markers are built before the points, and both are in place before the first render,
            // since Blazor runs OnInitialized before it.
            GetStockEventsDetails();
            // Twenty-one points on the 12th of each month. May and June 2017, January and March
            // 2018 and July 2018 each carry two values, so the series has repeated dates.
            this.Data = new List<ChartData>() {
                new ChartData(){ x= new DateTime(2017,5,12), y=125},
                new ChartData(){ x= new DateTime(2017,5,12),y= 150},
                new ChartData(){x= new DateTime(2017,6,12),y=200},
                new ChartData(){x= new DateTime(2017,6,12),y= 160},
                new ChartData(){x= new DateTime(2017,7,12), y=200},
                new ChartData(){x= new DateTime(2017,8,12),y= 100},
                new ChartData(){x= new DateTime(2017,9,12),y=150},
                new ChartData(){x= new DateTime(2017,10,12),y= 90},
                new ChartData(){x= new DateTime(2017,11,12), y=225},
                new ChartData(){x= new DateTime(2017,12,12),y= 250},
                new ChartData(){x= new DateTime(2018,1,12),y=200},
                new ChartData(){x= new DateTime(2018,1,12),y= 160},
                new ChartData(){x= new DateTime(2018,2,12), y=200},
                new ChartData(){x= new DateTime(2018,3,12),y= 130},
                new ChartData(){x= new DateTime(2018,3,12),y=100},
                new ChartData(){x= new DateTime(2018,4,12),y= 50},
                new ChartData(){x= new DateTime(2018,5,12), y=185},
                new ChartData(){x= new DateTime(2018,6,12),y= 90},
                new ChartData(){x= new DateTime(2018,7,12),y=200},
                new ChartData(){x= new DateTime(2018,7,12),y= 170},
                new ChartData(){x= new DateTime(2018,8,12), y=200}
                };
        }
        /// <summary>
        /// Handles a mouse event by swapping in a 2016 data set of six markers and seven points;
        /// args is not read.
        /// </summary>
        public void ChangeData(MouseEventArgs args)
        {
            // Two markers share 1 June 2016, so they fall on the same date.
            StockEvents = new List<StockEventDetails>() {
            new StockEventDetails { Date = new DateTime(2016, 4, 20), Text = "Q2", Description = "2012 Quarter2", Type = FlagType.Flag, Background="#6C6D6D", BorderColor="#6C6D6D" },
            new StockEventDetails { Date = new DateTime(2016, 5, 18), Text = "Open", Description = "Markets opened", Background="#f48a21", Type = FlagType.VerticalLine, BorderColor = "#f48a21" },
            new StockEventDetails { Date = new DateTime(2016, 6, 01), Text = "Q3", Description = "2013 Quarter3", Background="#6C6D6D", Type = FlagType.Flag, BorderColor = "#6C6D6D" },
            new StockEventDetails { Date = new DateTime(2016, 6, 01), Text = "Q4", Description = "2013 Quarter4", Background="#6C6D6D", Type =FlagType.Flag, BorderColor = "#6C6D6D" },
            new StockEventDetails { Date = new DateTime(2016, 8, 30), Text = "G", Description = "Google Stock", Background="#f48a21", Type = FlagType.VerticalLine, BorderColor = "#f48a21" },
            new StockEventDetails { Date = new DateTime(2016, 9, 01), Text = "Y", Description = "Yahoo Stock", Background="#841391", Type = FlagType.Pin, BorderColor = "#841391" }
        };
            // The new points span 7 March to 16 September 2016, so every marker date above, from
            // 20 April to 1 September, lies inside that range.
            this.Data = new List<ChartData>() {
            new ChartData { x = new DateTime(2016, 3, 7), y = 6 },
            new ChartData { x = new DateTime(2016, 4, 15), y = 13 },
            new ChartData { x = new DateTime(2016, 5, 10), y = 18 },
            new ChartData { x = new DateTime(2016, 6, 17), y = 20 },
            new ChartData { x = new DateTime(2016, 7, 13), y = 9 },
            new ChartData { x = new DateTime(2016, 8, 11), y = 15 },
            new ChartData { x = new DateTime(2016, 9, 16), y = 8 },
        };
            // Refresh comes after both lists are replaced, so the chart redraws with the new
            // markers and points together.
            stockObj.Refresh();
        }
        /// <summary>
        /// Builds the fifteen markers for the initial data. They run from 20 May 2017 to 12 July
        /// 2018, inside the range of the points set in OnInitialized. The two Square markers set
        /// ShowOnSeries to false, while the rest keep the true default.
        /// </summary>
        private void GetStockEventsDetails()
        {
            StockEvents = new List<StockEventDetails>() {
        new StockEventDetails { Date = new DateTime(2017, 5, 20), Text = "Q2", Description = "2012 Quarter2", Type = FlagType.Flag, Background="#6C6D6D", BorderColor="#6C6D6D" },
        new StockEventDetails { Date = new DateTime(2017, 6, 18), Text = "Open", Description = "Markets opened", Background="#f48a21",Type = FlagType.VerticalLine, BorderColor = "#f48a21" },
        new StockEventDetails { Date = new DateTime(2017, 7, 1), Text = "Q3", Description = "2013 Quarter3", Background="#6C6D6D",Type = FlagType.Flag, BorderColor = "#6C6D6D" },
        new StockEventDetails { Date = new DateTime(2017, 8, 1), Text = "Q4", Description = "2013 Quarter4", Background="#6C6D6D",Type = FlagType.Flag, BorderColor = "#6C6D6D" },
        new StockEventDetails { Date = new DateTime(2017, 9, 30), Text = "G", Description = "Google Stock", Background="#f48a21", Type = FlagType.VerticalLine, BorderColor = "#f48a21" },
        new StockEventDetails { Date = new DateTime(2017, 10, 01), Text = "Y", Description = "Yahoo Stock", Background="#841391",Type = FlagType.Pin, BorderColor = "#841391" },
        new StockEventDetails { Date = new DateTime(2017, 11, 04), Text = "Y2", Description = "Year 2013", Background="#6322e0", Type = FlagType.Square, BorderColor = "#6322e0", ShowOnSeries = false },
        new StockEventDetails { Date = new DateTime(2017, 12, 01), Text = "Q2", Description = "2014 Quarter2", Background="#6C6D6D", Type = FlagType.VerticalLine, BorderColor = "#6C6D6D" },
        new StockEventDetails { Date = new DateTime(2018, 1, 1), Text = "Q3", Description = "2014 Quarter3", Background="#f48a21",Type = FlagType.VerticalLine, BorderColor = "#f48a21" },
        new StockEventDetails { Date = new DateTime(2018, 2, 1), Text = "Q4", Description = "2014 Quarter4", Background="#f48a21", Type = FlagType.Flag, BorderColor = "#f48a21" },
        new StockEventDetails { Date = new DateTime(2018, 3, 1), Text = "Y4", Description = "Year 2015", Background="#6322e0", Type = FlagType.Square, BorderColor = "#6322e0", ShowOnSeries = false },
        new StockEventDetails { Date = new DateTime(2018, 4, 2), Text = "End", Description = "Markets closed", Background="#3ab0f9", Type = FlagType.CalloutUp, BorderColor = "#3ab0f9" },
        new StockEventDetails { Date = new DateTime(2018, 5, 7), Text = "A", Description = "Amazon Stock", Background="#f48a21", Type = FlagType.VerticalLine, BorderColor = "#f48a21" },
        new StockEventDetails { Date = new DateTime(2018, 6, 2), Text = "Q1", Description = "AAPL Stock", Background="#dd3c9f", Type = FlagType.CalloutDown, BorderColor = "#dd3c9f" },
        new StockEventDetails { Date = new DateTime(2018, 7, 12), Text = "Close", Description = "Markets closed", Background="#f48a21", Type = FlagType.VerticalLine, BorderColor = "#f48a21" }
    };
        }
    }
}
