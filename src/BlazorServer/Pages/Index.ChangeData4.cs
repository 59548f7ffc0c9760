/*
 * Swaps the stock chart's data for a fixed intraday set of one-minute bars and a single event
 * flag, then asks the chart to redraw. ChangeData4 builds a new StockEvents list and a new Data
 * list and assigns them to the class's shared members, replacing whatever lists were there before.
 * It calls stockObj.Refresh only after both assignments, so the redraw reads the two new lists
 * together. No values are computed at run time; every number is a literal.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Microsoft.AspNetCore.Components.Web;
using Syncfusion.Blazor.Charts;

namespace BlazorServer.Pages
{
    public partial class Index
    {
        /// <summary>
        /// Click handler that ignores its MouseEventArgs; the same result follows from any click.
        /// It builds new list objects rather than clearing or editing the existing ones, so any
        /// other code still holding the previous lists keeps the old contents. Calling it again
        /// rebuilds identical lists and refreshes again, so repeated clicks are harmless apart from
        /// the cost of re-parsing the dates.
        /// </summary>
        public void ChangeData4(MouseEventArgs args)
        {
            // Holds a single flag. Assigning a new list replaces every earlier event, so flags
            // added by other handlers do not survive this call.
            StockEvents = new List<StockEventDetails>
            {
                new StockEventDetails()
                {
                    // The date string uses US month/day order with a 12-hour clock. Parsing it
                    // with InvariantCulture reads it as 14 November 2022 at 20:35 on any server
                    // culture. That time matches the Data row stamped 2022-11-14 20:35:00, so the
                    // flag sits on an existing bar. Background and BorderColor hold the same
                    // value, so the circle's fill and outline are drawn in one colour.
                    Date = DateTime.Parse("11/14/2022 8:35:00 PM", CultureInfo.InvariantCulture), Text = "", Description = "", Type = FlagType.Circle,
                    Background = "#6C6D6D", BorderColor = "#6C6D6D"
                }
            };
            // Rows run in ascending time order at one-minute steps from 2022-11-14 16:25 through
            // 2022-11-15 00:45, crossing midnight. There is one break: the row after 17:00 is
            // 18:01. Successive SplineLine values follow SplineLine = previous SplineLine + 0.2 ×
            // (Close − previous SplineLine). For example, from 3971.55366441 with Close 3970.5
            // this gives 3971.55366441 − 0.2 × 1.05366441 = 3971.34293153, the second row's value.
            // Across the gap, 3973.86020667 + 0.2 × (3975.75 − 3973.86020667) = 3974.23816534, so
            // the 18:01 row carries on from 17:00. A row inserted or edited by hand needs its
            // SplineLine, and the SplineLine of every later row, recomputed this way to keep the
            // line consistent.
            Data = new List<ChartData>
            {
                new ChartData()
                {
                    // Unlike the event date, these strings go through DateTime.Parse without a
                    // culture argument, so the current thread culture is used. They are written
                    // year-month-day with a 24-hour clock. The first row's SplineLine has no
                    // earlier row to derive from; it is the seed that the 0.2 smoothing of later
                    // rows starts from. Volume is given as whole numbers while the price fields
                    // carry quarter steps such as 3971.25 and 3970.5.
                    Date = DateTime.Parse("2022-11-14 16:25:00"), High = 3971.5, Low = 3970.5, Open = 3971.5,
                    Close = 3971, Volume = 237, SplineLine = 3971.55366441
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 16:26:00"), High = 3971, Low = 3970, Open = 3971, Close = 3970.5,
                    Volume = 201, SplineLine = 3971.34293153
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 16:27:00"), High = 3970.5, Low = 3970.25, Open = 3970.5,
                    Close = 3970.5, Volume = 61, SplineLine = 3971.17434522
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 16:28:00"), High = 3971, Low = 3970.25, Open = 3970.25,
                    Close = 3971, Volume = 105, SplineLine = 3971.13947618
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 16:29:00"), High = 3971, Low = 3970.5, Open = 3971, Close = 3970.5,
                    Volume = 77, SplineLine = 3971.01158094
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 16:30:00"), High = 3970.75, Low = 3970.25, Open = 3970.5,
                    Close = 3970.5, Volume = 184, SplineLine = 3970.90926475
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 16:31:00"), High = 3970.75, Low = 3969.25, Open = 3970.75,
                    Close = 3969.25, Volume = 246, SplineLine = 3970.5774118
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 16:32:00"), High = 3969.75, Low = 3969.25, Open = 3969.25,
                    Close = 3969.75, Volume = 178, SplineLine = 3970.41192944
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 16:33:00"), High = 3970.5, Low = 3969.5, Open = 3969.5,
                    Close = 3970.25, Volume = 95, SplineLine = 3970.37954355
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 16:34:00"), High = 3971.25, Low = 3970, Open = 3970.5,
                    Close = 3971.25, Volume = 107, SplineLine = 3970.55363484
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 16:35:00"), High = 3971.5, Low = 3970.75, Open = 3971.25,
                    Close = 3971, Volume = 122, SplineLine = 3970.64290787
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 16:36:00"), High = 3971.25, Low = 3970.25, Open = 3970.75,
                    Close = 3971.25, Volume = 108, SplineLine = 3970.7643263
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 16:37:00"), High = 3971.25, Low = 3970.5, Open = 3971.25,
                    Close = 3970.5, Volume = 102, SplineLine = 3970.71146104
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 16:38:00"), High = 3971, Low = 3970.5, Open = 3970.75,
                    Close = 3970.5, Volume = 41, SplineLine = 3970.66916883
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 16:39:00"), High = 3971, Low = 3970.25, Open = 3970.75,
                    Close = 3970.75, Volume = 65, SplineLine = 3970.68533507
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 16:40:00"), High = 3971.25, Low = 3970.75, Open = 3970.75,
                    Close = 3971, Volume = 66, SplineLine = 3970.74826805
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 16:41:00"), High = 3972.25, Low = 3970.75, Open = 3971,
                    Close = 3972.25, Volume = 269, SplineLine = 3971.04861444
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 16:42:00"), High = 3972.5, Low = 3971.75, Open = 3972.25,
                    Close = 3972.25, Volume = 85, SplineLine = 3971.28889155
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 16:43:00"), High = 3972.75, Low = 3972, Open = 3972.25,
                    Close = 3972.5, Volume = 119, SplineLine = 3971.53111324
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 16:44:00"), High = 3972.5, Low = 3972, Open = 3972.25,
                    Close = 3972.5, Volume = 74, SplineLine = 3971.72489059
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 16:45:00"), High = 3973.5, Low = 3972.25, Open = 3972.25,
                    Close = 3973.5, Volume = 169, SplineLine = 3972.07991248
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 16:46:00"), High = 3974.5, Low = 3973.5, Open = 3973.5,
                    Close = 3973.75, Volume = 245, SplineLine = 3972.41392998
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 16:47:00"), High = 3974.5, Low = 3973.75, Open = 3974,
                    Close = 3974.25, Volume = 82, SplineLine = 3972.78114398
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 16:48:00"), High = 3974.5, Low = 3973.5, Open = 3974.25,
                    Close = 3973.5, Volume = 81, SplineLine = 3972.92491519
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 16:49:00"), High = 3973.75, Low = 3973.25, Open = 3973.5,
                    Close = 3973.75, Volume = 68, SplineLine = 3973.08993215
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 16:50:00"), High = 3973.5, Low = 3972.75, Open = 3973.5,
                    Close = 3972.75, Volume = 125, SplineLine = 3973.02194572
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 16:51:00"), High = 3973.25, Low = 3972.5, Open = 3973,
                    Close = 3972.75, Volume = 141, SplineLine = 3972.96755658
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 16:52:00"), High = 3973.25, Low = 3971.5, Open = 3972.5,
                    Close = 3972.75, Volume = 208, SplineLine = 3972.92404526
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 16:53:00"), High = 3973.5, Low = 3972.75, Open = 3973,
                    Close = 3973.25, Volume = 60, SplineLine = 3972.98923621
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 16:54:00"), High = 3973.75, Low = 3972.75, Open = 3973.25,
                    Close = 3973, Volume = 90, SplineLine = 3972.99138897
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 16:55:00"), High = 3973.5, Low = 3973, Open = 3973.25,
                    Close = 3973.25, Volume = 54, SplineLine = 3973.04311117
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 16:56:00"), High = 3974, Low = 3973, Open = 3973.25,
                    Close = 3973.25, Volume = 118, SplineLine = 3973.08448894
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 16:57:00"), High = 3973.5, Low = 3973.25, Open = 3973.25,
                    Close = 3973.25, Volume = 66, SplineLine = 3973.11759115
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 16:58:00"), High = 3974.25, Low = 3973, Open = 3973.25,
                    Close = 3974.25, Volume = 174, SplineLine = 3973.34407292
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 16:59:00"), High = 3974.75, Low = 3974, Open = 3974.25,
                    Close = 3974.5, Volume = 67, SplineLine = 3973.57525834
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 17:00:00"), High = 3975.25, Low = 3974.25, Open = 3974.5,
                    Close = 3975, Volume = 241, SplineLine = 3973.86020667
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:01:00"), High = 3977.5, Low = 3974.5, Open = 3975,
                    Close = 3975.75, Volume = 933, SplineLine = 3974.23816534
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:02:00"), High = 3976.25, Low = 3975, Open = 3976, Close = 3976,
                    Volume = 288, SplineLine = 3974.59053227
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:03:00"), High = 3976, Low = 3975, Open = 3975.75,
                    Close = 3975.25, Volume = 117, SplineLine = 3974.72242581
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:04:00"), High = 3975.5, Low = 3974.5, Open = 3975,
                    Close = 3975.5, Volume = 256, SplineLine = 3974.87794065
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:05:00"), High = 3975.5, Low = 3974.5, Open = 3975.25,
                    Close = 3974.75, Volume = 129, SplineLine = 3974.85235252
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:06:00"), High = 3976.25, Low = 3974.75, Open = 3974.75,
                    Close = 3975, Volume = 304, SplineLine = 3974.88188202
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:07:00"), High = 3975.5, Low = 3974.5, Open = 3975.25,
                    Close = 3975.25, Volume = 82, SplineLine = 3974.95550561
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:08:00"), High = 3976, Low = 3975.25, Open = 3975.25,
                    Close = 3975.75, Volume = 55, SplineLine = 3975.11440449
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:09:00"), High = 3976, Low = 3975.5, Open = 3975.75,
                    Close = 3975.75, Volume = 72, SplineLine = 3975.24152359
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:10:00"), High = 3976, Low = 3975.25, Open = 3976,
                    Close = 3975.75, Volume = 75, SplineLine = 3975.34321887
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:11:00"), High = 3976, Low = 3975.25, Open = 3975.75,
                    Close = 3975.75, Volume = 93, SplineLine = 3975.4245751
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:12:00"), High = 3976, Low = 3975.5, Open = 3975.75,
                    Close = 3976, Volume = 69, SplineLine = 3975.53966008
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:13:00"), High = 3976.5, Low = 3975.75, Open = 3976,
                    Close = 3976.5, Volume = 112, SplineLine = 3975.73172806
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:14:00"), High = 3976.75, Low = 3975.75, Open = 3976.25,
                    Close = 3976, Volume = 104, SplineLine = 3975.78538245
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:15:00"), High = 3976.75, Low = 3975.75, Open = 3976,
                    Close = 3975.75, Volume = 101, SplineLine = 3975.77830596
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:16:00"), High = 3976.5, Low = 3975.75, Open = 3976,
                    Close = 3976, Volume = 89, SplineLine = 3975.82264477
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:17:00"), High = 3976.75, Low = 3975.75, Open = 3975.75,
                    Close = 3976.25, Volume = 70, SplineLine = 3975.90811581
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:18:00"), High = 3976.75, Low = 3976.5, Open = 3976.5,
                    Close = 3976.75, Volume = 60, SplineLine = 3976.07649265
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:19:00"), High = 3977, Low = 3976.5, Open = 3976.75,
                    Close = 3976.5, Volume = 72, SplineLine = 3976.16119412
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:20:00"), High = 3976.5, Low = 3976, Open = 3976.25,
                    Close = 3976.25, Volume = 62, SplineLine = 3976.1789553
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:21:00"), High = 3976.25, Low = 3975.75, Open = 3976.25,
                    Close = 3976, Volume = 59, SplineLine = 3976.14316424
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:22:00"), High = 3976.75, Low = 3976, Open = 3976,
                    Close = 3976.25, Volume = 79, SplineLine = 3976.16453139
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:23:00"), High = 3977, Low = 3976.25, Open = 3976.25,
                    Close = 3976.75, Volume = 67, SplineLine = 3976.28162511
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:24:00"), High = 3977, Low = 3976.5, Open = 3977, Close = 3976.5,
                    Volume = 97, SplineLine = 3976.32530009
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:25:00"), High = 3976.5, Low = 3976.25, Open = 3976.5,
                    Close = 3976.5, Volume = 37, SplineLine = 3976.36024007
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:26:00"), High = 3976.75, Low = 3976, Open = 3976.75,
                    Close = 3976, Volume = 95, SplineLine = 3976.28819206
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:27:00"), High = 3976.25, Low = 3975.5, Open = 3976.25,
                    Close = 3975.5, Volume = 121, SplineLine = 3976.13055365
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:28:00"), High = 3975.75, Low = 3975.25, Open = 3975.75,
                    Close = 3975.5, Volume = 66, SplineLine = 3976.00444292
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:29:00"), High = 3975.75, Low = 3975.25, Open = 3975.75,
                    Close = 3975.5, Volume = 45, SplineLine = 3975.90355433
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:30:00"), High = 3976.25, Low = 3975.5, Open = 3975.5,
                    Close = 3976.25, Volume = 73, SplineLine = 3975.97284347
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:31:00"), High = 3977.25, Low = 3976.5, Open = 3976.5,
                    Close = 3976.75, Volume = 191, SplineLine = 3976.12827477
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:32:00"), High = 3977.25, Low = 3976.5, Open = 3976.75,
                    Close = 3976.5, Volume = 54, SplineLine = 3976.20261982
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:33:00"), High = 3977, Low = 3976.5, Open = 3976.75,
                    Close = 3976.5, Volume = 44, SplineLine = 3976.26209585
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:34:00"), High = 3977, Low = 3976.25, Open = 3976.25,
                    Close = 3977, Volume = 23, SplineLine = 3976.40967668
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:35:00"), High = 3977.25, Low = 3976.25, Open = 3977,
                    Close = 3977.25, Volume = 29, SplineLine = 3976.57774135
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:36:00"), High = 3977.5, Low = 3976.75, Open = 3977.25,
                    Close = 3977, Volume = 113, SplineLine = 3976.66219308
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:37:00"), High = 3977.25, Low = 3976.5, Open = 3977,
                    Close = 3976.75, Volume = 49, SplineLine = 3976.67975446
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:38:00"), High = 3977, Low = 3976.5, Open = 3976.75,
                    Close = 3976.75, Volume = 63, SplineLine = 3976.69380357
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:39:00"), High = 3977, Low = 3976.75, Open = 3976.75,
                    Close = 3977, Volume = 47, SplineLine = 3976.75504286
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:40:00"), High = 3977.75, Low = 3977, Open = 3977,
                    Close = 3977.5, Volume = 159, SplineLine = 3976.90403428
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:41:00"), High = 3978, Low = 3977, Open = 3978,
                    Close = 3977.25, Volume = 119, SplineLine = 3976.97322743
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:42:00"), High = 3978.25, Low = 3977.25, Open = 3977.25,
                    Close = 3978, Volume = 94, SplineLine = 3977.17858194
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:43:00"), High = 3978.5, Low = 3977.5, Open = 3978,
                    Close = 3978.25, Volume = 187, SplineLine = 3977.39286555
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:44:00"), High = 3978.75, Low = 3978, Open = 3978,
                    Close = 3978.25, Volume = 104, SplineLine = 3977.56429244
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:45:00"), High = 3978.25, Low = 3977.25, Open = 3978.25,
                    Close = 3977.5, Volume = 148, SplineLine = 3977.55143395
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:46:00"), High = 3978, Low = 3977, Open = 3977.75,
                    Close = 3977.5, Volume = 88, SplineLine = 3977.54114716
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:47:00"), High = 3977, Low = 3975, Open = 3977, Close = 3975,
                    Volume = 362, SplineLine = 3977.03291773
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:48:00"), High = 3975.75, Low = 3974.5, Open = 3974.75,
                    Close = 3975.25, Volume = 162, SplineLine = 3976.67633418
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:49:00"), High = 3976, Low = 3975, Open = 3975.5,
                    Close = 3975.25, Volume = 149, SplineLine = 3976.39106735
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:50:00"), High = 3975.5, Low = 3975, Open = 3975.25,
                    Close = 3975.25, Volume = 80, SplineLine = 3976.16285388
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:51:00"), High = 3976, Low = 3975, Open = 3975, Close = 3976,
                    Volume = 79, SplineLine = 3976.1302831
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:52:00"), High = 3976.25, Low = 3975, Open = 3975.75,
                    Close = 3975.25, Volume = 84, SplineLine = 3975.95422648
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:53:00"), High = 3975.5, Low = 3974.5, Open = 3975.25,
                    Close = 3975.25, Volume = 131, SplineLine = 3975.81338119
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:54:00"), High = 3975.25, Low = 3974.5, Open = 3975.25,
                    Close = 3975, Volume = 101, SplineLine = 3975.65070495
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:55:00"), High = 3975, Low = 3974.25, Open = 3975, Close = 3974.5,
                    Volume = 188, SplineLine = 3975.42056396
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:56:00"), High = 3975, Low = 3974.5, Open = 3974.75,
                    Close = 3974.5, Volume = 55, SplineLine = 3975.23645117
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:57:00"), High = 3974.75, Low = 3974.25, Open = 3974.75,
                    Close = 3974.75, Volume = 76, SplineLine = 3975.13916093
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:58:00"), High = 3974.75, Low = 3974.25, Open = 3974.5,
                    Close = 3974.5, Volume = 73, SplineLine = 3975.01132875
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 18:59:00"), High = 3974.75, Low = 3974, Open = 3974.25,
                    Close = 3974.75, Volume = 120, SplineLine = 3974.959063
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:00:00"), High = 3975, Low = 3974, Open = 3975, Close = 3974,
                    Volume = 74, SplineLine = 3974.7672504
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:01:00"), High = 3975.75, Low = 3973.25, Open = 3974,
                    Close = 3975.75, Volume = 397, SplineLine = 3974.96380032
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:02:00"), High = 3976, Low = 3975, Open = 3975.75,
                    Close = 3975, Volume = 191, SplineLine = 3974.97104025
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:03:00"), High = 3975, Low = 3972.75, Open = 3974.75,
                    Close = 3974.25, Volume = 420, SplineLine = 3974.8268322
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:04:00"), High = 3976, Low = 3973.75, Open = 3974.25,
                    Close = 3975.75, Volume = 228, SplineLine = 3975.01146576
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:05:00"), High = 3976.5, Low = 3975.5, Open = 3975.75,
                    Close = 3976.5, Volume = 157, SplineLine = 3975.30917261
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:06:00"), High = 3976.5, Low = 3975, Open = 3976.5,
                    Close = 3975.25, Volume = 119, SplineLine = 3975.29733809
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:07:00"), High = 3975.25, Low = 3974.25, Open = 3975,
                    Close = 3974.5, Volume = 97, SplineLine = 3975.13787047
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:08:00"), High = 3975, Low = 3974, Open = 3974.25,
                    Close = 3974.75, Volume = 96, SplineLine = 3975.06029638
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:09:00"), High = 3975, Low = 3974.5, Open = 3974.75,
                    Close = 3975, Volume = 50, SplineLine = 3975.0482371
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:10:00"), High = 3975.25, Low = 3974, Open = 3975.25,
                    Close = 3974.25, Volume = 88, SplineLine = 3974.88858968
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:11:00"), High = 3975.25, Low = 3974.25, Open = 3974.5,
                    Close = 3974.5, Volume = 138, SplineLine = 3974.81087174
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:12:00"), High = 3975, Low = 3973.75, Open = 3974.5,
                    Close = 3974.5, Volume = 122, SplineLine = 3974.7486974
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:13:00"), High = 3975.5, Low = 3974.25, Open = 3974.25,
                    Close = 3975.25, Volume = 74, SplineLine = 3974.84895792
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:14:00"), High = 3976.25, Low = 3975, Open = 3975,
                    Close = 3975.5, Volume = 92, SplineLine = 3974.97916633
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:15:00"), High = 3976, Low = 3974.75, Open = 3975.5,
                    Close = 3974.75, Volume = 75, SplineLine = 3974.93333307
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:16:00"), High = 3975, Low = 3974.25, Open = 3974.5,
                    Close = 3974.75, Volume = 78, SplineLine = 3974.89666645
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:17:00"), High = 3974.75, Low = 3973.75, Open = 3974.5,
                    Close = 3974, Volume = 111, SplineLine = 3974.71733316
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:18:00"), High = 3974.5, Low = 3973.75, Open = 3974.25,
                    Close = 3974, Volume = 52, SplineLine = 3974.57386653
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:19:00"), High = 3974.25, Low = 3973.5, Open = 3974,
                    Close = 3974, Volume = 73, SplineLine = 3974.45909322
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:20:00"), High = 3974.25, Low = 3973.5, Open = 3974,
                    Close = 3974.25, Volume = 65, SplineLine = 3974.41727458
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:21:00"), High = 3974.5, Low = 3973.75, Open = 3974.25,
                    Close = 3974.25, Volume = 64, SplineLine = 3974.38381966
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:22:00"), High = 3974.75, Low = 3974, Open = 3974.5,
                    Close = 3974.75, Volume = 54, SplineLine = 3974.45705573
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:23:00"), High = 3975.75, Low = 3974.5, Open = 3974.5,
                    Close = 3975.5, Volume = 101, SplineLine = 3974.66564458
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:24:00"), High = 3975.75, Low = 3975.25, Open = 3975.5,
                    Close = 3975.5, Volume = 91, SplineLine = 3974.83251567
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:25:00"), High = 3975.75, Low = 3975.5, Open = 3975.5,
                    Close = 3975.75, Volume = 38, SplineLine = 3975.01601253
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:26:00"), High = 3976, Low = 3975.25, Open = 3975.75,
                    Close = 3975.25, Volume = 43, SplineLine = 3975.06281003
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:27:00"), High = 3975.5, Low = 3975.25, Open = 3975.5,
                    Close = 3975.5, Volume = 49, SplineLine = 3975.15024802
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:28:00"), High = 3975.25, Low = 3975.25, Open = 3975.25,
                    Close = 3975.25, Volume = 14, SplineLine = 3975.17019842
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:29:00"), High = 3975, Low = 3974, Open = 3975, Close = 3974.5,
                    Volume = 80, SplineLine = 3975.03615873
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:30:00"), High = 3974.75, Low = 3973.75, Open = 3974.25,
                    Close = 3974, Volume = 65, SplineLine = 3974.82892699
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:31:00"), High = 3975, Low = 3974, Open = 3974.25,
                    Close = 3974.75, Volume = 59, SplineLine = 3974.81314159
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:32:00"), High = 3975.5, Low = 3975, Open = 3975,
                    Close = 3975.5, Volume = 43, SplineLine = 3974.95051327
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:33:00"), High = 3975.5, Low = 3975, Open = 3975.5,
                    Close = 3975.25, Volume = 38, SplineLine = 3975.01041062
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:34:00"), High = 3975.75, Low = 3975.25, Open = 3975.25,
                    Close = 3975.25, Volume = 74, SplineLine = 3975.05832849
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:35:00"), High = 3975.5, Low = 3975, Open = 3975.5,
                    Close = 3975.25, Volume = 48, SplineLine = 3975.0966628
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:36:00"), High = 3975.75, Low = 3973.75, Open = 3975.5,
                    Close = 3974.25, Volume = 286, SplineLine = 3974.92733024
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:37:00"), High = 3975.25, Low = 3974, Open = 3974.25,
                    Close = 3975.25, Volume = 53, SplineLine = 3974.99186419
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:38:00"), High = 3975.25, Low = 3974.75, Open = 3975,
                    Close = 3975, Volume = 23, SplineLine = 3974.99349135
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:39:00"), High = 3975.25, Low = 3974.75, Open = 3975,
                    Close = 3975, Volume = 34, SplineLine = 3974.99479308
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:40:00"), High = 3975.25, Low = 3975, Open = 3975,
                    Close = 3975.25, Volume = 23, SplineLine = 3975.04583446
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:41:00"), High = 3976, Low = 3975.25, Open = 3975.25,
                    Close = 3975.5, Volume = 88, SplineLine = 3975.13666757
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:42:00"), High = 3975.75, Low = 3975, Open = 3975.75,
                    Close = 3975, Volume = 53, SplineLine = 3975.10933406
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:43:00"), High = 3975.25, Low = 3975, Open = 3975,
                    Close = 3975, Volume = 63, SplineLine = 3975.08746725
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:44:00"), High = 3975.25, Low = 3974.5, Open = 3975,
                    Close = 3974.75, Volume = 47, SplineLine = 3975.0199738
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:45:00"), High = 3974.75, Low = 3974.5, Open = 3974.5,
                    Close = 3974.75, Volume = 45, SplineLine = 3974.96597904
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:46:00"), High = 3975.5, Low = 3974.5, Open = 3974.75,
                    Close = 3975.25, Volume = 59, SplineLine = 3975.02278323
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:47:00"), High = 3975.5, Low = 3975.25, Open = 3975.25,
                    Close = 3975.5, Volume = 26, SplineLine = 3975.11822658
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:48:00"), High = 3975.5, Low = 3974.75, Open = 3975.5,
                    Close = 3974.75, Volume = 32, SplineLine = 3975.04458127
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:49:00"), High = 3974.75, Low = 3973, Open = 3974.75,
                    Close = 3973.25, Volume = 262, SplineLine = 3974.68566501
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:50:00"), High = 3973.75, Low = 3972.75, Open = 3973.5,
                    Close = 3973.5, Volume = 147, SplineLine = 3974.44853201
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:51:00"), High = 3974.25, Low = 3973.5, Open = 3973.5,
                    Close = 3974, Volume = 105, SplineLine = 3974.35882561
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:52:00"), High = 3975, Low = 3974, Open = 3974, Close = 3974.5,
                    Volume = 148, SplineLine = 3974.38706049
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:53:00"), High = 3974.75, Low = 3974.25, Open = 3974.5,
                    Close = 3974.5, Volume = 41, SplineLine = 3974.40964839
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:54:00"), High = 3974.75, Low = 3974.25, Open = 3974.75,
                    Close = 3974.75, Volume = 26, SplineLine = 3974.47771871
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:55:00"), High = 3974.75, Low = 3973.75, Open = 3974.75,
                    Close = 3974.25, Volume = 46, SplineLine = 3974.43217497
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:56:00"), High = 3974.5, Low = 3973, Open = 3974.25,
                    Close = 3973.5, Volume = 126, SplineLine = 3974.24573998
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:57:00"), High = 3973.5, Low = 3972.5, Open = 3973.5,
                    Close = 3972.5, Volume = 205, SplineLine = 3973.89659198
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:58:00"), High = 3973, Low = 3972, Open = 3972.75,
                    Close = 3972, Volume = 264, SplineLine = 3973.51727358
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 19:59:00"), High = 3972.75, Low = 3971.75, Open = 3972.25,
                    Close = 3972, Volume = 192, SplineLine = 3973.21381887
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:00:00"), High = 3972.75, Low = 3971.75, Open = 3972.25,
                    Close = 3972.5, Volume = 190, SplineLine = 3973.07105509
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:01:00"), High = 3973.75, Low = 3971.75, Open = 3972.75,
                    Close = 3972.75, Volume = 172, SplineLine = 3973.00684408
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:02:00"), High = 3973.75, Low = 3972.5, Open = 3973.25,
                    Close = 3972.5, Volume = 129, SplineLine = 3972.90547526
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:03:00"), High = 3974, Low = 3972.5, Open = 3972.75,
                    Close = 3973, Volume = 133, SplineLine = 3972.92438021
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:04:00"), High = 3973.5, Low = 3972.5, Open = 3973,
                    Close = 3973.5, Volume = 65, SplineLine = 3973.03950417
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:05:00"), High = 3973.75, Low = 3973.25, Open = 3973.5,
                    Close = 3973.75, Volume = 82, SplineLine = 3973.18160333
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:06:00"), High = 3973.75, Low = 3972.25, Open = 3973.75,
                    Close = 3972.5, Volume = 60, SplineLine = 3973.04528267
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:07:00"), High = 3973, Low = 3972, Open = 3972.5,
                    Close = 3972.5, Volume = 117, SplineLine = 3972.93622613
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:08:00"), High = 3972.75, Low = 3972.25, Open = 3972.5,
                    Close = 3972.75, Volume = 74, SplineLine = 3972.89898091
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:09:00"), High = 3973, Low = 3972.5, Open = 3973, Close = 3972.5,
                    Volume = 83, SplineLine = 3972.81918473
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:10:00"), High = 3973.5, Low = 3972.25, Open = 3972.75,
                    Close = 3973, Volume = 134, SplineLine = 3972.85534778
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:11:00"), High = 3974.25, Low = 3973, Open = 3973,
                    Close = 3974, Volume = 135, SplineLine = 3973.08427822
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:12:00"), High = 3974.75, Low = 3974, Open = 3974.25,
                    Close = 3974.25, Volume = 143, SplineLine = 3973.31742258
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:13:00"), High = 3974.25, Low = 3973.75, Open = 3974.25,
                    Close = 3974.25, Volume = 78, SplineLine = 3973.50393806
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:14:00"), High = 3974.5, Low = 3974, Open = 3974.5,
                    Close = 3974, Volume = 55, SplineLine = 3973.60315045
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:15:00"), High = 3974.75, Low = 3974.25, Open = 3974.25,
                    Close = 3974.5, Volume = 92, SplineLine = 3973.78252036
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:16:00"), High = 3974.75, Low = 3973.75, Open = 3974.5,
                    Close = 3974, Volume = 165, SplineLine = 3973.82601629
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:17:00"), High = 3975.25, Low = 3974, Open = 3974.25,
                    Close = 3975.25, Volume = 227, SplineLine = 3974.11081303
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:18:00"), High = 3977.75, Low = 3975.25, Open = 3975.25,
                    Close = 3977, Volume = 676, SplineLine = 3974.68865042
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:19:00"), High = 3977.5, Low = 3976.5, Open = 3977.25,
                    Close = 3976.75, Volume = 204, SplineLine = 3975.10092034
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:20:00"), High = 3977.25, Low = 3976.25, Open = 3976.75,
                    Close = 3976.5, Volume = 101, SplineLine = 3975.38073627
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:21:00"), High = 3977.5, Low = 3976, Open = 3976.5,
                    Close = 3977.5, Volume = 123, SplineLine = 3975.80458902
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:22:00"), High = 3977.75, Low = 3976.75, Open = 3977.5,
                    Close = 3977, Volume = 156, SplineLine = 3976.04367121
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:23:00"), High = 3977.5, Low = 3976.75, Open = 3977.25,
                    Close = 3977, Volume = 100, SplineLine = 3976.23493697
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:24:00"), High = 3977.25, Low = 3976.25, Open = 3977,
                    Close = 3976.25, Volume = 112, SplineLine = 3976.23794958
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:25:00"), High = 3978, Low = 3976.5, Open = 3976.5,
                    Close = 3977.25, Volume = 284, SplineLine = 3976.44035966
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:26:00"), High = 3977.5, Low = 3976.75, Open = 3977.5,
                    Close = 3977, Volume = 123, SplineLine = 3976.55228773
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:27:00"), High = 3977.75, Low = 3976.75, Open = 3977.25,
                    Close = 3977, Volume = 63, SplineLine = 3976.64183018
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:28:00"), High = 3977, Low = 3976.25, Open = 3977,
                    Close = 3976.5, Volume = 89, SplineLine = 3976.61346415
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:29:00"), High = 3977, Low = 3976.5, Open = 3976.75,
                    Close = 3976.5, Volume = 65, SplineLine = 3976.59077132
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:30:00"), High = 3977.75, Low = 3977, Open = 3977,
                    Close = 3977, Volume = 146, SplineLine = 3976.67261705
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:31:00"), High = 3977.5, Low = 3976, Open = 3977, Close = 3976,
                    Volume = 168, SplineLine = 3976.53809364
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:32:00"), High = 3977.25, Low = 3976, Open = 3976,
                    Close = 3976.25, Volume = 138, SplineLine = 3976.48047491
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:33:00"), High = 3976.25, Low = 3975.5, Open = 3976,
                    Close = 3976.25, Volume = 185, SplineLine = 3976.43437993
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:34:00"), High = 3976, Low = 3975.5, Open = 3976,
                    Close = 3975.75, Volume = 64, SplineLine = 3976.29750395
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:35:00"), High = 3975.75, Low = 3973.25, Open = 3975.75,
                    Close = 3975.25, Volume = 541, SplineLine = 3976.08800316
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:36:00"), High = 3975.75, Low = 3974.25, Open = 3975.25,
                    Close = 3975.75, Volume = 226, SplineLine = 3976.02040252
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:37:00"), High = 3977, Low = 3975.5, Open = 3975.5,
                    Close = 3976.25, Volume = 235, SplineLine = 3976.06632202
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:38:00"), High = 3976.75, Low = 3975.5, Open = 3976.5,
                    Close = 3976.5, Volume = 162, SplineLine = 3976.15305762
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:39:00"), High = 3977.5, Low = 3976.25, Open = 3976.5,
                    Close = 3976.75, Volume = 225, SplineLine = 3976.27244609
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:40:00"), High = 3977.5, Low = 3976.5, Open = 3976.5,
                    Close = 3977, Volume = 189, SplineLine = 3976.41795687
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:41:00"), High = 3977.5, Low = 3976.25, Open = 3977.25,
                    Close = 3976.75, Volume = 116, SplineLine = 3976.4843655
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:42:00"), High = 3977, Low = 3976.25, Open = 3976.75,
                    Close = 3976.75, Volume = 86, SplineLine = 3976.5374924
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:43:00"), High = 3978, Low = 3976.75, Open = 3976.75,
                    Close = 3977.25, Volume = 211, SplineLine = 3976.67999392
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:44:00"), High = 3977.5, Low = 3976.75, Open = 3977.5,
                    Close = 3976.75, Volume = 101, SplineLine = 3976.69399514
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:45:00"), High = 3977, Low = 3976, Open = 3976.5,
                    Close = 3976.5, Volume = 128, SplineLine = 3976.65519611
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:46:00"), High = 3976.75, Low = 3975.5, Open = 3976.5,
                    Close = 3976.25, Volume = 190, SplineLine = 3976.57415689
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:47:00"), High = 3976.5, Low = 3975.75, Open = 3976.25,
                    Close = 3976.25, Volume = 93, SplineLine = 3976.50932551
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:48:00"), High = 3977.25, Low = 3976, Open = 3976.25,
                    Close = 3977, Volume = 65, SplineLine = 3976.60746041
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:49:00"), High = 3977.75, Low = 3976.75, Open = 3977,
                    Close = 3977.75, Volume = 131, SplineLine = 3976.83596833
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:50:00"), High = 3977.75, Low = 3976.5, Open = 3977.75,
                    Close = 3977.25, Volume = 149, SplineLine = 3976.91877466
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:51:00"), High = 3977.75, Low = 3977, Open = 3977,
                    Close = 3977.5, Volume = 87, SplineLine = 3977.03501973
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:52:00"), High = 3978, Low = 3977, Open = 3977.5,
                    Close = 3978, Volume = 110, SplineLine = 3977.22801578
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:53:00"), High = 3979.5, Low = 3977.5, Open = 3977.75,
                    Close = 3979, Volume = 540, SplineLine = 3977.58241263
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:54:00"), High = 3979.5, Low = 3978.5, Open = 3979,
                    Close = 3979, Volume = 169, SplineLine = 3977.8659301
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:55:00"), High = 3979.5, Low = 3978.75, Open = 3979.25,
                    Close = 3979.25, Volume = 175, SplineLine = 3978.14274408
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:56:00"), High = 3980.25, Low = 3979.25, Open = 3979.5,
                    Close = 3980, Volume = 424, SplineLine = 3978.51419526
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:57:00"), High = 3980.25, Low = 3978.25, Open = 3980,
                    Close = 3978.75, Volume = 189, SplineLine = 3978.56135621
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:58:00"), High = 3979.5, Low = 3978.5, Open = 3978.75,
                    Close = 3978.5, Volume = 151, SplineLine = 3978.54908497
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 20:59:00"), High = 3979, Low = 3977.75, Open = 3978.75,
                    Close = 3978, Volume = 142, SplineLine = 3978.43926798
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:00:00"), High = 3978.5, Low = 3977.5, Open = 3978.25,
                    Close = 3978, Volume = 161, SplineLine = 3978.35141438
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:01:00"), High = 3978.25, Low = 3976.5, Open = 3978.25,
                    Close = 3977, Volume = 361, SplineLine = 3978.0811315
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:02:00"), High = 3978.75, Low = 3977.25, Open = 3977.25,
                    Close = 3978.25, Volume = 222, SplineLine = 3978.1149052
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:03:00"), High = 3979, Low = 3978, Open = 3978.5,
                    Close = 3978.5, Volume = 159, SplineLine = 3978.19192416
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:04:00"), High = 3978.5, Low = 3977.75, Open = 3978.5,
                    Close = 3978, Volume = 85, SplineLine = 3978.15353933
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:05:00"), High = 3979, Low = 3978, Open = 3978, Close = 3978.5,
                    Volume = 83, SplineLine = 3978.22283146
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:06:00"), High = 3979.5, Low = 3978.25, Open = 3978.75,
                    Close = 3978.5, Volume = 293, SplineLine = 3978.27826517
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:07:00"), High = 3978.75, Low = 3978, Open = 3978.5,
                    Close = 3978.5, Volume = 88, SplineLine = 3978.32261214
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:08:00"), High = 3978.5, Low = 3977.5, Open = 3978.5,
                    Close = 3977.5, Volume = 125, SplineLine = 3978.15808971
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:09:00"), High = 3978.75, Low = 3977.75, Open = 3977.75,
                    Close = 3978.25, Volume = 77, SplineLine = 3978.17647177
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:10:00"), High = 3978.25, Low = 3977.25, Open = 3978.25,
                    Close = 3977.5, Volume = 129, SplineLine = 3978.04117741
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:11:00"), High = 3978.25, Low = 3977, Open = 3977.75,
                    Close = 3978.25, Volume = 131, SplineLine = 3978.08294193
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:12:00"), High = 3978.25, Low = 3978, Open = 3978.25,
                    Close = 3978.25, Volume = 71, SplineLine = 3978.11635355
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:13:00"), High = 3979.25, Low = 3977.75, Open = 3978.25,
                    Close = 3979, Volume = 117, SplineLine = 3978.29308284
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:14:00"), High = 3979.25, Low = 3978.75, Open = 3979,
                    Close = 3979.25, Volume = 127, SplineLine = 3978.48446627
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:15:00"), High = 3979.5, Low = 3979, Open = 3979.25,
                    Close = 3979.25, Volume = 111, SplineLine = 3978.63757302
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:16:00"), High = 3980.25, Low = 3979.5, Open = 3979.5,
                    Close = 3979.75, Volume = 359, SplineLine = 3978.86005841
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:17:00"), High = 3980.25, Low = 3979, Open = 3979.75,
                    Close = 3979.75, Volume = 249, SplineLine = 3979.03804673
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:18:00"), High = 3980, Low = 3979.25, Open = 3979.75,
                    Close = 3979.75, Volume = 133, SplineLine = 3979.18043738
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:19:00"), High = 3981.5, Low = 3979.75, Open = 3979.75,
                    Close = 3980, Volume = 491, SplineLine = 3979.34434991
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:20:00"), High = 3981.5, Low = 3980, Open = 3980,
                    Close = 3981, Volume = 149, SplineLine = 3979.67547993
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:21:00"), High = 3981, Low = 3979.5, Open = 3981,
                    Close = 3980.25, Volume = 240, SplineLine = 3979.79038394
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:22:00"), High = 3980.25, Low = 3979.75, Open = 3980.25,
                    Close = 3980.25, Volume = 123, SplineLine = 3979.88230715
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:23:00"), High = 3980.75, Low = 3980, Open = 3980.5,
                    Close = 3980.25, Volume = 98, SplineLine = 3979.95584572
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:24:00"), High = 3981, Low = 3980.5, Open = 3980.5,
                    Close = 3980.75, Volume = 128, SplineLine = 3980.11467658
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:25:00"), High = 3981.5, Low = 3980.75, Open = 3981,
                    Close = 3981, Volume = 184, SplineLine = 3980.29174126
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:26:00"), High = 3981.5, Low = 3980.75, Open = 3981.25,
                    Close = 3981.25, Volume = 142, SplineLine = 3980.48339301
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:27:00"), High = 3981.75, Low = 3981, Open = 3981.5,
                    Close = 3981.25, Volume = 215, SplineLine = 3980.63671441
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:28:00"), High = 3981.25, Low = 3980.5, Open = 3981.25,
                    Close = 3980.75, Volume = 172, SplineLine = 3980.65937153
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:29:00"), High = 3981, Low = 3980.25, Open = 3980.75,
                    Close = 3980.5, Volume = 95, SplineLine = 3980.62749722
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:30:00"), High = 3980.5, Low = 3980, Open = 3980.25,
                    Close = 3980.25, Volume = 164, SplineLine = 3980.55199778
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:31:00"), High = 3980.5, Low = 3979.75, Open = 3980.5,
                    Close = 3980, Volume = 160, SplineLine = 3980.44159822
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:32:00"), High = 3980.5, Low = 3979.5, Open = 3980.25,
                    Close = 3979.75, Volume = 142, SplineLine = 3980.30327858
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:33:00"), High = 3981, Low = 3979.5, Open = 3979.75,
                    Close = 3980, Volume = 109, SplineLine = 3980.24262286
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:34:00"), High = 3980.5, Low = 3979.75, Open = 3980,
                    Close = 3979.75, Volume = 62, SplineLine = 3980.14409829
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:35:00"), High = 3980, Low = 3979.75, Open = 3980,
                    Close = 3979.75, Volume = 67, SplineLine = 3980.06527863
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:36:00"), High = 3980.75, Low = 3979.75, Open = 3980,
                    Close = 3980.75, Volume = 113, SplineLine = 3980.20222291
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:37:00"), High = 3981.25, Low = 3980.5, Open = 3980.75,
                    Close = 3981, Volume = 121, SplineLine = 3980.36177832
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:38:00"), High = 3981.25, Low = 3980.75, Open = 3981,
                    Close = 3981, Volume = 99, SplineLine = 3980.48942266
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:39:00"), High = 3981.25, Low = 3980.75, Open = 3981,
                    Close = 3980.75, Volume = 45, SplineLine = 3980.54153813
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:40:00"), High = 3981.5, Low = 3981, Open = 3981,
                    Close = 3981.25, Volume = 77, SplineLine = 3980.6832305
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:41:00"), High = 3981.75, Low = 3981.25, Open = 3981.5,
                    Close = 3981.5, Volume = 92, SplineLine = 3980.8465844
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:42:00"), High = 3981.5, Low = 3981, Open = 3981.5,
                    Close = 3981.25, Volume = 82, SplineLine = 3980.92726752
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:43:00"), High = 3981.5, Low = 3981, Open = 3981,
                    Close = 3981.5, Volume = 108, SplineLine = 3981.04181402
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:44:00"), High = 3982, Low = 3981, Open = 3981.5,
                    Close = 3982, Volume = 183, SplineLine = 3981.23345121
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:45:00"), High = 3982, Low = 3981, Open = 3982,
                    Close = 3981.25, Volume = 105, SplineLine = 3981.23676097
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:46:00"), High = 3981.5, Low = 3980.25, Open = 3981.5,
                    Close = 3980.25, Volume = 129, SplineLine = 3981.03940878
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:47:00"), High = 3980.75, Low = 3980, Open = 3980.5,
                    Close = 3980.25, Volume = 150, SplineLine = 3980.88152702
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:48:00"), High = 3980.75, Low = 3980, Open = 3980.5,
                    Close = 3980.5, Volume = 84, SplineLine = 3980.80522162
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:49:00"), High = 3980.5, Low = 3979, Open = 3980.25,
                    Close = 3979.75, Volume = 217, SplineLine = 3980.59417729
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:50:00"), High = 3980, Low = 3979.25, Open = 3979.75,
                    Close = 3979.75, Volume = 95, SplineLine = 3980.42534183
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:51:00"), High = 3980.75, Low = 3979.75, Open = 3979.75,
                    Close = 3980.25, Volume = 156, SplineLine = 3980.39027347
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:52:00"), High = 3981.25, Low = 3980, Open = 3980.25,
                    Close = 3981.25, Volume = 151, SplineLine = 3980.56221877
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:53:00"), High = 3982, Low = 3981.25, Open = 3981.25,
                    Close = 3981.5, Volume = 163, SplineLine = 3980.74977502
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:54:00"), High = 3982.5, Low = 3981.5, Open = 3981.75,
                    Close = 3982.25, Volume = 219, SplineLine = 3981.04982002
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:55:00"), High = 3982.5, Low = 3981.75, Open = 3982,
                    Close = 3982, Volume = 84, SplineLine = 3981.23985601
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:56:00"), High = 3982.75, Low = 3981.75, Open = 3982,
                    Close = 3982, Volume = 147, SplineLine = 3981.39188481
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:57:00"), High = 3982.25, Low = 3981.75, Open = 3982,
                    Close = 3981.75, Volume = 87, SplineLine = 3981.46350785
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:58:00"), High = 3982.25, Low = 3981.75, Open = 3981.75,
                    Close = 3982, Volume = 90, SplineLine = 3981.57080628
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 21:59:00"), High = 3982.5, Low = 3982, Open = 3982.25,
                    Close = 3982.25, Volume = 58, SplineLine = 3981.70664502
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:00:00"), High = 3983, Low = 3982.25, Open = 3982.25,
                    Close = 3982.75, Volume = 169, SplineLine = 3981.91531602
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:01:00"), High = 3983.25, Low = 3982.25, Open = 3983,
                    Close = 3982.5, Volume = 231, SplineLine = 3982.03225281
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:02:00"), High = 3983, Low = 3982, Open = 3982.5,
                    Close = 3982.5, Volume = 113, SplineLine = 3982.12580225
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:03:00"), High = 3983.25, Low = 3982.5, Open = 3982.75,
                    Close = 3982.75, Volume = 83, SplineLine = 3982.2506418
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:04:00"), High = 3983.25, Low = 3982.75, Open = 3982.75,
                    Close = 3983, Volume = 73, SplineLine = 3982.40051344
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:05:00"), High = 3983, Low = 3982.25, Open = 3983,
                    Close = 3982.5, Volume = 102, SplineLine = 3982.42041075
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:06:00"), High = 3983.25, Low = 3982.5, Open = 3982.5,
                    Close = 3983.25, Volume = 70, SplineLine = 3982.5863286
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:07:00"), High = 3983.5, Low = 3983, Open = 3983.25,
                    Close = 3983, Volume = 85, SplineLine = 3982.66906288
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:08:00"), High = 3983.25, Low = 3983, Open = 3983.25,
                    Close = 3983.25, Volume = 94, SplineLine = 3982.78525031
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:09:00"), High = 3983.5, Low = 3982.75, Open = 3983.25,
                    Close = 3983.25, Volume = 64, SplineLine = 3982.87820024
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:10:00"), High = 3983.5, Low = 3983, Open = 3983.25,
                    Close = 3983.25, Volume = 94, SplineLine = 3982.9525602
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:11:00"), High = 3984.25, Low = 3983.25, Open = 3983.25,
                    Close = 3984, Volume = 321, SplineLine = 3983.16204816
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:12:00"), High = 3984.25, Low = 3983.5, Open = 3984.25,
                    Close = 3983.5, Volume = 125, SplineLine = 3983.22963853
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:13:00"), High = 3984, Low = 3983.25, Open = 3983.75,
                    Close = 3983.25, Volume = 131, SplineLine = 3983.23371082
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:14:00"), High = 3983.25, Low = 3983, Open = 3983.25,
                    Close = 3983, Volume = 72, SplineLine = 3983.18696866
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:15:00"), High = 3983, Low = 3982.25, Open = 3983,
                    Close = 3982.25, Volume = 141, SplineLine = 3982.99957492
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:16:00"), High = 3982.75, Low = 3982, Open = 3982.5,
                    Close = 3982.5, Volume = 187, SplineLine = 3982.89965994
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:17:00"), High = 3982.75, Low = 3982.25, Open = 3982.5,
                    Close = 3982.75, Volume = 97, SplineLine = 3982.86972795
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:18:00"), High = 3983.25, Low = 3982.75, Open = 3983,
                    Close = 3982.75, Volume = 152, SplineLine = 3982.84578236
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:19:00"), High = 3984, Low = 3983, Open = 3983,
                    Close = 3983.5, Volume = 116, SplineLine = 3982.97662589
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:20:00"), High = 3984, Low = 3983.25, Open = 3983.75,
                    Close = 3983.5, Volume = 75, SplineLine = 3983.08130071
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:21:00"), High = 3984, Low = 3983.25, Open = 3983.5,
                    Close = 3983.75, Volume = 138, SplineLine = 3983.21504057
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:22:00"), High = 3983.75, Low = 3983, Open = 3983.75,
                    Close = 3983.25, Volume = 81, SplineLine = 3983.22203246
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:23:00"), High = 3983.5, Low = 3982.25, Open = 3983.5,
                    Close = 3982.5, Volume = 124, SplineLine = 3983.07762596
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:24:00"), High = 3982.75, Low = 3981.5, Open = 3982.75,
                    Close = 3982, Volume = 152, SplineLine = 3982.86210077
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:25:00"), High = 3982.75, Low = 3982, Open = 3982,
                    Close = 3982.75, Volume = 55, SplineLine = 3982.83968062
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:26:00"), High = 3983.25, Low = 3982.5, Open = 3983,
                    Close = 3982.75, Volume = 37, SplineLine = 3982.82174449
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:27:00"), High = 3983.5, Low = 3982.75, Open = 3982.75,
                    Close = 3983.5, Volume = 79, SplineLine = 3982.95739559
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:28:00"), High = 3984, Low = 3983.25, Open = 3983.5,
                    Close = 3983.25, Volume = 76, SplineLine = 3983.01591648
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:29:00"), High = 3983.5, Low = 3983, Open = 3983.5,
                    Close = 3983, Volume = 70, SplineLine = 3983.01273318
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:30:00"), High = 3983, Low = 3982.25, Open = 3983,
                    Close = 3982.75, Volume = 91, SplineLine = 3982.96018654
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:31:00"), High = 3983, Low = 3982.5, Open = 3982.75,
                    Close = 3982.5, Volume = 74, SplineLine = 3982.86814924
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:32:00"), High = 3982.75, Low = 3982, Open = 3982.5,
                    Close = 3982.25, Volume = 70, SplineLine = 3982.74451939
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:33:00"), High = 3982.5, Low = 3982, Open = 3982.25,
                    Close = 3982.25, Volume = 95, SplineLine = 3982.64561551
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:34:00"), High = 3983, Low = 3982, Open = 3982,
                    Close = 3982.75, Volume = 70, SplineLine = 3982.66649241
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:35:00"), High = 3983.5, Low = 3982.75, Open = 3983,
                    Close = 3983.25, Volume = 115, SplineLine = 3982.78319393
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:36:00"), High = 3983.75, Low = 3983.25, Open = 3983.5,
                    Close = 3983.5, Volume = 98, SplineLine = 3982.92655514
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:37:00"), High = 3983.75, Low = 3983, Open = 3983.5,
                    Close = 3983.75, Volume = 95, SplineLine = 3983.09124411
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:38:00"), High = 3984.5, Low = 3983.25, Open = 3984,
                    Close = 3984.25, Volume = 186, SplineLine = 3983.32299529
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:39:00"), High = 3984.5, Low = 3983.75, Open = 3984.25,
                    Close = 3984, Volume = 78, SplineLine = 3983.45839623
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:40:00"), High = 3984.5, Low = 3983.5, Open = 3983.75,
                    Close = 3984.5, Volume = 80, SplineLine = 3983.66671699
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:41:00"), High = 3984.5, Low = 3983.75, Open = 3984.25,
                    Close = 3984, Volume = 84, SplineLine = 3983.73337359
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:42:00"), High = 3984.25, Low = 3983.75, Open = 3984,
                    Close = 3984, Volume = 62, SplineLine = 3983.78669887
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:43:00"), High = 3984.5, Low = 3983.75, Open = 3984.25,
                    Close = 3984, Volume = 108, SplineLine = 3983.8293591
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:44:00"), High = 3984.5, Low = 3984, Open = 3984,
                    Close = 3984.25, Volume = 53, SplineLine = 3983.91348728
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:45:00"), High = 3984, Low = 3983.5, Open = 3984, Close = 3983.5,
                    Volume = 69, SplineLine = 3983.83078982
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:46:00"), High = 3984, Low = 3983.5, Open = 3983.75,
                    Close = 3984, Volume = 94, SplineLine = 3983.86463186
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:47:00"), High = 3984.25, Low = 3983.75, Open = 3984.25,
                    Close = 3983.75, Volume = 48, SplineLine = 3983.84170549
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:48:00"), High = 3984.75, Low = 3983.75, Open = 3984,
                    Close = 3984.5, Volume = 128, SplineLine = 3983.97336439
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:49:00"), High = 3984.5, Low = 3984, Open = 3984.5,
                    Close = 3984.25, Volume = 85, SplineLine = 3984.02869151
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:50:00"), High = 3984.5, Low = 3984, Open = 3984.5,
                    Close = 3984.5, Volume = 61, SplineLine = 3984.12295321
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:51:00"), High = 3984.75, Low = 3984.25, Open = 3984.5,
                    Close = 3984.25, Volume = 71, SplineLine = 3984.14836257
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:52:00"), High = 3984.75, Low = 3984.25, Open = 3984.5,
                    Close = 3984.5, Volume = 91, SplineLine = 3984.21869005
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:53:00"), High = 3985.5, Low = 3984.5, Open = 3984.5,
                    Close = 3985.25, Volume = 314, SplineLine = 3984.42495204
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:54:00"), High = 3985.25, Low = 3984.5, Open = 3985.25,
                    Close = 3984.75, Volume = 70, SplineLine = 3984.48996163
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:55:00"), High = 3984.75, Low = 3983.75, Open = 3984.75,
                    Close = 3984.25, Volume = 215, SplineLine = 3984.44196931
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:56:00"), High = 3984.75, Low = 3984, Open = 3984.25,
                    Close = 3984, Volume = 115, SplineLine = 3984.35357545
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:57:00"), High = 3984.5, Low = 3984, Open = 3984, Close = 3984,
                    Volume = 119, SplineLine = 3984.28286036
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:58:00"), High = 3984.25, Low = 3983.75, Open = 3984,
                    Close = 3984.25, Volume = 113, SplineLine = 3984.27628829
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 22:59:00"), High = 3984.5, Low = 3984, Open = 3984.5,
                    Close = 3984, Volume = 55, SplineLine = 3984.22103063
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:00:00"), High = 3984.25, Low = 3984, Open = 3984, Close = 3984,
                    Volume = 43, SplineLine = 3984.1768245
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:01:00"), High = 3984.5, Low = 3983.75, Open = 3984,
                    Close = 3984.5, Volume = 55, SplineLine = 3984.2414596
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:02:00"), High = 3984, Low = 3983, Open = 3984, Close = 3983.25,
                    Volume = 160, SplineLine = 3984.04316768
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:03:00"), High = 3983.5, Low = 3982.75, Open = 3983.5,
                    Close = 3983.25, Volume = 265, SplineLine = 3983.88453415
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:04:00"), High = 3983.25, Low = 3982.75, Open = 3983.25,
                    Close = 3983, Volume = 118, SplineLine = 3983.70762732
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:05:00"), High = 3984, Low = 3983.25, Open = 3983.25,
                    Close = 3983.75, Volume = 106, SplineLine = 3983.71610185
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:06:00"), High = 3984.25, Low = 3983.5, Open = 3983.75,
                    Close = 3983.5, Volume = 91, SplineLine = 3983.67288148
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:07:00"), High = 3984.25, Low = 3983.5, Open = 3983.75,
                    Close = 3983.75, Volume = 96, SplineLine = 3983.68830519
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:08:00"), High = 3984, Low = 3983.5, Open = 3983.5, Close = 3984,
                    Volume = 10, SplineLine = 3983.75064415
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:09:00"), High = 3984, Low = 3983.5, Open = 3983.75,
                    Close = 3983.5, Volume = 57, SplineLine = 3983.70051532
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:10:00"), High = 3983.75, Low = 3983.25, Open = 3983.5,
                    Close = 3983.75, Volume = 37, SplineLine = 3983.71041226
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:11:00"), High = 3983.75, Low = 3983.5, Open = 3983.75,
                    Close = 3983.75, Volume = 37, SplineLine = 3983.7183298
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:12:00"), High = 3983.75, Low = 3983.25, Open = 3983.5,
                    Close = 3983.5, Volume = 98, SplineLine = 3983.67466384
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:13:00"), High = 3983.75, Low = 3983.25, Open = 3983.5,
                    Close = 3983.25, Volume = 80, SplineLine = 3983.58973107
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:14:00"), High = 3983.5, Low = 3983, Open = 3983,
                    Close = 3983.25, Volume = 54, SplineLine = 3983.52178486
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:15:00"), High = 3983.25, Low = 3982.5, Open = 3983.25,
                    Close = 3983, Volume = 143, SplineLine = 3983.41742789
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:16:00"), High = 3983.25, Low = 3982.5, Open = 3982.5,
                    Close = 3983, Volume = 96, SplineLine = 3983.33394231
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:17:00"), High = 3983, Low = 3982.5, Open = 3983,
                    Close = 3982.75, Volume = 91, SplineLine = 3983.21715385
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:18:00"), High = 3983, Low = 3982.75, Open = 3982.75,
                    Close = 3982.75, Volume = 28, SplineLine = 3983.12372308
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:19:00"), High = 3983, Low = 3982.75, Open = 3983,
                    Close = 3982.75, Volume = 59, SplineLine = 3983.04897846
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:20:00"), High = 3983.25, Low = 3982.75, Open = 3982.75,
                    Close = 3983, Volume = 88, SplineLine = 3983.03918277
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:21:00"), High = 3983, Low = 3982.25, Open = 3983,
                    Close = 3982.5, Volume = 126, SplineLine = 3982.93134622
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:22:00"), High = 3982.75, Low = 3982.25, Open = 3982.25,
                    Close = 3982.75, Volume = 49, SplineLine = 3982.89507697
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:23:00"), High = 3982.75, Low = 3982.5, Open = 3982.75,
                    Close = 3982.5, Volume = 16, SplineLine = 3982.81606158
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:24:00"), High = 3982.75, Low = 3982.25, Open = 3982.5,
                    Close = 3982.5, Volume = 43, SplineLine = 3982.75284926
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:25:00"), High = 3982.5, Low = 3982.25, Open = 3982.5,
                    Close = 3982.25, Volume = 17, SplineLine = 3982.65227941
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:26:00"), High = 3982.75, Low = 3982.5, Open = 3982.5,
                    Close = 3982.5, Volume = 53, SplineLine = 3982.62182353
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:27:00"), High = 3982.75, Low = 3982.5, Open = 3982.5,
                    Close = 3982.75, Volume = 50, SplineLine = 3982.64745882
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:28:00"), High = 3983, Low = 3982.75, Open = 3982.75,
                    Close = 3983, Volume = 46, SplineLine = 3982.71796706
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:29:00"), High = 3983, Low = 3982.25, Open = 3983,
                    Close = 3982.25, Volume = 67, SplineLine = 3982.62437365
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:30:00"), High = 3982.75, Low = 3982, Open = 3982,
                    Close = 3982.75, Volume = 60, SplineLine = 3982.64949892
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:31:00"), High = 3982.75, Low = 3982.25, Open = 3982.75,
                    Close = 3982.75, Volume = 42, SplineLine = 3982.66959913
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:32:00"), High = 3983, Low = 3982.25, Open = 3982.75,
                    Close = 3983, Volume = 69, SplineLine = 3982.73567931
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:33:00"), High = 3983.25, Low = 3982.75, Open = 3983,
                    Close = 3983, Volume = 70, SplineLine = 3982.78854345
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:34:00"), High = 3983.25, Low = 3983.25, Open = 3983.25,
                    Close = 3983.25, Volume = 30, SplineLine = 3982.88083476
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:35:00"), High = 3983.5, Low = 3983, Open = 3983.25,
                    Close = 3983, Volume = 67, SplineLine = 3982.90466781
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:36:00"), High = 3983.25, Low = 3982.75, Open = 3983.25,
                    Close = 3983, Volume = 123, SplineLine = 3982.92373424
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:37:00"), High = 3983.5, Low = 3982.75, Open = 3983,
                    Close = 3983.25, Volume = 57, SplineLine = 3982.9889874
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:38:00"), High = 3983.75, Low = 3983.25, Open = 3983.25,
                    Close = 3983.75, Volume = 43, SplineLine = 3983.14118992
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:39:00"), High = 3983.75, Low = 3983.25, Open = 3983.75,
                    Close = 3983.5, Volume = 52, SplineLine = 3983.21295193
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:40:00"), High = 3983.5, Low = 3983.25, Open = 3983.5,
                    Close = 3983.5, Volume = 51, SplineLine = 3983.27036155
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:41:00"), High = 3983.75, Low = 3983.25, Open = 3983.75,
                    Close = 3983.5, Volume = 55, SplineLine = 3983.31628924
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:42:00"), High = 3983.75, Low = 3983.25, Open = 3983.75,
                    Close = 3983.5, Volume = 78, SplineLine = 3983.35303139
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:43:00"), High = 3984, Low = 3983.25, Open = 3983.5,
                    Close = 3983.75, Volume = 61, SplineLine = 3983.43242511
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:44:00"), High = 3984, Low = 3983, Open = 3984,
                    Close = 3983, Volume = 215, SplineLine = 3983.34594009
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:45:00"), High = 3983, Low = 3982.75, Open = 3983,
                    Close = 3982.75, Volume = 33, SplineLine = 3983.22675207
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:46:00"), High = 3983.25, Low = 3982.5, Open = 3982.75,
                    Close = 3983, Volume = 97, SplineLine = 3983.18140166
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:47:00"), High = 3983.25, Low = 3983, Open = 3983.25,
                    Close = 3983.25, Volume = 48, SplineLine = 3983.19512133
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:48:00"), High = 3983, Low = 3982.75, Open = 3983,
                    Close = 3983, Volume = 17, SplineLine = 3983.15609706
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:49:00"), High = 3983, Low = 3982.5, Open = 3983,
                    Close = 3982.75, Volume = 41, SplineLine = 3983.07487765
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:50:00"), High = 3983, Low = 3982.5, Open = 3982.75,
                    Close = 3982.5, Volume = 42, SplineLine = 3982.95990212
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:51:00"), High = 3982.75, Low = 3982.25, Open = 3982.5,
                    Close = 3982.75, Volume = 41, SplineLine = 3982.9179217
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:52:00"), High = 3982.75, Low = 3982.75, Open = 3982.75,
                    Close = 3982.75, Volume = 39, SplineLine = 3982.88433736
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:53:00"), High = 3983, Low = 3982.75, Open = 3982.75,
                    Close = 3982.75, Volume = 46, SplineLine = 3982.85746988
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:54:00"), High = 3982.75, Low = 3982.5, Open = 3982.75,
                    Close = 3982.75, Volume = 31, SplineLine = 3982.83597591
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:55:00"), High = 3983, Low = 3982.75, Open = 3982.75,
                    Close = 3982.75, Volume = 93, SplineLine = 3982.81878073
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:56:00"), High = 3982.75, Low = 3982.5, Open = 3982.75,
                    Close = 3982.75, Volume = 58, SplineLine = 3982.80502458
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:57:00"), High = 3982.5, Low = 3982, Open = 3982.5,
                    Close = 3982, Volume = 74, SplineLine = 3982.64401966
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:58:00"), High = 3982.5, Low = 3982, Open = 3982, Close = 3982.5,
                    Volume = 80, SplineLine = 3982.61521573
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-14 23:59:00"), High = 3982.75, Low = 3982.25, Open = 3982.5,
                    Close = 3982.5, Volume = 36, SplineLine = 3982.59217259
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-15 00:00:00"), High = 3982.5, Low = 3982.25, Open = 3982.25,
                    Close = 3982.5, Volume = 41, SplineLine = 3982.57373807
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-15 00:01:00"), High = 3982.5, Low = 3981.75, Open = 3982.5,
                    Close = 3982, Volume = 127, SplineLine = 3982.45899045
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-15 00:02:00"), High = 3982.25, Low = 3982, Open = 3982,
                    Close = 3982.25, Volume = 57, SplineLine = 3982.41719236
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-15 00:03:00"), High = 3983.5, Low = 3982.25, Open = 3982.5,
                    Close = 3983.5, Volume = 134, SplineLine = 3982.63375389
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-15 00:04:00"), High = 3984.25, Low = 3983.25, Open = 3983.5,
                    Close = 3983.5, Volume = 305, SplineLine = 3982.80700311
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-15 00:05:00"), High = 3983.5, Low = 3983, Open = 3983.5,
                    Close = 3983.25, Volume = 105, SplineLine = 3982.89560249
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-15 00:06:00"), High = 3983.25, Low = 3982.75, Open = 3983.25,
                    Close = 3983, Volume = 62, SplineLine = 3982.91648199
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-15 00:07:00"), High = 3985, Low = 3983.25, Open = 3983.25,
                    Close = 3984.5, Volume = 547, SplineLine = 3983.23318559
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-15 00:08:00"), High = 3984.25, Low = 3983.5, Open = 3984.25,
                    Close = 3984, Volume = 146, SplineLine = 3983.38654848
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-15 00:09:00"), High = 3984.5, Low = 3984, Open = 3984, Close = 3984.5,
                    Volume = 100, SplineLine = 3983.60923878
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-15 00:10:00"), High = 3985.5, Low = 3984.5, Open = 3984.5,
                    Close = 3985.5, Volume = 252, SplineLine = 3983.98739102
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-15 00:11:00"), High = 3986.75, Low = 3985, Open = 3985.5,
                    Close = 3985, Volume = 457, SplineLine = 3984.18991282
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-15 00:12:00"), High = 3986.5, Low = 3985.25, Open = 3985.25,
                    Close = 3986, Volume = 214, SplineLine = 3984.55193026
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-15 00:13:00"), High = 3987.5, Low = 3986, Open = 3986.25,
                    Close = 3987.25, Volume = 411, SplineLine = 3985.0915442
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-15 00:14:00"), High = 3987.25, Low = 3986.25, Open = 3987.25,
                    Close = 3986.75, Volume = 303, SplineLine = 3985.42323536
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-15 00:15:00"), High = 3986.75, Low = 3985.75, Open = 3986.5,
                    Close = 3985.75, Volume = 169, SplineLine = 3985.48858829
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-15 00:16:00"), High = 3986, Low = 3985.75, Open = 3986,
                    Close = 3985.75, Volume = 122, SplineLine = 3985.54087063
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-15 00:17:00"), High = 3986.25, Low = 3985.5, Open = 3986,
                    Close = 3985.75, Volume = 123, SplineLine = 3985.58269651
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-15 00:18:00"), High = 3986, Low = 3985.25, Open = 3986,
                    Close = 3985.25, Volume = 132, SplineLine = 3985.5161572
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-15 00:19:00"), High = 3985.5, Low = 3985.25, Open = 3985.5,
                    Close = 3985.25, Volume = 66, SplineLine = 3985.46292576
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-15 00:20:00"), High = 3985.75, Low = 3985.25, Open = 3985.5,
                    Close = 3985.25, Volume = 64, SplineLine = 3985.42034061
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-15 00:21:00"), High = 3985.5, Low = 3985, Open = 3985.5,
                    Close = 3985.25, Volume = 72, SplineLine = 3985.38627249
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-15 00:22:00"), High = 3985.5, Low = 3984.75, Open = 3985.25,
                    Close = 3985, Volume = 180, SplineLine = 3985.30901799
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-15 00:23:00"), High = 3985.5, Low = 3984.5, Open = 3985.5,
                    Close = 3985, Volume = 91, SplineLine = 3985.24721439
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-15 00:24:00"), High = 3985.5, Low = 3984.5, Open = 3984.75,
                    Close = 3985, Volume = 40, SplineLine = 3985.19777151
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-15 00:25:00"), High = 3985.75, Low = 3985, Open = 3985.25,
                    Close = 3985.5, Volume = 59, SplineLine = 3985.25821721
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-15 00:26:00"), High = 3985.75, Low = 3985, Open = 3985.5,
                    Close = 3985.5, Volume = 115, SplineLine = 3985.30657377
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-15 00:27:00"), High = 3985.5, Low = 3985, Open = 3985.25,
                    Close = 3985.25, Volume = 58, SplineLine = 3985.29525902
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-15 00:28:00"), High = 3986, Low = 3985.25, Open = 3985.25,
                    Close = 3985.75, Volume = 99, SplineLine = 3985.38620721
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-15 00:29:00"), High = 3985.75, Low = 3985, Open = 3985.5,
                    Close = 3985.5, Volume = 91, SplineLine = 3985.40896577
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-15 00:30:00"), High = 3985.5, Low = 3985, Open = 3985.25,
                    Close = 3985, Volume = 90, SplineLine = 3985.32717262
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-15 00:31:00"), High = 3985.5, Low = 3984.75, Open = 3985.25,
                    Close = 3985, Volume = 137, SplineLine = 3985.26173809
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-15 00:32:00"), High = 3985.5, Low = 3984.5, Open = 3985.5,
                    Close = 3984.75, Volume = 160, SplineLine = 3985.15939047
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-15 00:33:00"), High = 3984.75, Low = 3983.75, Open = 3984.75,
                    Close = 3984, Volume = 209, SplineLine = 3984.92751238
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-15 00:34:00"), High = 3984.25, Low = 3983.75, Open = 3984.25,
                    Close = 3983.75, Volume = 87, SplineLine = 3984.6920099
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-15 00:35:00"), High = 3984.5, Low = 3983.75, Open = 3984.25,
                    Close = 3984.25, Volume = 99, SplineLine = 3984.60360792
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-15 00:36:00"), High = 3984.5, Low = 3983.75, Open = 3984.25,
                    Close = 3984, Volume = 94, SplineLine = 3984.48288634
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-15 00:37:00"), High = 3984.25, Low = 3983.75, Open = 3983.75,
                    Close = 3984.25, Volume = 30, SplineLine = 3984.43630907
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-15 00:38:00"), High = 3984, Low = 3983.5, Open = 3984, Close = 3984,
                    Volume = 79, SplineLine = 3984.34904726
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-15 00:39:00"), High = 3984.75, Low = 3984.25, Open = 3984.25,
                    Close = 3984.5, Volume = 66, SplineLine = 3984.37923781
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-15 00:40:00"), High = 3984.75, Low = 3984.5, Open = 3984.5,
                    Close = 3984.75, Volume = 44, SplineLine = 3984.45339024
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-15 00:41:00"), High = 3984.75, Low = 3984.25, Open = 3984.75,
                    Close = 3984.25, Volume = 50, SplineLine = 3984.4127122
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-15 00:42:00"), High = 3984.75, Low = 3984.25, Open = 3984.25,
                    Close = 3984.75, Volume = 93, SplineLine = 3984.48016976
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-15 00:43:00"), High = 3984.75, Low = 3984.25, Open = 3984.5,
                    Close = 3984.25, Volume = 46, SplineLine = 3984.4341358
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-15 00:44:00"), High = 3984.5, Low = 3984, Open = 3984.25,
                    Close = 3984.25, Volume = 50, SplineLine = 3984.39730864
                },
                new ChartData()
                {
                    Date = DateTime.Parse("2022-11-15 00:45:00"), High = 3985, Low = 3984.25, Open = 3984.25,
                    Close = 3985, Volume = 109, SplineLine = 3984.51784692
                }
            };
            // Runs after both StockEvents and Data have been reassigned, so the redraw picks up
            // the new bars and the new flag together. Moving this call above either assignment
            // would render with a stale list. stockObj must already be assigned when the handler
            // runs; a null reference here throws NullReferenceException.
            stockObj.Refresh();
        }
    }
}
