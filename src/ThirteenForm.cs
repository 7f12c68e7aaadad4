/*
 * Paints a container with a title band and border in the accent colour over a ground from its
 * colour scheme, and lets the title band drag the form that holds it. A left press in the top
 * TitleHeight pixels records the screen cursor and the form's location. Each later move sets the
 * location from those two plus the cursor's travel, and release ends the drag. ColorScheme goes
 * through ThirteenButton.ApplyScheme, so the colours match the buttons.
 */
namespace CPSChecker
{
    // The window's frame: a ground in its colour scheme with a title bar in the accent colour that drags the form.
    public class ThirteenForm : global::System.Windows.Forms.ContainerControl
    {
        public enum ColorSchemes
        {
            Light,
            Dark
        }

        /// <summary>
        /// Height of the title band, shared by painting and by the drag test in OnMouseDown, so the
        /// draggable area matches the painted one.
        /// </summary>
        private const int TitleHeight = 32;

        private global::System.Drawing.Color _AccentColor = global::System.Drawing.Color.DodgerBlue;

        private ColorSchemes _ColorScheme;

        /// <summary>
        /// Screen positions are used rather than e.Location because this control moves with the
        /// form, which would shift client coordinates during the drag.
        /// </summary>
        private global::System.Drawing.Point _DragCursor;

        private global::System.Drawing.Point _DragLocation;

        private bool _Dragging;

        public ThirteenForm() : base()
        {
            this.SetStyle(global::System.Windows.Forms.ControlStyles.UserPaint | global::System.Windows.Forms.ControlStyles.AllPaintingInWmPaint | global::System.Windows.Forms.ControlStyles.OptimizedDoubleBuffer | global::System.Windows.Forms.ControlStyles.ResizeRedraw, true);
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

        protected override void OnMouseDown(global::System.Windows.Forms.MouseEventArgs e)
        {
            base.OnMouseDown(e);
            global::System.Windows.Forms.Form form = this.FindForm();
            // With no form found, no drag starts.
            if (e.Button == global::System.Windows.Forms.MouseButtons.Left && e.Y < TitleHeight && form != null)
            {
                this._Dragging = true;
                this._DragCursor = global::System.Windows.Forms.Control.MousePosition;
                this._DragLocation = form.Location;
            }
        }

        protected override void OnMouseMove(global::System.Windows.Forms.MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (this._Dragging)
            {
                global::System.Drawing.Point cursor = global::System.Windows.Forms.Control.MousePosition;
                // Example: with the form at 100,100 and the press at 300,110, moving the cursor to
                // 340,140 puts the form at 140,130.
                this.FindForm().Location = new global::System.Drawing.Point(this._DragLocation.X + cursor.X - this._DragCursor.X, this._DragLocation.Y + cursor.Y - this._DragCursor.Y);
            }
        }

        protected override void OnMouseUp(global::System.Windows.Forms.MouseEventArgs e)
        {
            base.OnMouseUp(e);
            // Cleared on release of any button, not only the left.
            this._Dragging = false;
        }

        protected override void OnPaint(global::System.Windows.Forms.PaintEventArgs e)
        {
            global::System.Drawing.Rectangle title = new global::System.Drawing.Rectangle(0, 0, this.Width, TitleHeight);
            e.Graphics.Clear(this.BackColor);
            using (global::System.Drawing.SolidBrush accent = new global::System.Drawing.SolidBrush(this.AccentColor))
            {
                e.Graphics.FillRectangle(accent, title);
            }
            using (global::System.Drawing.Pen border = new global::System.Drawing.Pen(this.AccentColor))
            {
                e.Graphics.DrawRectangle(border, 0, 0, this.Width - 1, this.Height - 1);
            }
            // Insets the text 10 pixels on each side: on a 400 pixel wide form it gets x 10 and
            // width 380, and the ellipsis trims text longer than that.
            title.Inflate(-10, 0);
            global::System.Windows.Forms.TextRenderer.DrawText(e.Graphics, this.Text, this.Font, title, this.ForeColor, global::System.Windows.Forms.TextFormatFlags.VerticalCenter | global::System.Windows.Forms.TextFormatFlags.Left | global::System.Windows.Forms.TextFormatFlags.EndEllipsis);
        }
    }
}
