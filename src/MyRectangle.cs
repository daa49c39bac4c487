namespace CalmeRia;

using System.Drawing;
using System.Drawing.Drawing2D;

class MyRectangle
{
    private Point location;
    private float radius;
    private GraphicsPath grPath;
    private float x, y, width, height;


    public MyRectangle(float width, float height, float radius, float x = 0, float y = 0)
    {
        this.location = new Point(0, 0);
        this.radius = radius;
        this.x = x;
        this.y = y;
        this.width = width;
        this.height = height;
        this.grPath = new GraphicsPath();
        
        // next we create an arc, followed by a line, more precisely:
        // first arc
        // then a line
        // second arc
        // then a line
        // third arc
        // then a line
        // fourth arc
        // CloseFigure will do the closing line segment
        if (radius <= 0)
        {
            // A non-positive radius yields a plain rectangle with no arcs.
            grPath.AddRectangle(new RectangleF( x, y, width, height));
            return;
        }
        // Right and bottom corner squares are placed from x + width and y + height and end one unit
        // inside them: x 0, width 100, radius 10 puts the top-right square at 79..99.
        RectangleF topLeftArc = new RectangleF(x, y, 2 * radius, 2 * radius);
        RectangleF topRightArc = new RectangleF(x + width - 2 * radius - 1, y, 2 * radius, 2 * radius);
        RectangleF bottomLeftArc = new RectangleF( x, y + height - 2 * radius - 1, 2 * radius, 2 * radius);
        RectangleF bottomRightArc = new RectangleF(x + width - 2 * radius - 1, y + height - 2 * radius - 1, 2 * radius, 2 * radius);
        
        // Start angles 180, 270, 0, 90 with 90-degree sweeps run clockwise, so each arc continues
        // where the last one ended.
        grPath.AddArc(topLeftArc, 180, 90);
        grPath.AddArc(topRightArc, 270, 90);
        grPath.AddArc(bottomRightArc, 0, 90);
        grPath.AddArc(bottomLeftArc, 90, 90);
        grPath.CloseAllFigures();
    }


    /// <summary>
    /// Draw path of rectangle with rounded edges.
    /// </summary>
    public GraphicsPath Path
    {
        get { return grPath; }
    }

    /// <summary>
    /// Get rectangle with rounded edges.
    /// </summary>
    public RectangleF Rect
    {
        get { return new RectangleF(x, y, width, height); }
    }

    /// <summary>
    /// Get or set radius of rounded edges.
    /// </summary>
    public float Radius
    {
        get { return radius; }
        set { radius = value; grPath = new MyRectangle(width, height, value, x, y).Path; }
    }
}
