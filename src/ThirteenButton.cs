/*
 * Paints a flat button whose ground and border follow the mouse: pressed wins over hovered, which
 * wins over the plain BackColor. The mouse overrides set two flags that OnPaint reads. ColorScheme
 * and the shared ApplyScheme only set BackColor and ForeColor, which OnPaint then uses.
 * ThirteenForm reuses ApplyScheme, so both controls get the same two palettes.
 */
namespace CPSChecker
{
    // A flat button in its colour scheme that takes its accent colour while the mouse is over it or presses it.
    public class ThirteenButton : global::System.Windows.Forms.Button
    {
        public enum ColorSchemes
        {
            Light,
            Dark
        }

        private global::System.Drawing.Color _AccentColor = global::System.Drawing.Color.DodgerBlue;

        /// <summary>
        /// Defaults to Light, but ApplyScheme runs only when the property is set, so until then the
        /// inherited colours stay.
        /// </summary>
        private ColorSchemes _ColorScheme;

        private bool _Hovered;

        private bool _Pressed;

        public ThirteenButton() : base()
        {
            this.SetStyle(global::System.Windows.Forms.ControlStyles.UserPaint | global::System.Windows.Forms.ControlStyles.AllPaintingInWmPaint | global::System.Windows.Forms.ControlStyles.OptimizedDoubleBuffer, true);
        }

        public global::System.Drawing.Color AccentColor
        {
            get
            {
                return this._AccentColor;
            }

            set
            {
                this._AccentColor = value;
                this.Invalidate();
            }
        }

        public ColorSchemes ColorScheme
        {
            get
            {
                return this._ColorScheme;
            }

            set
            {
                this._ColorScheme = value;
                ThirteenButton.ApplyScheme(this, value == ColorSchemes.Dark);
            }
        }

        /// <summary>
        /// Takes a bool rather than either enum, so ThirteenButton and ThirteenForm, each with its
        /// own ColorSchemes, share one palette. Dark gives a dark grey ground with white text;
        /// light gives a light grey ground with dark grey text.
        /// </summary>
        internal static void ApplyScheme(global::System.Windows.Forms.Control control, bool dark)
        {
            control.BackColor = dark ? global::System.Drawing.Color.FromArgb(50, 50, 50) : global::System.Drawing.Color.FromArgb(240, 240, 240);
            control.ForeColor = dark ? global::System.Drawing.Color.White : global::System.Drawing.Color.FromArgb(50, 50, 50);
        }

        protected override void OnMouseEnter(global::System.EventArgs e)
        {
            // The flag is set before the base call, so a repaint caused by the base handler
            // already sees the new state.
            this._Hovered = true;
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(global::System.EventArgs e)
        {
            this._Hovered = false;
            base.OnMouseLeave(e);
        }

        protected override void OnMouseDown(global::System.Windows.Forms.MouseEventArgs e)
        {
            // Only the left button counts as a press; a right-button press clears the flag instead
            // of setting it.
            this._Pressed = e.Button == global::System.Windows.Forms.MouseButtons.Left;
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(global::System.Windows.Forms.MouseEventArgs e)
        {
            // Cleared on release of any button.
            this._Pressed = false;
            base.OnMouseUp(e);
        }

        protected override void OnPaint(global::System.Windows.Forms.PaintEventArgs e)
        {
            // With the default DodgerBlue accent, hovering fills with DodgerBlue and pressing
            // fills with a darker shade of it from ControlPaint.Dark.
            global::System.Drawing.Color ground = this._Pressed ? global::System.Windows.Forms.ControlPaint.Dark(this.AccentColor) : (this._Hovered ? this.AccentColor : this.BackColor);
            e.Graphics.Clear(ground);
            // At rest the border is a lighter shade of BackColor, so it stands out from the
            // ground.
            using (global::System.Drawing.Pen border = new global::System.Drawing.Pen(this._Hovered || this._Pressed ? this.AccentColor : global::System.Windows.Forms.ControlPaint.Light(this.BackColor)))
            {
                e.Graphics.DrawRectangle(border, 0, 0, this.Width - 1, this.Height - 1);
            }
            global::System.Windows.Forms.TextRenderer.DrawText(e.Graphics, this.Text, this.Font, this.ClientRectangle, this.ForeColor, global::System.Windows.Forms.TextFormatFlags.HorizontalCenter | global::System.Windows.Forms.TextFormatFlags.VerticalCenter);
        }
    }
}
