// Stand-in for Microsoft.VisualBasic.PowerPacks (Visual Basic Power Packs), which no package
// registry serves: only what FormMain uses for its connection lamp. A ShapeContainer is a
// control that holds and paints its shapes; an OvalShape paints a filled ellipse in FillColor.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.PowerPacks
{
    public abstract class Shape
    {
        private Color fillColor = Color.Gray;

        public string Name { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        internal ShapeContainer Parent { get; set; }

        public Color FillColor
        {
            get { return fillColor; }
            set
            {
                if (fillColor == value)
                {
                    return;
                }
                fillColor = value;
                if (Parent != null)
                {
                    Parent.Invalidate();
                }
            }
        }

        internal abstract void Paint(Graphics g);
    }

    public class OvalShape : Shape
    {
        internal override void Paint(Graphics g)
        {
            using (SolidBrush brush = new SolidBrush(FillColor))
            {
                g.FillEllipse(brush, new Rectangle(Location, Size));
            }
            g.DrawEllipse(Pens.Black, new Rectangle(Location, Size));
        }
    }

    public class ShapeCollection
    {
        private readonly ShapeContainer owner;
        private readonly List<Shape> items = new List<Shape>();

        internal ShapeCollection(ShapeContainer owner)
        {
            this.owner = owner;
        }

        internal IEnumerable<Shape> Items { get { return items; } }

        public void AddRange(Shape[] shapes)
        {
            foreach (Shape shape in shapes)
            {
                shape.Parent = owner;
                items.Add(shape);
            }
            owner.Invalidate();
        }
    }

    public class ShapeContainer : Control
    {
        public ShapeContainer()
        {
            Shapes = new ShapeCollection(this);
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
        }

        public ShapeCollection Shapes { get; private set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (Shape shape in Shapes.Items)
            {
                shape.Paint(e.Graphics);
            }
        }
    }
}
