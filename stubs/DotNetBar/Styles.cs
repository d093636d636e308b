// Stand-in of the DevComponents DotNetBar library for LorraLix (the real one can't be had here):
// the enums and the plain style holders that the program's Designer files set. The holders only
// keep their values; the controls in Controls.cs read a few of them (colours, border, alignment).
using System.Drawing;

namespace DevComponents.DotNetBar
{
    public enum eBorderType { None, SingleLine }
    public enum eButtonColor { OrangeWithBackground, BlueWithBackground }
    public enum eColorSchemePart { None, PanelBackground, PanelBackground2, PanelBorder, PanelText }
    public enum eCornerType { Square, Rounded }
    public enum eDotNetBarStyle { StyleManagerControlled, Office2007 }
    public enum eStyleBorderType { None, Solid }
    public enum eStyleTextAlignment { Near, Center, Far }

    /// <summary>Fixed colours for the scheme parts (the real library takes them from its theme).</summary>
    internal static class Scheme
    {
        internal static Color Get(eColorSchemePart part)
        {
            switch (part)
            {
                case eColorSchemePart.PanelBackground: return Color.FromArgb(227, 239, 255);
                case eColorSchemePart.PanelBackground2: return Color.FromArgb(175, 210, 255);
                case eColorSchemePart.PanelBorder: return Color.FromArgb(101, 147, 207);
                case eColorSchemePart.PanelText: return Color.FromArgb(21, 66, 139);
                default: return Color.Empty;
            }
        }
    }

    /// <summary>A colour given by a scheme part (PanelEx.Style.BackColor1 etc.).</summary>
    public class SchemeColor
    {
        public eColorSchemePart ColorSchemePart { get; set; }
        internal Color Value { get { return Scheme.Get(ColorSchemePart); } }
    }

    /// <summary>PanelEx.Style.</summary>
    public class PanelStyle
    {
        public StringAlignment Alignment { get; set; }
        public SchemeColor BackColor1 { get; } = new SchemeColor();
        public SchemeColor BackColor2 { get; } = new SchemeColor();
        public SchemeColor BorderColor { get; } = new SchemeColor();
        public SchemeColor ForeColor { get; } = new SchemeColor();
        public eBorderType Border { get; set; }
        public int GradientAngle { get; set; }
    }

    /// <summary>GroupPanel.Style/StyleMouseDown/StyleMouseOver, RibbonClientPanel.Style..., LabelX.BackgroundStyle, TextBoxX.Border.</summary>
    public class ElementStyle
    {
        public string Class { get; set; } = "";
        public eCornerType CornerType { get; set; }
        public int CornerDiameter { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eColorSchemePart BorderColorSchemePart { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public int BorderTopWidth { get; set; }
        public int BorderBottomWidth { get; set; }
        public int BorderLeftWidth { get; set; }
        public int BorderRightWidth { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public eStyleTextAlignment TextLineAlignment { get; set; }
        public eColorSchemePart TextColorSchemePart { get; set; }
    }
}
