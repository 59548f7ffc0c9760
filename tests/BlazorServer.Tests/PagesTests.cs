/*
 * Renders the app's pages in bUnit and checks them only through text: chart captions and
 * stock-event markers. Two helpers turn a render into arrays of figcaption texts and trimmed
 * .e-stockevent texts, so each test compares plain strings. The Index tests click time buttons
 * that swap the data window and its event, and one of them runs again under en-GB. The Index2 and
 * FetchData tests check data swaps, event counts, and adding or removing series until the chart is
 * gone.
 */
using Bunit;
using System.Globalization;
using BlazorServer.Pages;
using Microsoft.AspNetCore.Components;
using Xunit;
using Index = BlazorServer.Pages.Index;

namespace BlazorServer.Tests
{
    /// <summary>
    /// xUnit creates a new instance for each test, so each test renders in a fresh bUnit context.
    /// </summary>
    public class PagesTests : BunitContext
    {
        private static string[] Captions<T>(IRenderedComponent<T> cut) where T : IComponent =>
            cut.FindAll("figcaption").Select(caption => caption.TextContent).ToArray();

        /// <summary>
        /// A marker's text is its date, a space and its Text, so an empty Text leaves a trailing
        /// space. For example, "11/14/2022 11:15 PM " trims to "11/14/2022 11:15 PM".
        /// </summary>
        private static string[] Events<T>(IRenderedComponent<T> cut) where T : IComponent =>
            cut.FindAll(".e-stockevent").Select(marker => marker.TextContent.Trim()).ToArray();

        [Fact]
        public void IndexShowsCandleSplineAndVolumeSeriesWithOneEvent()
        {
            var cut = Render<Index>();

            // Each caption holds a series name, its point count and its first and last x values.
            // From 19:05 to 03:25 is 500 minutes, which fits 501 points at one per minute.
            const string range = "501 points, 11/14/2022 19:05:00 to 11/15/2022 03:25:00";
            Assert.Equal(new[] { "High: " + range, "SplineLine: " + range, "Volume: " + range }, Captions(cut));
            Assert.Equal(new[] { "11/14/2022 11:15 PM" }, Events(cut));
        }

        [Fact]
        public void IndexTimeButtonsSwapDataAndEvent()
        {
            var cut = Render<Index>();

            cut.Find("#button2").Click();
            Assert.Equal(new[] { "11/14/2022 8:46 PM" }, Events(cut));
            Assert.Equal("High: 441 points, 11/14/2022 16:36:00 to 11/15/2022 00:56:00", Captions(cut)[0]);

            cut.Find("#button3").Click();
            Assert.Equal(new[] { "11/13/2022 9:51 PM" }, Events(cut));
            Assert.Equal("High: 481 points, 11/13/2022 18:01:00 to 11/14/2022 02:01:00", Captions(cut)[0]);

            cut.Find("#button4").Click();
            Assert.Equal(new[] { "11/14/2022 8:35 PM" }, Events(cut));
            Assert.Equal("High: 441 points, 11/14/2022 16:25:00 to 11/15/2022 00:45:00", Captions(cut)[0]);

            cut.Find("#button").Click();
            Assert.Equal(new[] { "11/14/2022 11:15 PM" }, Events(cut));
            Assert.Equal("High: 501 points, 11/14/2022 19:05:00 to 11/15/2022 03:25:00", Captions(cut)[0]);
        }

        [Fact]
        public void IndexTimeButtonsWorkUnderADayFirstCulture()
        {
            var culture = CultureInfo.CurrentCulture;
            // Under en-GB a date that follows the current culture would print day first
            // (14/11/2022), so the same expected strings pass only if the shown dates ignore the
            // current culture.
            CultureInfo.CurrentCulture = new CultureInfo("en-GB");
            try
            {
                IndexTimeButtonsSwapDataAndEvent();
            }
            finally
            {
                // Restoring the culture in finally keeps a failed assertion from leaving en-GB on
                // the thread.
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void Index2ShowsSplineChartWithItsEvents()
        {
            var cut = Render<Index2>();

            Assert.Equal("AAPL Stock Price", cut.Find("h3").TextContent);
            Assert.Equal(new[] { "y: 21 points, 05/12/2017 00:00:00 to 08/12/2018 00:00:00" }, Captions(cut));
            Assert.Equal(15, Events(cut).Length);
            Assert.Equal("5/20/2017 12:00 AM Q2", Events(cut)[0]);
        }

        [Fact]
        public void Index2ChangeSwapsDataAndEvents()
        {
            var cut = Render<Index2>();

            cut.Find("button").Click();

            Assert.Equal(new[] { "y: 7 points, 03/07/2016 00:00:00 to 09/16/2016 00:00:00" }, Captions(cut));
            Assert.Equal(6, Events(cut).Length);
            Assert.Equal("9/1/2016 12:00 AM Y", Events(cut)[^1]);
        }

        [Fact]
        public void FetchDataAddsAndRemovesSeriesUntilTheChartIsGone()
        {
            var cut = Render<FetchData>();
            // The lambdas look up the buttons again on each click, because every click re-renders
            // the page. Indexing [1] needs both buttons to remain after the chart is gone.
            var add = () => cut.FindAll("button")[0].Click();
            var remove = () => cut.FindAll("button")[1].Click();

            Assert.Equal(new[] { "YValue: 20 points, 0 to 19" }, Captions(cut));
            var first = cut.Find("polyline").GetAttribute("points");
            add();
            Assert.Equal(2, Captions(cut).Length);
            remove();
            // The remaining line still has the original points, so the remove took off the added
            // series.
            Assert.Equal(first, Assert.Single(cut.FindAll("polyline")).GetAttribute("points"));
            remove();
            Assert.Empty(cut.FindAll(".e-chart"));
            // A remove with no chart left must not throw and must not bring the chart back.
            remove();
            Assert.Empty(cut.FindAll(".e-chart"));
        }
    }
}
