/*
 * Tests the painting roots of the buttons, the gripper and the close button. For each root, each
 * layer shown alone must leave ink with and without anti-aliasing and in grey; other tests cover
 * the standard transform, bounding boxes with and without hidden layers, regions, and a hidden
 * root or hidden layers. Ink paints into a transparent bitmap the size of Client and collects
 * every pixel with some alpha.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using PaintingNameSpace;
using Xunit;

namespace Tests.PaintingGraphics
{
    // The web site's Common is a namespace Common too.
    using Common = PaintingNameSpace.Common;

    public class GraphicsTests
    {
        // Layers whose gradient fills libgdiplus refuses (OutOfMemory) at the controls' size; Windows draws them (see README).
        static readonly HashSet<string> RefusedByLibgdiplus = new HashSet<string> {
            "btnGraphicsLarge.buttonNavDown", "btnGraphicsSmall.buttonShift", "btnGraphicsSmall.buttonEnter" };

        /// <summary>
        /// The same 64x35 as Ink's bitmap, so ink outside the client would be clipped away.
        /// </summary>
        static readonly RectangleF Client = new RectangleF(0, 0, 64, 35);

        static Common[] Roots()
        {
            // Each root is both a Common, which paints, and an IAIGraphicObject, which has layers,
            // as the casts in the tests rely on.
            return new Common[] { new btnGraphics(), new SmallButtonNameSpace.btnGraphicsSmall(),
                new LargeButtonNameSpace.btnGraphicsLarge(), new NavigationButton.NavButtonGraphics(),
                new GripperGraphic(), new CloseButton() };
        }

        // Paints into a transparent 64x35 bitmap and returns the painted pixels.
        static List<Color> Ink(SmoothingMode mode, Action<Graphics> paint)
        {
            var inked = new List<Color>();
            using (var bmp = new Bitmap(64, 35))
            {
                using (var g = Graphics.FromImage(bmp))
                {
                    g.SmoothingMode = mode;
                    paint(g);
                }
                for (int x = 0; x < bmp.Width; x++)
                    for (int y = 0; y < bmp.Height; y++)
                        if (bmp.GetPixel(x, y).A > 0) inked.Add(bmp.GetPixel(x, y));
            }
            return inked;
        }

        [Fact]
        public void Each_root_paints_each_layer_shown_alone()
        {
            foreach (Common root in Roots())
            {
                var io = (IAIGraphicObject)root;
                foreach (IAIGraphicObject layer in io.Children)
                {
                    string name = io.Name + "." + layer.Name;
                    // Layers that libgdiplus cannot fill are skipped by their "root.layer" name.
                    if (RefusedByLibgdiplus.Contains(name)) continue;
                    // Only the current layer is visible, so any ink comes from it alone.
                    foreach (IAIGraphicObject other in io.Children) other.IsVisible = other == layer;

                    // Anti-aliased draws direct; without it the quality > 1 path supersamples a bitmap.
                    Assert.True(Ink(SmoothingMode.AntiAlias, g => root.Paint(g, Client)).Count > 0, name);
                    Assert.True(Ink(SmoothingMode.None, g => root.Paint(g, Client)).Count > 0, name);
                    // The overload with 1f as its extra argument is checked as well.
                    Assert.True(Ink(SmoothingMode.None, g => root.Paint(g, Client, 1f)).Count > 0, name);
                    List<Color> gray = Ink(SmoothingMode.AntiAlias, g => root.PaintGray(g, Client));
                    Assert.True(gray.Count > 0, name);
                    // Grey means the three channels are within 1 of each other, which allows for
                    // rounding.
                    Assert.All(gray, c => Assert.True(Math.Abs(c.R - c.G) <= 1 && Math.Abs(c.G - c.B) <= 1, name + " " + c));
                }
            }
        }

        [Fact]
        public void Button_fits_its_client_and_its_region_is_the_pill()
        {
            var button = new btnGraphics();
            Matrix m = button.StandardTransform(Client);
            RectangleF box = button.BoundingBox(m);

            // The wider-than-client pill spans the width (less one pixel) and is centred in height.
            Assert.Equal(0, box.Left, 2);
            Assert.Equal(Client.Width - 1, box.Right, 2);
            Assert.Equal(Client.Height - 1 - box.Bottom, box.Top, 2);
            // The buttonUp layer alone sets the box's extent.
            Assert.Equal(button.buttonUp.Path(m).GetBounds(), box);
            PointF center = button.Center(m);
            Assert.Equal(box.Left + box.Width / 2, center.X, 3);
            // FindChild matches the name regardless of case.
            Assert.Same(button.buttonUp, button.FindChild("ButtonUp"));

            Region region = button.Region(m);
            Assert.True(region.IsVisible(center));
            // One pixel in from the box's corner lies outside the rounded ends, so the region is
            // not the whole box.
            Assert.False(region.IsVisible(box.Left + 1, box.Top + 1));
        }

        [Fact]
        public void Hidden_root_or_hidden_layers_paint_nothing()
        {
            var button = new btnGraphics();
            Matrix m = button.StandardTransform(Client);
            // A hidden root paints nothing, even with its layers shown.
            button.IsVisible = false;
            Assert.Empty(Ink(SmoothingMode.AntiAlias, g => button.Paint(g, m)));

            button.IsVisible = true;
            foreach (IAIGraphicObject layer in button.Children) layer.IsVisible = false;
            Assert.Empty(Ink(SmoothingMode.AntiAlias, g => button.Paint(g, m)));
        }

        [Fact]
        public void Bounding_box_leaves_out_hidden_layers_unless_asked()
        {
            var small = new SmallButtonNameSpace.btnGraphicsSmall();
            RectangleF shown = small.BoundingBox();
            RectangleF all = small.AllBoundingBox();

            // All is strictly wider, so at least one hidden layer reaches beyond the shown ones.
            Assert.True(all.Contains(shown) && all.Width > shown.Width);
            // AllBoundingBox leaves later BoundingBox calls unchanged.
            Assert.Equal(shown, small.BoundingBox());
            // The layers take the flag from their root.
            small.IncludeInvisibleObjectsInBounds = true;
            Assert.Equal(all, small.BoundingBox());
        }

        [Fact]
        public void Region_is_the_union_of_the_layers_shapes()
        {
            // The gripper's root has no shape of its own: its region is its layers' squares, the gap between them left out.
            var gripper = new GripperGraphic();
            Matrix m = new Matrix();
            // Scaling by 20 turns the points below into pixels, e.g. (44.5, 42.6) becomes (890,
            // 852).
            m.Scale(20, 20);
            Region region = gripper.Region(m);
            var pts = new[] { new PointF(44.5f, 42.6f), new PointF(50f, 42.6f), new PointF(48f, 42.6f), new PointF(51.5f, 49.5f) };
            m.TransformPoints(pts);

            Assert.True(region.IsVisible(pts[0]));
            Assert.True(region.IsVisible(pts[1]));
            // The third point falls in the gap between two squares and the fourth lies outside
            // them all.
            Assert.False(region.IsVisible(pts[2]));
            Assert.False(region.IsVisible(pts[3]));
        }
    }
}
