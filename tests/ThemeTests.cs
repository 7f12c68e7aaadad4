/*
 * Checks the painted look by rendering controls to bitmaps and sampling pixels. It uses channel
 * ratios for the button colours, exact values for the ground and accent, and counts of near-white
 * pixels for text. Ground is the dark scheme's back colour from ThirteenButton.ApplyScheme, so
 * these tests expect the form in its dark scheme.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace CPSChecker.Tests
{
    public class ThemeTests
    {
        private static readonly int Ground = Color.FromArgb(50, 50, 50).ToArgb();

        [Fact]
        public void FrameAndStartButtonDrawTheirSchemeAccentAndText()
        {
            using (main form = Ui.Show())
            {
                // y 2 falls inside the 32 pixel title band, which is expected in DodgerBlue, the
                // accent's default.
                Assert.Equal(Color.DodgerBlue.ToArgb(), ThemeTests.Pixel(form.ThirteenForm1, form.ThirteenForm1.Width / 2, 2).ToArgb());
                Assert.Equal(ThemeTests.Ground, ThemeTests.Pixel(form.ThirteenForm1, form.ThirteenForm1.Width / 2, form.ThirteenForm1.Height / 2).ToArgb());
                Assert.True(ThemeTests.Whites(form.ThirteenForm1, 30) > 20, "no title");
                // x 0 lies on the button's border, which is drawn in the accent or a lighter shade
                // of the ground, never the plain ground.
                Assert.NotEqual(ThemeTests.Ground, ThemeTests.Pixel(form.ThirteenButton1, 0, form.ThirteenButton1.Height / 2).ToArgb());
                Assert.True(ThemeTests.Whites(form.ThirteenButton1, form.ThirteenButton1.Height) > 20, "no text");
            }
        }

        [Fact]
        public void ColorButtonsDrawTheirColourRoundingImageAndGreyWhenDisabled()
        {
            using (main form = Ui.Show())
            {
                ButtonGreen button = form.ButtonGreen1;
                Color green = ThemeTests.Pixel(button, 4, button.Height / 2);
                Color blue = ThemeTests.Pixel(form.ButtonBlue1, 4, form.ButtonBlue1.Height / 2);
                Assert.True(green.G > green.R + 50 && green.G > green.B + 50, green.ToString());
                Assert.True(blue.B > blue.R + 80 && blue.B > blue.G + 30, blue.ToString());
                Assert.True(ThemeTests.Whites(button, button.Height) > 20, "no text");
                // The corner pixel lies outside the rounded path, so it shows the ground; with
                // NoRounding the filled rectangle covers it.
                Assert.Equal(ThemeTests.Ground, ThemeTests.Pixel(button, 0, 0).ToArgb());
                button.NoRounding = true;
                Assert.NotEqual(ThemeTests.Ground, ThemeTests.Pixel(button, 0, 0).ToArgb());
                using (Bitmap image = new Bitmap(10, 10))
                {
                    Graphics.FromImage(image).Clear(Color.Red);
                    button.Image = image;
                    // The image is drawn from x 6, so x 10 falls inside its 10 pixel width.
                    Assert.Equal(Color.Red.ToArgb(), ThemeTests.Pixel(button, 10, button.Height / 2).ToArgb());
                    button.Image = null;
                }
                button.Enabled = false;
                Color grey = ThemeTests.Pixel(button, 4, button.Height / 2);
                // The disabled greys run from 125 to 95 from top to bottom, so the channels match
                // and stay above 70.
                Assert.True(Math.Abs(grey.R - grey.G) < 8 && Math.Abs(grey.G - grey.B) < 8 && grey.R > 70, grey.ToString());
            }
        }

        private static Bitmap Draw(Control control)
        {
            Bitmap bitmap = new Bitmap(control.Width, control.Height);
            // Renders the control off screen at its own size, so the checks do not depend on the
            // window being on top.
            control.DrawToBitmap(bitmap, new Rectangle(0, 0, control.Width, control.Height));
            return bitmap;
        }

        private static Color Pixel(Control control, int x, int y)
        {
            using (Bitmap bitmap = ThemeTests.Draw(control))
            {
                // Color is a value type, so it outlives the disposed bitmap.
                return bitmap.GetPixel(x, y);
            }
        }

        // Counts the white pixels, as text is drawn, in the top rows of a control.
        private static int Whites(Control control, int rows)
        {
            int count = 0;
            using (Bitmap bitmap = ThemeTests.Draw(control))
            {
                for (int x = 0; x < bitmap.Width; x++)
                {
                    for (int y = 0; y < rows; y++)
                    {
                        Color pixel = bitmap.GetPixel(x, y);
                        // A pixel counts only when all three channels exceed 200. White text meets
                        // that, while the dark ground and the DodgerBlue accent do not.
                        count += pixel.R > 200 && pixel.G > 200 && pixel.B > 200 ? 1 : 0;
                    }
                }
            }
            return count;
        }
    }
}
