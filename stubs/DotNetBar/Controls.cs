// Stand-in of the DevComponents DotNetBar library for LorraLix (the real one can't be had here):
// the controls the program's forms use, each a plain Windows Forms control of the same kind that
// keeps the DotNetBar style members as holders and applies only their colours, border and text
// alignment; no themes, gradients or rounded corners.
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;

namespace DevComponents.DotNetBar
{
    /// <summary>Panel; Style's back and text colours are applied when created, its single-line border is drawn.</summary>
    public class PanelEx : Panel
    {
        public PanelEx() { ResizeRedraw = true; }
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public PanelStyle Style { get; } = new PanelStyle();

        protected override void OnCreateControl()
        {
            if (Style.BackColor1.ColorSchemePart != eColorSchemePart.None) BackColor = Style.BackColor1.Value;
            if (Style.ForeColor.ColorSchemePart != eColorSchemePart.None) ForeColor = Style.ForeColor.Value;
            base.OnCreateControl();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Style.Border != eBorderType.SingleLine) return;
            var c = Style.BorderColor.Value;
            using (var pen = new Pen(c.IsEmpty ? SystemColors.ControlDark : c)) e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
        }
    }

    /// <summary>Button; ColorTable and Style are kept only. It paints its own face, as the real one does:
    /// Mono's Button leaves out a caption taller than its text area (the forms' 22px buttons with 10pt bold).</summary>
    public class ButtonX : Button
    {
        bool pressed;
        public eButtonColor ColorTable { get; set; }
        public eDotNetBarStyle Style { get; set; }

        protected override void OnMouseDown(MouseEventArgs e) { pressed = e.Button == MouseButtons.Left; Invalidate(); base.OnMouseDown(e); }
        protected override void OnMouseUp(MouseEventArgs e) { pressed = false; Invalidate(); base.OnMouseUp(e); }

        protected override void OnPaint(PaintEventArgs e)
        {
            var r = ClientRectangle;
            ControlPaint.DrawButton(e.Graphics, r, !Enabled ? ButtonState.Inactive : pressed ? ButtonState.Pushed : ButtonState.Normal);
            if (pressed) r.Offset(1, 1);
            TextRenderer.DrawText(e.Graphics, Text, Font, r, Enabled ? ForeColor : SystemColors.GrayText,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
            if (Focused && ShowFocusCues) ControlPaint.DrawFocusRectangle(e.Graphics, Rectangle.Inflate(ClientRectangle, -3, -3));
        }
    }

    /// <summary>Label; TextAlignment sets the horizontal TextAlign, WordWrap is kept only (a Label wraps anyway).</summary>
    public class LabelX : Label
    {
        StringAlignment textAlignment;
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public bool WordWrap { get; set; }
        public StringAlignment TextAlignment
        {
            get { return textAlignment; }
            set
            {
                textAlignment = value;
                TextAlign = value == StringAlignment.Center ? ContentAlignment.TopCenter
                          : value == StringAlignment.Far ? ContentAlignment.TopRight : ContentAlignment.TopLeft;
            }
        }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    /// <summary>TextBox; Border is kept only.</summary>
    public class TextBoxX : TextBox
    {
        public ElementStyle Border { get; } = new ElementStyle();
    }

    /// <summary>DataGridView, with two of Mono's key and edit orders put as on .NET: CellEndEdit on the
    /// new row is raised once the typed value has reached Rows, and Delete outside an edit goes to KeyDown
    /// (Mono starts an edit with it).</summary>
    public class DataGridViewX : DataGridView
    {
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData != Keys.Delete || IsCurrentCellInEditMode) return base.ProcessCmdKey(ref msg, keyData);
            OnKeyDown(new KeyEventArgs(keyData));
            return true;
        }

        protected override void OnCellEndEdit(DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == NewRowIndex && IsHandleCreated) BeginInvoke(new System.Action(() => base.OnCellEndEdit(e)));
            else base.OnCellEndEdit(e);
        }
    }

    /// <summary>Panel that draws its Style border and shows its Text as a caption along the top.</summary>
    public class GroupPanel : Panel
    {
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public ElementStyle Style { get; } = new ElementStyle();
        public ElementStyle StyleMouseDown { get; } = new ElementStyle();
        public ElementStyle StyleMouseOver { get; } = new ElementStyle();

        public GroupPanel() { ResizeRedraw = true; DoubleBuffered = true; }

        protected override void OnCreateControl()
        {
            if (Style.BackColorSchemePart != eColorSchemePart.None) BackColor = Scheme.Get(Style.BackColorSchemePart);
            base.OnCreateControl();
        }

        protected override void OnTextChanged(System.EventArgs e) { base.OnTextChanged(e); Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var s = Style;
            if (s.BorderTop == eStyleBorderType.Solid || s.BorderBottom == eStyleBorderType.Solid
                || s.BorderLeft == eStyleBorderType.Solid || s.BorderRight == eStyleBorderType.Solid)
            {
                var c = Scheme.Get(s.BorderColorSchemePart);
                using (var pen = new Pen(c.IsEmpty ? SystemColors.ControlDark : c))
                    e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
            }
            if (string.IsNullOrEmpty(Text)) return;
            var flags = TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis
                | (s.TextAlignment == eStyleTextAlignment.Center ? TextFormatFlags.HorizontalCenter
                 : s.TextAlignment == eStyleTextAlignment.Far ? TextFormatFlags.Right : TextFormatFlags.Left);
            var text = Scheme.Get(s.TextColorSchemePart);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(4, 2, Width - 8, Font.Height),
                text.IsEmpty ? ForeColor : text, flags);
        }
    }
}

namespace DevComponents.DotNetBar.Ribbon
{
    /// <summary>Panel with a fixed dark background (the real one paints a themed ribbon strip, so its white titles read).</summary>
    public class RibbonClientPanel : Panel
    {
        public Color CanvasColor { get; set; }
        public ElementStyle Style { get; } = new ElementStyle();
        public ElementStyle StyleMouseDown { get; } = new ElementStyle();
        public ElementStyle StyleMouseOver { get; } = new ElementStyle();

        public RibbonClientPanel() { BackColor = Color.FromArgb(21, 66, 139); }
    }
}
