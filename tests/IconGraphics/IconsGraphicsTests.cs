using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Reflection;
using IconGraphicsNameSpace;
using Xunit;

namespace Tests.IconGraphics
{
    public class IconsGraphicsTests
    {
        // Icons whose art is missing: the eight blank placeholders and the classes without a Paint of their own.
        static readonly HashSet<string> DrawNothing = new HashSet<string> {
            "value_mean", "Value_Mean", "Value_Stats", "Symbol", "Ch3_x_Ch4", "dB", "atan", "Tan_y",
            "AppClear", "Ch1Ch2", "Ch1_x_Ch2", "Ch3Ch4", "trigserial", "Value", "asin_y", "cos_y", "Math_max" };

        // Away from the icons' own coordinates (about 17..90 by 24..62), so ink drawn untransformed shows up outside it.
        static readonly RectangleF Target = new RectangleF(100, 70, 64, 48);

        // Paints into a transparent 180x130 bitmap and returns the painted pixels by position.
        static Dictionary<Point, Color> Ink(SmoothingMode mode, Action<Graphics> paint)
        {
            var inked = new Dictionary<Point, Color>();
            using (var bmp = new Bitmap(180, 130))
            {
                using (var g = Graphics.FromImage(bmp))
                {
                    g.SmoothingMode = mode;
                    paint(g);
                }
                for (int x = 0; x < bmp.Width; x++)
                    for (int y = 0; y < bmp.Height; y++)
                        if (bmp.GetPixel(x, y).A > 0) inked[new Point(x, y)] = bmp.GetPixel(x, y);
            }
            return inked;
        }

        static bool Near(RectangleF r, Point p, float slack)
        {
            return p.X >= r.Left - slack && p.X < r.Right + slack && p.Y >= r.Top - slack && p.Y < r.Bottom + slack;
        }

        [Fact]
        public void Root_holds_every_icon_once_hidden_and_finds_it_by_name()
        {
            var icons = new IconsGraphics();
            IAIGraphicObject[] children = icons.Children;
            var fields = typeof(IconsGraphics).GetFields(BindingFlags.Public | BindingFlags.Instance)
                .Where(f => typeof(IAIGraphicObject).IsAssignableFrom(f.FieldType)).Select(f => f.GetValue(icons)).ToList();

            Assert.Equal(fields.Count, children.Length);
            Assert.Equal(children.Length, children.Distinct().Count());
            Assert.All(fields, f => Assert.Contains(f, children));
            Assert.All(children, c => Assert.False(c.IsVisible, c.Name));
            foreach (IAIGraphicObject c in children)
                Assert.Equal(c.Name.ToLower(), icons.FindChild(c.Name.ToUpper()).Name.ToLower());
            // Names alike but for case share one key: the icon later in Children holds it.
            Assert.Same(icons.Edge_down, icons.FindChild("Edge_Down"));
            Assert.Same(icons.Hist_box, icons.FindChild("Hist_Box"));
            Assert.Same(icons.High, icons.FindChild("high"));
        }

        [Fact]
        public void Shown_icon_paints_into_a_rectangle_alone_grey_and_through_the_root()
        {
            var icons = new IconsGraphics();
            var alone = new IconsGraphics.HighInfo(icons) { IsVisible = true };

            Dictionary<Point, Color> colour = Ink(SmoothingMode.None, g => alone.Paint(g, Target));
            Assert.True(colour.Count > 300);
            Assert.All(colour.Keys, p => Assert.True(Target.Contains(p), p.ToString()));
            Assert.True(Ink(SmoothingMode.None, g => alone.Paint(g, Target, 1f)).Count > 300);
            Dictionary<Point, Color> grey = Ink(SmoothingMode.AntiAlias, g => alone.PaintGray(g, Target, 1f));
            Assert.True(grey.Count > 300);
            Assert.All(grey.Values, c => Assert.True(Math.Abs(c.R - c.G) <= 1 && Math.Abs(c.G - c.B) <= 1, c.ToString()));

            // Through the root only the shown icon counts: same geometry, same pixels.
            Assert.Empty(Ink(SmoothingMode.None, g => icons.Paint(g, new Matrix())));
            icons.High.IsVisible = true;
            Assert.Equal(alone.BoundingBox(), icons.BoundingBox());
            Assert.Equal(colour, Ink(SmoothingMode.None, g => icons.Paint(g, Target)));

            Matrix m = icons.StandardTransform(Target);
            RectangleF box = icons.High.BoundingBox(m);
            Assert.True(box.Left >= Target.Left - 0.01 && box.Right <= Target.Right && box.Top >= Target.Top - 0.01 && box.Bottom <= Target.Bottom);
            Assert.True(Math.Abs(box.Width - (Target.Width - 1)) < 0.01 || Math.Abs(box.Height - (Target.Height - 1)) < 0.01);
            using (var g = Graphics.FromImage(new Bitmap(1, 1)))
            {
                // The region is the outline's pixels: within the box, and most of its width.
                RectangleF region = icons.High.Region(m).GetBounds(g);
                RectangleF slack = RectangleF.Inflate(box, 1, 1);
                Assert.True(slack.Contains(region) && region.Width > box.Width * 0.8, region + " " + box);
            }
        }

        [Fact]
        public void Each_icon_shown_alone_keeps_its_ink_inside_the_rectangle_its_outline_fits()
        {
            // The outline (real or placeholder) must bound what Paint draws, and each icon's Transform must
            // carry the caller's matrix: otherwise the ink lands outside the rectangle. Anti-aliased draws direct.
            var icons = new IconsGraphics();
            foreach (IAIGraphicObject icon in icons.Children)
            {
                foreach (IAIGraphicObject other in icons.Children) other.IsVisible = other == icon;
                Dictionary<Point, Color> ink = Ink(SmoothingMode.AntiAlias, g => icon.Paint(g, Target));
                Assert.True(DrawNothing.Contains(icon.Name) ? ink.Count == 0 : ink.Count > 100, icon.Name + " " + ink.Count);
                Assert.All(ink.Keys, p => Assert.True(Near(Target, p, 2), icon.Name + " " + p));
                Assert.Equal(ink.Count > 0, Ink(SmoothingMode.AntiAlias, g => icon.PaintGray(g, Target, 1f)).Count > 0);
                Assert.Equal(icon.BoundingBox().IsEmpty, icon.Region().IsEmpty(Graphics.FromImage(new Bitmap(1, 1))));
            }
        }
    }
}
