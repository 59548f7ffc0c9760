// Stand-in for Syncfusion's Blazor components (Syncfusion.Blazor.Charts), which no registry here serves.
namespace Syncfusion.Blazor.Charts
{
    public enum FlagType { Flag, Circle, VerticalLine, Pin, Square, CalloutUp, CalloutDown }

    public enum ChartSeriesType { Candle, Spline, Column }

    public enum ZoomMode { XY }

    public enum AxisPosition { Inside, Outside }
}
