/*
 * Fixes ColorButton's gradient to blue, lighter at the top than bottom.
 */
namespace CPSChecker
{
    public class ButtonBlue : ColorButton
    {
        public ButtonBlue() : base(global::System.Drawing.Color.FromArgb(85, 160, 235), global::System.Drawing.Color.FromArgb(35, 105, 200))
        {
        }
    }
}
