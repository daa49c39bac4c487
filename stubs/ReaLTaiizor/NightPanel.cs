// Stand-in for the ReaLTaiizor library's NightPanel: a panel painted in the colour of its current side.
using System.Drawing;
using System.Windows.Forms;

namespace ReaLTaiizor.Controls
{
    public class NightPanel : Panel
    {
        public enum PanelSide
        {
            Left,
            Right
        }

        private PanelSide side;

        public NightPanel()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer, true);
            BackColor = Color.Transparent;
        }

        public Color LeftSideColor { get; set; }

        public Color RightSideColor { get; set; }

        public PanelSide Side
        {
            get { return side; }
            set
            {
                side = value;
                Invalidate(true);
            }
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            using (var brush = new SolidBrush(side == PanelSide.Left ? LeftSideColor : RightSideColor))
            {
                e.Graphics.FillRectangle(brush, ClientRectangle);
            }
        }
    }
}
