/*
 * Paints a gradient button in colours fixed by its subclass, with an optional image to the left of
 * centred text. The Image and NoRounding setters only store the value and invalidate. Every
 * drawing decision, including the greys used while disabled, is made afresh in OnPaint. WndProc
 * acts before any mouse handling, so a fast second press is never lost as a double click.
 */
namespace CPSChecker
{
    // The drawing of ButtonGreen and ButtonBlue: a button in its own colour, rounded unless NoRounding, greyed while disabled.
    public abstract class ColorButton : global::System.Windows.Forms.Control
    {
        /// <summary>
        /// Set once by the subclass constructor; OnPaint uses them only while Enabled, and fixed
        /// greys replace them otherwise.
        /// </summary>
        private readonly global::System.Drawing.Color _TopColor;

        private readonly global::System.Drawing.Color _BottomColor;

        private global::System.Drawing.Image _Image;

        private bool _NoRounding;

        protected ColorButton(global::System.Drawing.Color topColor, global::System.Drawing.Color bottomColor) : base()
        {
            this._TopColor = topColor;
            this._BottomColor = bottomColor;
            // ResizeRedraw is needed because the rounded outline depends on the size; without it a
            // resize would repaint only the newly exposed strip.
            this.SetStyle(global::System.Windows.Forms.ControlStyles.UserPaint | global::System.Windows.Forms.ControlStyles.AllPaintingInWmPaint | global::System.Windows.Forms.ControlStyles.OptimizedDoubleBuffer | global::System.Windows.Forms.ControlStyles.ResizeRedraw, true);
        }

        public global::System.Drawing.Image Image
        {
            get
            {
                return this._Image;
            }

            set
            {
                this._Image = value;
                this.Invalidate();
            }
        }

        public bool NoRounding
        {
            get
            {
                return this._NoRounding;
            }

            set
            {
                this._NoRounding = value;
                this.Invalidate();
            }
        }

        protected override void WndProc(ref global::System.Windows.Forms.Message m)
        {
            // Every click counts: the second press of a double click (WM_LBUTTONDBLCLK) is taken as a press of its own (WM_LBUTTONDOWN).
            if (m.Msg == 0x0203)
            {
                // After the rewrite the base class handles the message as it would any single
                // press.
                m.Msg = 0x0201;
            }
            base.WndProc(ref m);
        }

        protected override void OnPaint(global::System.Windows.Forms.PaintEventArgs e)
        {
            // One pixel less than the size, so the border pen's right and bottom lines fall inside
            // the control: a 100 by 30 button gets bounds 0,0 to 99,29.
            global::System.Drawing.Rectangle bounds = new global::System.Drawing.Rectangle(0, 0, this.Width - 1, this.Height - 1);
            global::System.Drawing.Color top = this.Enabled ? this._TopColor : global::System.Drawing.Color.FromArgb(125, 125, 125);
            global::System.Drawing.Color bottom = this.Enabled ? this._BottomColor : global::System.Drawing.Color.FromArgb(95, 95, 95);
            e.Graphics.SmoothingMode = global::System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            using (global::System.Drawing.Drawing2D.GraphicsPath path = new global::System.Drawing.Drawing2D.GraphicsPath())
            using (global::System.Drawing.Drawing2D.LinearGradientBrush fill = new global::System.Drawing.Drawing2D.LinearGradientBrush(this.ClientRectangle, top, bottom, 90F))
            using (global::System.Drawing.Pen border = new global::System.Drawing.Pen(global::System.Windows.Forms.ControlPaint.Dark(bottom)))
            {
                if (this.NoRounding)
                {
                    path.AddRectangle(bounds);
                }
                else
                {
                    // Each corner is a quarter of an 8 pixel circle. On a 100 by 30 button the
                    // top-right arc starts at x 91, and pixels outside the arcs keep the
                    // background.
                    const int diameter = 8;
                    path.AddArc(bounds.Left, bounds.Top, diameter, diameter, 180F, 90F);
                    path.AddArc(bounds.Right - diameter, bounds.Top, diameter, diameter, 270F, 90F);
                    path.AddArc(bounds.Right - diameter, bounds.Bottom - diameter, diameter, diameter, 0F, 90F);
                    path.AddArc(bounds.Left, bounds.Bottom - diameter, diameter, diameter, 90F, 90F);
                    path.CloseFigure();
                }
                e.Graphics.FillPath(fill, path);
                e.Graphics.DrawPath(border, path);
            }
            // Without an image, the text centres in the whole client area.
            global::System.Drawing.Rectangle text = this.ClientRectangle;
            if (this.Image != null)
            {
                int x = 6;
                // Centred vertically: a 16 pixel image on a 30 pixel button sits at y 7.
                int y = (this.Height - this.Image.Height) / 2;
                if (this.Enabled)
                {
                    e.Graphics.DrawImage(this.Image, x, y, this.Image.Width, this.Image.Height);
                }
                else
                {
                    global::System.Windows.Forms.ControlPaint.DrawImageDisabled(e.Graphics, this.Image, x, y, bottom);
                }
                // The text then centres in the space right of the image: with a 16 pixel image on
                // a 100 pixel button it gets x 22 and width 78.
                text = new global::System.Drawing.Rectangle(x + this.Image.Width, 0, this.Width - x - this.Image.Width, this.Height);
            }
            global::System.Drawing.Color textColor = this.Enabled ? global::System.Drawing.Color.White : global::System.Drawing.Color.FromArgb(205, 205, 205);
            global::System.Windows.Forms.TextRenderer.DrawText(e.Graphics, this.Text, this.Font, text, textColor, global::System.Windows.Forms.TextFormatFlags.HorizontalCenter | global::System.Windows.Forms.TextFormatFlags.VerticalCenter);
        }
    }
}
