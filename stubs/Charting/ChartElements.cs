// Stand-in for Microsoft's charting: a small replacement written for this
// project because Mono's System.Windows.Forms.DataVisualization is not implemented.
// Chart areas, axes, legends, titles and the named collections holding them.

using System.Collections.Generic;
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    // A chart part with a name, knowing the chart it was added to.
    public abstract class ChartNamedElement
    {
        internal Chart Owner;

        public string Name { get; set; } = "";

        // Asks the chart to repaint.
        internal void Changed()
        {
            if (Owner != null)
            {
                Owner.Invalidate();
            }
        }
    }

    // The chart's Series, ChartAreas, Legends and Titles.
    public class ChartNamedElementCollection<T> where T : ChartNamedElement
    {
        private readonly List<T> items = new List<T>();
        private readonly Chart owner;

        internal ChartNamedElementCollection(Chart owner)
        {
            this.owner = owner;
        }

        public int Count
        {
            get { return items.Count; }
        }

        public T this[int index]
        {
            get { return items[index]; }
        }

        // Finds an element by its Name.
        public T this[string name]
        {
            get
            {
                T item = items.Find(x => x.Name == name);
                if (item == null)
                {
                    throw new ArgumentException("No chart element named '" + name + "'.");
                }
                return item;
            }
        }

        public void Add(T item)
        {
            if (item == null)
            {
                throw new ArgumentNullException("item");
            }
            item.Owner = owner;
            items.Add(item);
            owner.Invalidate();
        }
    }

    public class ChartArea : ChartNamedElement
    {
        public ChartArea()
        {
            AxisX = new Axis(this);
            AxisY = new Axis(this);
            AxisX2 = new Axis(this);
        }

        public Axis AxisX { get; private set; }

        public Axis AxisY { get; private set; }

        // Kept for the designer code; not drawn.
        public Axis AxisX2 { get; private set; }

        // Kept for the program; there is no cursor or selection.
        public Cursor CursorX { get; } = new Cursor();

        public Cursor CursorY { get; } = new Cursor();

        // Fill of the plot rectangle; Empty means none.
        public Color BackColor { get; set; } = Color.Empty;
    }

    // An axis; NaN means "not set", and the data range is used instead.
    public class Axis
    {
        private readonly ChartArea area;
        private double minimum = double.NaN;
        private double maximum = double.NaN;
        private double interval = double.NaN;

        internal Axis(ChartArea area)
        {
            this.area = area;
        }

        public double Minimum
        {
            get { return minimum; }
            set { minimum = value; area.Changed(); }
        }

        public double Maximum
        {
            get { return maximum; }
            set { maximum = value; area.Changed(); }
        }

        // Spacing of the grid lines.
        public double Interval
        {
            get { return interval; }
            set { interval = value; area.Changed(); }
        }

        // Kept for the program; no margin is added either way.
        public bool IsMarginVisible { get; set; } = true;

        public Grid MajorGrid { get; } = new Grid { Enabled = true };

        public Grid MinorGrid { get; } = new Grid();
    }

    // Grid lines of an axis, every Interval (NaN: the axis Interval).
    public class Grid
    {
        public bool Enabled { get; set; }

        public double Interval { get; set; } = double.NaN;

        public ChartDashStyle LineDashStyle { get; set; } = ChartDashStyle.Solid;
    }

    public class Cursor
    {
        public double Interval { get; set; } = 1.0;

        public bool IsUserSelectionEnabled { get; set; }
    }

    public class Legend : ChartNamedElement
    {
        // Position of the entries along the docked side.
        public StringAlignment Alignment { get; set; } = StringAlignment.Near;

        public Docking Docking { get; set; } = Docking.Right;

        public bool Enabled { get; set; } = true;
    }

    public class Title : ChartNamedElement
    {
        public Docking Docking { get; set; } = Docking.Top;

        public TextOrientation TextOrientation { get; set; } = TextOrientation.Auto;

        public string Text { get; set; } = "";
    }

    // Kept for the designer code; the skin is not drawn.
    public class BorderSkin
    {
        public Color BackColor { get; set; }

        public Color BorderColor { get; set; }

        public Color PageColor { get; set; }

        public BorderSkinStyle SkinStyle { get; set; } = BorderSkinStyle.None;
    }
}
