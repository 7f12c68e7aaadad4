/*
 * Fixes ColorButton's gradient to green, lighter at the top than bottom.
 */
namespace CPSChecker
{
    public class ButtonGreen : ColorButton
    {
        public ButtonGreen() : base(global::System.Drawing.Color.FromArgb(115, 200, 80), global::System.Drawing.Color.FromArgb(60, 150, 40))
        {
        }
    }
}
