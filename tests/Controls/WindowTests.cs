/*
 * Builds control windows, panels and labelled buttons on the ISDB fixture's UI thread, shows them
 * on a form at the screen's top left, and draws each into a bitmap under one or more colour
 * schemes. Pixels are then checked at client points through At, which maps them to screen
 * coordinates, and counted through Inked, which looks at a control's screen rectangle. Colour
 * schemes are compared for the same point: Default keeps colours, ColorInkSaver drops some fills,
 * and BlackAndWhite leaves fills transparent or white and draws outlines. Every test disposes its
 * form inside the same Run call.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Tests.ISDBClient;
using Xunit;
using Zalrotor.Scope.UI.CommonControls;
using Zalrotor.Scope.UI.Constants;
using Zalrotor.Scope.UI.ControlWindows;
using static Tests.Controls.ControlsUi;

namespace Tests.Controls
{
    /// <summary>
    /// Tests in one xUnit collection share its fixture and do not run in parallel with each other.
    /// </summary>
    [Collection("ISDB")]
    public class WindowTests
    {
        /// <summary>
        /// Taking the fixture makes xUnit supply the collection's shared instance before these
        /// tests use its UI thread.
        /// </summary>
        public WindowTests(IsdbFixture ui) { }

        [Fact]
        public void A_control_window_draws_its_caption_shadow_and_children_in_colour_and_outlines_them_otherwise()
        {
            // Creating, showing, capturing and disposing all happen inside one Run, so everything
            // touches the window handles on the thread that owns them.
            Run(() =>
            {
                ControlWindowPanel window = new ControlWindowPanel { Caption = "Window", Size = new Size(200, 120) };
                ControlWindowCloseButton close = new ControlWindowCloseButton { Location = new Point(160, 2) };
                DalleNia gripper = new DalleNia { Location = new Point(180, 100), Size = new Size(11, 11) };
                Label label = new Label { Text = "Label", Location = new Point(10, 60), BackColor = Color.Yellow };
                window.Controls.AddRange(new Control[] { close, gripper, label });
                // The form sits at the screen origin, so the window falls inside the 640x480
                // bitmap Capture draws, and At's screen coordinates index that bitmap directly.
                Form form = Show(window);
                using (Bitmap colour = Capture(window, ColorSchemes.Default))
                using (Bitmap outline = Capture(window, ColorSchemes.BlackAndWhite))
                {
                    // (100,90) lies in the body under the caption; (197,60) is three pixels from
                    // the right edge of the 200-wide window, where the shadow is checked.
                    Color body = Color.FromArgb(At(colour, window, 100, 90)), shadow = Color.FromArgb(At(colour, window, 197, 60));
                    Assert.True(body.A == 255 && body.B > body.R);
                    Assert.True(shadow.A > 0 && shadow.R == 0);
                    // In BlackAndWhite both points read 0, fully transparent, so the body and
                    // shadow are not filled there.
                    Assert.Equal(0, At(outline, window, 100, 90));
                    Assert.Equal(0, At(outline, window, 197, 60));
                    Assert.Equal(Color.Yellow.ToArgb(), At(colour, label, 2, 2));
                    // The yellow label comes out white in BlackAndWhite, while Default keeps its
                    // own back colour.
                    Assert.Equal(Color.White.ToArgb(), At(outline, label, 2, 2));
                    // The caption bar is lighter than the body below it.
                    Assert.True(Color.FromArgb(At(colour, window, 100, 5)).GetBrightness() > Color.FromArgb(At(colour, window, 100, 40)).GetBrightness());
                    // Inked counts pixels with any alpha inside the child's rectangle, so a child
                    // that draws nothing scores 0 in that scheme.
                    foreach (Control child in new Control[] { close, gripper })
                        Assert.True(Inked(colour, child) > 0 && Inked(outline, child) > 0);
                    // The gripper's pixel at (2,2) must differ between the two schemes, so the
                    // same drawing in both fails.
                    Assert.NotEqual(At(colour, gripper, 2, 2), At(outline, gripper, 2, 2));
                }
                form.Dispose();
            });
        }

        [Fact]
        public void A_list_view_row_with_fewer_sub_items_than_columns_is_drawn_in_colour_and_black_and_white()
        {
            Run(() =>
            {
                ControlWindowPanel window = new ControlWindowPanel { Size = new Size(200, 120) };
                // One item under two columns leaves the Value column with no sub-item for that
                // row.
                ListView list = new ListView { View = View.Details, Location = new Point(10, 30), Size = new Size(180, 60) };
                list.Columns.Add("Name", 60);
                list.Columns.Add("Value", 60);
                list.Items.Add("Scale");
                window.Controls.Add(list);
                Form form = Show(window);
                // Each scheme gets its own capture, and an empty list area would give an Inked
                // count of 0.
                foreach (ColorSchemes scheme in new[] { ColorSchemes.Default, ColorSchemes.BlackAndWhite })
                    using (Bitmap image = Capture(window, scheme))
                        Assert.True(Inked(image, list) > 0);
                form.Dispose();
            });
        }

        [Fact]
        public void The_close_button_raises_CloseButtonClick_only_for_a_click_inside_its_X()
        {
            // Run's Invoke waits for the delegate to finish, so both OnClick calls have run when
            // clicks is read after it.
            int clicks = 0;
            Run(() =>
            {
                ControlWindowCloseButton close = new ControlWindowCloseButton { Location = new Point(50, 50) };
                close.CloseButtonClick += delegate { clicks++; };
                Form form = Show(close);
                // OnClick is passed no position, so the cursor is moved first; (13,13) is inside
                // the X and (40,13) is outside it, which leaves one click counted.
                Cursor.Position = close.PointToScreen(new Point(13, 13));
                Call(close, "OnClick", EventArgs.Empty);
                Cursor.Position = close.PointToScreen(new Point(40, 13));
                Call(close, "OnClick", EventArgs.Empty);
                form.Dispose();
            });
            Assert.Equal(1, clicks);
        }

        [Fact]
        public void ValvaRix_fills_or_outlines_its_background_by_mode_and_scheme()
        {
            Run(() =>
            {
                ValvaRix opaque = new ValvaRix { Size = new Size(100, 80) };
                // Three panels at x 0, 110 and 220 cover the default mode, BlackBorderOpaque and
                // Transparent without overlapping.
                ValvaRix boxed = new ValvaRix { Size = new Size(100, 80), Location = new Point(110, 0), BackgroundMode = PanelBackgroundMode.BlackBorderOpaque };
                ValvaRix clear = new ValvaRix { Size = new Size(100, 80), Location = new Point(220, 0), BackgroundMode = PanelBackgroundMode.Transparent };
                Form form = Show(opaque, boxed, clear);
                using (Bitmap colour = Capture(opaque, ColorSchemes.Default))
                using (Bitmap saver = Capture(opaque, ColorSchemes.ColorInkSaver))
                using (Bitmap outline = Capture(opaque, ColorSchemes.BlackAndWhite))
                {
                    // (50,40) is the centre fill and (50,1) the top edge row.
                    Assert.Equal(BeltaraColors.LtBlue.ToArgb(), At(colour, opaque, 50, 40));
                    Assert.Equal(BeltaraColors.Orange.ToArgb(), At(colour, opaque, 50, 1));
                    // ColorInkSaver leaves the fill transparent but keeps the orange edge, which
                    // BlackAndWhite turns black.
                    Assert.Equal(0, At(saver, opaque, 50, 40));
                    Assert.Equal(BeltaraColors.Orange.ToArgb(), At(saver, opaque, 50, 1));
                    Assert.Equal(Color.Black.ToArgb(), At(outline, opaque, 50, 1));
                }
                using (Bitmap colour = Capture(boxed, ColorSchemes.Default))
                using (Bitmap outline = Capture(boxed, ColorSchemes.BlackAndWhite))
                {
                    Assert.Equal(BeltaraColors.LtBlue.ToArgb(), At(colour, boxed, 50, 40));
                    // Column 0 of the boxed panel is its black border, with the same blue fill
                    // inside.
                    Assert.Equal(Color.Black.ToArgb(), At(colour, boxed, 0, 40));
                    Assert.Equal(0, At(outline, boxed, 50, 40));
                }
                using (Bitmap colour = Capture(clear, ColorSchemes.Default))
                    Assert.Equal(0, Inked(colour, clear));
                form.Dispose();
            });
        }

        [Fact]
        public void DraraTec_draws_its_overline_and_arrow_into_its_panel_in_its_own_colours_on_screen_and_black_on_white_in_black_and_white()
        {
            Run(() =>
            {
                // Invert with a yellow back colour and blue fore colour gives distinct colours to
                // tell the overline from the background.
                DraraTec over = new DraraTec { Text = "Label", Invert = true, BackColor = Color.Yellow, ForeColor = Color.Blue, Size = new Size(100, 22), Location = new Point(10, 10) };
                DraraTec arrow = new DraraTec { Text = "More", Arrow = true, Location = new Point(10, 40), Size = new Size(100, 22) };
                ValvaRix panel = new ValvaRix { Size = new Size(140, 80) };
                ControlWindowPanel window = new ControlWindowPanel { Caption = "Window", Size = new Size(140, 80), Location = new Point(150, 0) };
                panel.Controls.Add(over);
                window.Controls.Add(arrow);
                Form form = Show(panel, window);
                using (Bitmap colour = Capture(panel, ColorSchemes.Default))
                using (Bitmap saver = Capture(panel, ColorSchemes.ColorInkSaver))
                using (Bitmap outline = Capture(panel, ColorSchemes.BlackAndWhite))
                {
                    // (10,1) on the top row is the overline in the fore colour, and (95,18) near
                    // the lower right is the back colour.
                    Assert.Equal(Color.Blue.ToArgb(), At(colour, over, 10, 1));
                    Assert.Equal(Color.Yellow.ToArgb(), At(colour, over, 95, 18));
                    // ColorInkSaver keeps the control's own yellow here, while BlackAndWhite turns
                    // it white.
                    Assert.Equal(Color.Yellow.ToArgb(), At(saver, over, 95, 18));
                    Assert.Equal(Color.White.ToArgb(), At(outline, over, 95, 18));
                }
                using (Bitmap colour = Capture(window, ColorSchemes.Default))
                using (Bitmap outline = Capture(window, ColorSchemes.BlackAndWhite))
                {
                    // The arrow label sits in the control window, and at (83,3) it shows this
                    // exact colour in Default and white in BlackAndWhite.
                    Assert.Equal(Color.FromArgb(194, 224, 255).ToArgb(), At(colour, arrow, 83, 3));
                    Assert.Equal(Color.White.ToArgb(), At(outline, arrow, 83, 3));
                }
                form.Dispose();
            });
        }
    }
}
