// Stand-in for the ReaLTaiizor library's MaterialTabControl: a tab control without tab headers, whose
// pages fill it and are switched by code.
using System.Drawing;
using System.Windows.Forms;
using ReaLTaiizor.Helper;

namespace ReaLTaiizor.Controls
{
    public class MaterialTabControl : TabControl
    {
        public int Depth { get; set; }

        public MaterialDrawHelper.MaterialMouseState MouseState { get; set; }

        public override Rectangle DisplayRectangle
        {
            get { return ClientRectangle; }
        }
    }
}

namespace ReaLTaiizor.Helper
{
    public static class MaterialDrawHelper
    {
        public enum MaterialMouseState
        {
            HOVER
        }
    }
}
