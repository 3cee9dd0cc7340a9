// Plain stand-in for the WPF Toolkit charting assembly (System.Windows.Controls.DataVisualization
// .Toolkit), which no package registry serves here. It holds the chart and the axes that the
// license report names, keeps their settings and draws nothing.
using System.Collections.ObjectModel;

namespace System.Windows.Controls.DataVisualization.Charting
{
    public enum AxisOrientation
    {
        None,
        X,
        Y
    }

    public enum DateTimeIntervalType
    {
        Auto,
        Milliseconds,
        Seconds,
        Minutes,
        Hours,
        Days,
        Weeks,
        Months,
        Years
    }

    public abstract class Axis : Control
    {
        public AxisOrientation Orientation { get; set; }
    }

    public class LinearAxis : Axis
    {
        public double? Interval { get; set; }
        public double? Minimum { get; set; }
        public double? Maximum { get; set; }
    }

    public class DateTimeAxis : Axis
    {
        public double? Interval { get; set; }
        public DateTimeIntervalType IntervalType { get; set; }
        public DateTime? Minimum { get; set; }
        public DateTime? Maximum { get; set; }
    }

    public class Chart : Control
    {
        private readonly Collection<Axis> axes = new Collection<Axis>();

        public Collection<Axis> Axes
        {
            get { return axes; }
        }
    }
}
