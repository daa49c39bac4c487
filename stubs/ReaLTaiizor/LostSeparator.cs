// Stand-in for the ReaLTaiizor library's LostSeparator: a line in its ForeColor, across or down the control.
using System.Drawing;
using System.Windows.Forms;

namespace ReaLTaiizor.Controls
{
    public class LostSeparator : Control
    {
        private bool horizontal = true;

        public bool Horizontal
        {
            get { return horizontal; }
            set
            {
                horizontal = value;
                Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (var pen = new Pen(ForeColor))
            {
                if (horizontal)
                {
                    e.Graphics.DrawLine(pen, 0, Height / 2, Width, Height / 2);
                }
                else
                {
                    e.Graphics.DrawLine(pen, Width / 2, 0, Width / 2, Height);
                }
            }
        }
    }
}
