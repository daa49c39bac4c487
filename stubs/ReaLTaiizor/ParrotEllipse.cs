// Stand-in for the ReaLTaiizor library's ParrotControlEllipse and ParrotFormEllipse: components that cut
// the corners of a control or a form round, again whenever it changes size.
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ReaLTaiizor.Controls
{
    public class ParrotControlEllipse : Component
    {
        private Control effectedControl;

        public int CornerRadius { get; set; }

        public Control EffectedControl
        {
            get { return effectedControl; }
            set
            {
                effectedControl = value;
                RoundCorners.Apply(value, () => CornerRadius);
            }
        }
    }

    public class ParrotFormEllipse : Component
    {
        private Form effectedForm;

        public int CornerRadius { get; set; }

        public Form EffectedForm
        {
            get { return effectedForm; }
            set
            {
                effectedForm = value;
                RoundCorners.Apply(value, () => CornerRadius);
            }
        }
    }

    internal static class RoundCorners
    {
        public static void Apply(Control control, System.Func<int> radius)
        {
            control.SizeChanged += (sender, e) => SetRegion(control, radius());
            SetRegion(control, radius());
        }

        private static void SetRegion(Control control, int radius)
        {
            int diameter = System.Math.Min(2 * radius, System.Math.Min(control.Width, control.Height));
            if (diameter <= 0)
            {
                control.Region = null;
                return;
            }
            using (var path = new GraphicsPath())
            {
                path.AddArc(0, 0, diameter, diameter, 180, 90);
                path.AddArc(control.Width - diameter, 0, diameter, diameter, 270, 90);
                path.AddArc(control.Width - diameter, control.Height - diameter, diameter, diameter, 0, 90);
                path.AddArc(0, control.Height - diameter, diameter, diameter, 90, 90);
                path.CloseFigure();
                control.Region = new Region(path);
            }
        }
    }
}
