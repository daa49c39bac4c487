/*
 * Fakes transparency by painting onto the control's Graphics whatever sibling controls behind it
 * show within its bounds.
 */
using System.Drawing;
using System.Windows.Forms;

namespace CalmeRia
{
    class Trans
    {
        public static void MakeTransparent(Control control, Graphics g)
        {
            var parent = control.Parent;
            if (parent != null)
            {
                var controlRectangle = control.Bounds;
                var controls = parent.Controls;
                var index = controls.IndexOf(control);
                Bitmap bmp = null;
                // Higher indexes sit further back in z-order, so nearer siblings are drawn later
                // and overwrite farther ones.
                for (var i = controls.Count - 1; i > index; i--)
                {
                    var c = controls[i];
                    if (c.Bounds.IntersectsWith(controlRectangle))
                    {
                        if (bmp == null)
                            bmp = new Bitmap(control.Parent.ClientSize.Width, control.Parent.ClientSize.Height);
                        c.DrawToBitmap(bmp, c.Bounds);
                    }
                }
                if (bmp != null)
                {
                    // The bitmap is in parent coordinates, so Bounds picks out the overlapped
                    // area. Nothing is drawn when no sibling overlaps.
                    g.DrawImage(bmp, control.ClientRectangle, controlRectangle, GraphicsUnit.Pixel);
                    bmp.Dispose();
                }
            }
        }
    }
}
