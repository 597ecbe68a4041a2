// Stand-in for Microsoft's charting: a small replacement written for this
// project because Mono's System.Windows.Forms.DataVisualization is not implemented.
// The enumerations used by the program.

namespace System.Windows.Forms.DataVisualization.Charting
{
    // How a series is drawn: a line through its points, or a dot per point.
    public enum SeriesChartType
    {
        Point, Line, FastLine
    }

    // NotSet is drawn solid.
    public enum ChartDashStyle
    {
        NotSet, Dash, DashDot, DashDotDot, Dot, Solid
    }

    // Kept for the designer code; the skin is not drawn.
    public enum BorderSkinStyle
    {
        None, Emboss, Raised, Sunken
    }

    // The side of the chart a title or legend sits on.
    public enum Docking
    {
        Top, Right, Bottom, Left
    }

    // Stacked is drawn horizontally.
    public enum TextOrientation
    {
        Auto, Horizontal, Rotated90, Rotated270, Stacked
    }

    public enum ChartImageFormat
    {
        Jpeg, Png, Bmp, Tiff, Gif
    }
}
