using System;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using Zalrotor.Scope.ISDBClient;
using Zalrotor.Scope.UI.CommonControls;
using Zalrotor.Scope.UI.Constants;
using Zalrotor.Scope.UI.Interface;

namespace Tests.Controls
{
    /// <summary>
    /// Runs the controls on the ISDB fixture's UI thread, where the client delivers the parameters'
    /// notifications, on a form shown at the screen's top left.
    /// </summary>
    public static class ControlsUi
    {
        private static Control Host { get { return CISDBClient.ISDBParameter.Control; } }

        public static T Run<T>(Func<T> f) { return (T)Host.Invoke(f); }
        public static void Run(Action a) { Host.Invoke(a); }

        /// <summary>Waits until the condition holds on the UI thread (a notification's round trip).</summary>
        public static void WaitFor(Func<bool> condition)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!Run(condition))
            {
                Assert.True(watch.ElapsedMilliseconds < 10000, "timed out");
                Thread.Sleep(20);
            }
        }

        /// <summary>Waits until the notifications of all writes so far have reached the controls.</summary>
        public static void Settle()
        {
            CISDBParameter label = CISDBClient.ISDBParameter["Label"];
            bool arrived = false;
            ISDBParameterNotify notify = delegate { arrived = true; };
            label.AddNotification(notify);
            label.StringValue = label.StringValue;
            WaitFor(() => arrived);
            label.RemoveNotification(notify);
        }

        public static Form Show(params Control[] controls)
        {
            Form form = new Form { StartPosition = FormStartPosition.Manual, Location = Point.Empty, ClientSize = new Size(400, 300) };
            form.Controls.AddRange(controls);
            form.Show();
            return form;
        }

        /// <summary>Calls a control's own (protected or private) member, as its window's events do.</summary>
        public static object Call(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                null, Array.ConvertAll(args, a => a.GetType()), null).Invoke(target, args);
        }

        /// <summary>A left press (and release) at a point of the control.</summary>
        public static void Press(Control c, Point at, bool release = true)
        {
            Call(c, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, at.X, at.Y, 0));
            if (release)
                Call(c, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, at.X, at.Y, 0));
        }

        /// <summary>A press in the middle of a button's inner button (or lower part, where its graphic is).</summary>
        public static void Press(Control c, string inner = null, bool release = false)
        {
            Control target = inner == null ? c : c.Controls[inner];
            Press(target, new Point(target.Width / 2, inner == null ? target.Height - 12 : target.Height / 2), release);
        }

        /// <summary>A screen image (its top left) of what the control draws into one.</summary>
        public static Bitmap Capture(IImageManager control, ColorSchemes scheme) { return Capture(g => control.DrawScreenImage(g, scheme)); }

        private static Bitmap Capture(Func<Graphics, bool> draw)
        {
            Bitmap bitmap = new Bitmap(640, 480);
            using (Graphics g = Graphics.FromImage(bitmap))
                draw(g);
            return bitmap;
        }

        /// <summary>The colour at a point of a control (client coordinates).</summary>
        public static int At(Bitmap capture, Control c, int x, int y)
        {
            Point p = c.PointToScreen(new Point(x, y));
            return capture.GetPixel(p.X, p.Y).ToArgb();
        }

        /// <summary>How many pixels of the control's area are drawn in a, or differ between a and b.</summary>
        public static int Inked(Bitmap a, Control c, Bitmap b = null)
        {
            Rectangle r = c.RectangleToScreen(c.ClientRectangle);
            int n = 0;
            for (int x = r.Left; x < r.Right; x++)
                for (int y = r.Top; y < r.Bottom; y++)
                    if (b == null ? a.GetPixel(x, y).A > 0 : a.GetPixel(x, y) != b.GetPixel(x, y)) n++;
            return n;
        }
    }
}
