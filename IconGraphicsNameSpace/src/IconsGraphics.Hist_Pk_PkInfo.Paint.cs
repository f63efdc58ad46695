namespace IconGraphicsNameSpace {
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Text;

    public partial class IconsGraphics : Common, IAIGraphicObject {
        public partial class Hist_Pk_PkInfo : Common, IAIGraphicObject {
            /// <summary>
            /// Draws a fixed picture in local coordinates in this order: two grey vertical lines
            /// and twelve grey bars, the same lines and bars again, twelve dark blue bars, then two
            /// green lines. Later shapes paint over earlier ones, so the order of the blocks
            /// decides what ends up on top. The caller's transform is saved and put back. The
            /// smoothing mode and text hint set here stay on g after return.
            /// </summary>
            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                // A hidden object returns before any GDI+ object is created or any state of g is
                // changed, so there is nothing to undo.
                if (IsVisible == false)
                    return;
                // One path is reused for every shape. Each shape is drawn and then the path is
                // Reset, so shapes never join. No shape is stroked or filled again by a later
                // DrawPath or FillPath call.
                System.Drawing.Drawing2D.GraphicsPath pathPool = new System.Drawing.Drawing2D.GraphicsPath();
                System.Drawing.Drawing2D.GraphicsPath workingPath = null;
                // The pen is created at the first line and then reused for all six strokes. Every
                // property is set again before each stroke, so no stroke depends on what an
                // earlier one left on the pen.
                System.Drawing.Pen workingPen = null;
                System.Drawing.Brush workingBrush = null;
                // Taken before SmoothingMode, TextRenderingHint or Transform is touched, so the
                // caller's transform can be put back at the end.
                System.Drawing.Drawing2D.Matrix m = g.Transform.Clone();

                // Invalid means keep whatever smoothing mode g already has.
                if (SmoothingMode != SmoothingMode.Invalid)
                {
                    g.SmoothingMode = SmoothingMode;
                }
                // SystemDefault means keep g's current hint. No text is drawn here, so the hint
                // only affects text drawn on g afterwards.
                if (TextRenderingHint != TextRenderingHint.SystemDefault)
                {
                    g.TextRenderingHint = TextRenderingHint;
                }
                // From here every coordinate is local. Transform(t) maps it through this object's
                // and each ancestor's relative transform, then through t.
                g.Transform = Transform(t);

                // Drawing Object:Path
                //  StartFigure
                pathPool.StartFigure();
                //  Line
                pathPool.AddLine(38.55078f, 29.625f, 38.55078f, 58.375f);

                // The stroke runs down x 38.55078 from 29.625 to 58.375, a length of 28.75. This
                // segment starts and ends at the end of that line, so it adds no length, and with
                // flat caps it draws nothing extra.
                pathPool.AddLine(38.55078f, 58.375f, 38.55078f, 58.375f);

                //Line End
                if ((workingPen == null))
                    workingPen = new System.Drawing.Pen(System.Drawing.Color.Red);
                // Opaque grey, with red, green and blue all 128. The Red given to the constructor
                // is replaced here before any stroke, so red is never drawn.
                workingPen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
                // A single straight stroke has no corners, so the join and miter limit only matter
                // for a figure with turns.
                workingPen.MiterLimit = 4f;
                workingPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                workingPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                workingPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                // The width is in local units and is centred on the line. Here 38.55078 ± 1 covers
                // x 37.55078 to 39.55078. The world transform scales the width along with the
                // geometry.
                workingPen.Width = 2f;
                workingPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(workingPen, pathPool);
                // Reset empties the points and also sets FillMode back to Alternate. That is why
                // each fill below sets Winding again after its Reset.
                pathPool.Reset();
                //  Line
                pathPool.StartFigure();
                // The second grey line runs down x 74.42578 from 29.97461 to 58.375, a length of
                // 28.40039. It starts about 0.35 lower than the first. The two lines are 74.42578
                // - 38.55078 = 35.875 apart.
                pathPool.AddLine(74.42578f, 29.97461f, 74.42578f, 58.375f);

                pathPool.AddLine(74.42578f, 58.375f, 74.42578f, 58.375f);
                //Line End
                if ((workingPen == null))
                    workingPen = new System.Drawing.Pen(System.Drawing.Color.Red);
                workingPen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
                workingPen.MiterLimit = 4f;
                workingPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                workingPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                workingPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                workingPen.Width = 2f;
                workingPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(workingPen, pathPool);
                // Both grey lines are stroked before any bar is filled, so the bars paint over
                // them. The first line's stroke reaches x 39.55078 and the first bar starts at
                // 39.257812, so about 0.29 of the stroke lies under the bar.
                pathPool.Reset();

                // Drawing Object:Path
                //  StartFigure
                pathPool.StartFigure();
                //  Line
                pathPool.AddLine(42.134766f, 56.967773f, 39.257812f, 56.967773f);

                // Each bar is a closed rectangle on the baseline y 56.967773. It is traced along
                // the bottom edge right to left, up the left side by the implied join, across the
                // top, then back down. This first bar is 42.134766 - 39.257812 = 2.876954 wide and
                // 56.967773 - 54.320312 = 2.647461 high.
                pathPool.AddLine(39.257812f, 54.320312f, 42.134766f, 54.320312f);

                pathPool.AddLine(42.134766f, 54.320312f, 42.134766f, 56.967773f);
                //  close
                pathPool.CloseFigure();
                // A new brush is made for each bar and disposed right after its fill. Only one
                // brush is alive at a time, and reassigning workingBrush never drops an undisposed
                // one.
                workingBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                // Set after the Reset, which restores Alternate. For one rectangle both modes fill
                // the same area. The choice only matters if a shape with several or crossing
                // figures is added.
                pathPool.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(workingBrush, pathPool);
                if ((workingBrush == null) == false)
                    workingBrush.Dispose();
                pathPool.Reset();

                // Drawing Object:Path
                //  StartFigure
                pathPool.StartFigure();
                //  Line
                pathPool.AddLine(45.00586f, 56.967773f, 42.128906f, 56.967773f);

                pathPool.AddLine(42.128906f, 51.902344f, 45.00586f, 51.902344f);

                pathPool.AddLine(45.00586f, 51.902344f, 45.00586f, 56.967773f);
                //  close
                pathPool.CloseFigure();
                workingBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                pathPool.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(workingBrush, pathPool);
                if ((workingBrush == null) == false)
                    workingBrush.Dispose();
                pathPool.Reset();

                // Drawing Object:Path
                //  StartFigure
                pathPool.StartFigure();
                //  Line
                pathPool.AddLine(47.85547f, 56.967773f, 44.97754f, 56.967773f);

                pathPool.AddLine(44.97754f, 46.29004f, 47.85547f, 46.29004f);

                pathPool.AddLine(47.85547f, 46.29004f, 47.85547f, 56.967773f);
                //  close
                pathPool.CloseFigure();
                workingBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                pathPool.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(workingBrush, pathPool);
                if ((workingBrush == null) == false)
                    workingBrush.Dispose();
                pathPool.Reset();

                // Drawing Object:Path
                //  StartFigure
                pathPool.StartFigure();
                //  Line
                pathPool.AddLine(50.59668f, 56.967773f, 47.71875f, 56.967773f);

                pathPool.AddLine(47.71875f, 39.6416f, 50.59668f, 39.6416f);

                pathPool.AddLine(50.59668f, 39.6416f, 50.59668f, 56.967773f);
                //  close
                pathPool.CloseFigure();
                workingBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                pathPool.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(workingBrush, pathPool);
                if ((workingBrush == null) == false)
                    workingBrush.Dispose();
                pathPool.Reset();

                // Drawing Object:Path
                //  StartFigure
                pathPool.StartFigure();
                //  Line
                pathPool.AddLine(53.38086f, 56.967773f, 50.503906f, 56.967773f);

                // This is the tallest grey bar: 56.967773 - 32.17285 = 24.794923 high.
                pathPool.AddLine(50.503906f, 32.17285f, 53.38086f, 32.17285f);

                pathPool.AddLine(53.38086f, 32.17285f, 53.38086f, 56.967773f);
                //  close
                pathPool.CloseFigure();
                workingBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                pathPool.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(workingBrush, pathPool);
                if ((workingBrush == null) == false)
                    workingBrush.Dispose();
                pathPool.Reset();

                // Drawing Object:Path
                //  StartFigure
                pathPool.StartFigure();
                //  Line
                pathPool.AddLine(56.316406f, 56.967773f, 53.439453f, 56.967773f);

                // This bar starts at 53.439453, right of the previous edge at 53.38086. A strip
                // about 0.059 wide stays unpainted between them. Each bar is filled on its own, so
                // where neighbours overlap elsewhere they simply repaint the same colour.
                pathPool.AddLine(53.439453f, 36.533203f, 56.316406f, 36.533203f);

                pathPool.AddLine(56.316406f, 36.533203f, 56.316406f, 56.967773f);
                //  close
                pathPool.CloseFigure();
                workingBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                pathPool.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(workingBrush, pathPool);
                if ((workingBrush == null) == false)
                    workingBrush.Dispose();
                pathPool.Reset();

                // Drawing Object:Path
                //  StartFigure
                pathPool.StartFigure();
                //  Line
                pathPool.AddLine(59.251953f, 56.967773f, 56.375f, 56.967773f);

                pathPool.AddLine(56.375f, 40.634766f, 59.251953f, 40.634766f);

                pathPool.AddLine(59.251953f, 40.634766f, 59.251953f, 56.967773f);
                //  close
                pathPool.CloseFigure();
                workingBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                pathPool.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(workingBrush, pathPool);
                if ((workingBrush == null) == false)
                    workingBrush.Dispose();
                pathPool.Reset();

                // Drawing Object:Path
                //  StartFigure
                pathPool.StartFigure();
                //  Line
                pathPool.AddLine(62.14453f, 56.967773f, 59.26758f, 56.967773f);

                pathPool.AddLine(59.26758f, 44.95215f, 62.14453f, 44.95215f);

                pathPool.AddLine(62.14453f, 44.95215f, 62.14453f, 56.967773f);
                //  close
                pathPool.CloseFigure();
                workingBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                pathPool.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(workingBrush, pathPool);
                if ((workingBrush == null) == false)
                    workingBrush.Dispose();
                pathPool.Reset();

                // Drawing Object:Path
                //  StartFigure
                pathPool.StartFigure();
                //  Line
                pathPool.AddLine(64.9668f, 56.967773f, 62.08789f, 56.967773f);

                pathPool.AddLine(62.08789f, 48.405273f, 64.9668f, 48.405273f);

                pathPool.AddLine(64.9668f, 48.405273f, 64.9668f, 56.967773f);
                //  close
                pathPool.CloseFigure();
                workingBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                pathPool.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(workingBrush, pathPool);
                if ((workingBrush == null) == false)
                    workingBrush.Dispose();
                pathPool.Reset();

                // Drawing Object:Path
                //  StartFigure
                pathPool.StartFigure();
                //  Line
                pathPool.AddLine(67.916016f, 56.967773f, 65.03711f, 56.967773f);

                pathPool.AddLine(65.03711f, 49.6709f, 67.916016f, 49.6709f);

                pathPool.AddLine(67.916016f, 49.6709f, 67.916016f, 56.967773f);
                //  close
                pathPool.CloseFigure();
                workingBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                pathPool.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(workingBrush, pathPool);
                if ((workingBrush == null) == false)
                    workingBrush.Dispose();
                pathPool.Reset();

                // Drawing Object:Path
                //  StartFigure
                pathPool.StartFigure();
                //  Line
                pathPool.AddLine(70.79492f, 56.967773f, 67.916016f, 56.967773f);

                // This bar starts exactly on the previous right edge, 67.916016, so the two touch
                // with neither gap nor overlap.
                pathPool.AddLine(67.916016f, 51.225586f, 70.79492f, 51.225586f);

                pathPool.AddLine(70.79492f, 51.225586f, 70.79492f, 56.967773f);
                //  close
                pathPool.CloseFigure();
                workingBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                pathPool.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(workingBrush, pathPool);
                if ((workingBrush == null) == false)
                    workingBrush.Dispose();
                pathPool.Reset();

                // Drawing Object:Path
                //  StartFigure
                pathPool.StartFigure();
                //  Line
                pathPool.AddLine(73.32617f, 56.967773f, 70.44922f, 56.967773f);

                pathPool.AddLine(70.44922f, 54.219727f, 73.32617f, 54.219727f);

                pathPool.AddLine(73.32617f, 54.219727f, 73.32617f, 56.967773f);
                //  close
                pathPool.CloseFigure();
                workingBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                pathPool.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(workingBrush, pathPool);
                if ((workingBrush == null) == false)
                    workingBrush.Dispose();
                // After this Reset, the two grey lines and all twelve grey bars are drawn again
                // with identical coordinates and colour. Opaque paint over fully covered pixels
                // changes nothing. With antialiasing on, edge pixels are blended twice and come
                // out slightly stronger. The bars again end on top of the lines.
                pathPool.Reset();

                // Drawing Object:Path
                //  StartFigure
                pathPool.StartFigure();
                //  Line
                pathPool.AddLine(38.55078f, 29.625f, 38.55078f, 58.375f);

                pathPool.AddLine(38.55078f, 58.375f, 38.55078f, 58.375f);

                //  Line End
                if ((workingPen == null))
                    workingPen = new System.Drawing.Pen(System.Drawing.Color.Red);
                workingPen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
                workingPen.MiterLimit = 4f;
                workingPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                workingPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                workingPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                workingPen.Width = 2f;
                workingPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(workingPen, pathPool);
                pathPool.Reset();
                //  Line
                pathPool.StartFigure();
                pathPool.AddLine(74.42578f, 29.97461f, 74.42578f, 58.375f);

                pathPool.AddLine(74.42578f, 58.375f, 74.42578f, 58.375f);
                //  Line End
                if ((workingPen == null))
                    workingPen = new System.Drawing.Pen(System.Drawing.Color.Red);
                workingPen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
                workingPen.MiterLimit = 4f;
                workingPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                workingPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                workingPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                workingPen.Width = 2f;
                workingPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(workingPen, pathPool);
                pathPool.Reset();

                // Drawing Object:Path
                //  StartFigure
                pathPool.StartFigure();
                //  Line
                pathPool.AddLine(42.134766f, 56.967773f, 39.257812f, 56.967773f);

                pathPool.AddLine(39.257812f, 54.320312f, 42.134766f, 54.320312f);

                pathPool.AddLine(42.134766f, 54.320312f, 42.134766f, 56.967773f);
                //  close
                pathPool.CloseFigure();
                workingBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                pathPool.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(workingBrush, pathPool);
                if ((workingBrush == null) == false)
                    workingBrush.Dispose();
                pathPool.Reset();

                // Drawing Object:Path
                //  StartFigure
                pathPool.StartFigure();
                //  Line
                pathPool.AddLine(45.00586f, 56.967773f, 42.128906f, 56.967773f);

                pathPool.AddLine(42.128906f, 51.902344f, 45.00586f, 51.902344f);

                pathPool.AddLine(45.00586f, 51.902344f, 45.00586f, 56.967773f);
                //  close
                pathPool.CloseFigure();
                workingBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                pathPool.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(workingBrush, pathPool);
                if ((workingBrush == null) == false)
                    workingBrush.Dispose();
                pathPool.Reset();

                // Drawing Object:Path
                //  StartFigure
                pathPool.StartFigure();
                //  Line
                pathPool.AddLine(47.85547f, 56.967773f, 44.97754f, 56.967773f);

                pathPool.AddLine(44.97754f, 46.29004f, 47.85547f, 46.29004f);

                pathPool.AddLine(47.85547f, 46.29004f, 47.85547f, 56.967773f);
                //  close
                pathPool.CloseFigure();
                workingBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                pathPool.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(workingBrush, pathPool);
                if ((workingBrush == null) == false)
                    workingBrush.Dispose();
                pathPool.Reset();

                // Drawing Object:Path
                //  StartFigure
                pathPool.StartFigure();
                //  Line
                pathPool.AddLine(50.59668f, 56.967773f, 47.71875f, 56.967773f);

                pathPool.AddLine(47.71875f, 39.6416f, 50.59668f, 39.6416f);

                pathPool.AddLine(50.59668f, 39.6416f, 50.59668f, 56.967773f);
                //  close
                pathPool.CloseFigure();
                workingBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                pathPool.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(workingBrush, pathPool);
                if ((workingBrush == null) == false)
                    workingBrush.Dispose();
                pathPool.Reset();

                // Drawing Object:Path
                //  StartFigure
                pathPool.StartFigure();
                //  Line
                pathPool.AddLine(53.38086f, 56.967773f, 50.503906f, 56.967773f);

                pathPool.AddLine(50.503906f, 32.17285f, 53.38086f, 32.17285f);

                pathPool.AddLine(53.38086f, 32.17285f, 53.38086f, 56.967773f);
                //  close
                pathPool.CloseFigure();
                workingBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                pathPool.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(workingBrush, pathPool);
                if ((workingBrush == null) == false)
                    workingBrush.Dispose();
                pathPool.Reset();

                // Drawing Object:Path
                //  StartFigure
                pathPool.StartFigure();
                //  Line
                pathPool.AddLine(56.316406f, 56.967773f, 53.439453f, 56.967773f);

                pathPool.AddLine(53.439453f, 36.533203f, 56.316406f, 36.533203f);

                pathPool.AddLine(56.316406f, 36.533203f, 56.316406f, 56.967773f);
                //  close
                pathPool.CloseFigure();
                workingBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                pathPool.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(workingBrush, pathPool);
                if ((workingBrush == null) == false)
                    workingBrush.Dispose();
                pathPool.Reset();

                // Drawing Object:Path
                //  StartFigure
                pathPool.StartFigure();
                //  Line
                pathPool.AddLine(59.251953f, 56.967773f, 56.375f, 56.967773f);

                pathPool.AddLine(56.375f, 40.634766f, 59.251953f, 40.634766f);

                pathPool.AddLine(59.251953f, 40.634766f, 59.251953f, 56.967773f);
                //  close
                pathPool.CloseFigure();
                workingBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                pathPool.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(workingBrush, pathPool);
                if ((workingBrush == null) == false)
                    workingBrush.Dispose();
                pathPool.Reset();

                // Drawing Object:Path
                //  StartFigure
                pathPool.StartFigure();
                //  Line
                pathPool.AddLine(62.14453f, 56.967773f, 59.26758f, 56.967773f);

                pathPool.AddLine(59.26758f, 44.95215f, 62.14453f, 44.95215f);

                pathPool.AddLine(62.14453f, 44.95215f, 62.14453f, 56.967773f);
                //  close
                pathPool.CloseFigure();
                workingBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                pathPool.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(workingBrush, pathPool);
                if ((workingBrush == null) == false)
                    workingBrush.Dispose();
                pathPool.Reset();

                // Drawing Object:Path
                //  StartFigure
                pathPool.StartFigure();
                //  Line
                pathPool.AddLine(64.9668f, 56.967773f, 62.08789f, 56.967773f);

                pathPool.AddLine(62.08789f, 48.405273f, 64.9668f, 48.405273f);

                pathPool.AddLine(64.9668f, 48.405273f, 64.9668f, 56.967773f);
                //  close
                pathPool.CloseFigure();
                workingBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                pathPool.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(workingBrush, pathPool);
                if ((workingBrush == null) == false)
                    workingBrush.Dispose();
                pathPool.Reset();

                // Drawing Object:Path
                //  StartFigure
                pathPool.StartFigure();
                //  Line
                pathPool.AddLine(67.916016f, 56.967773f, 65.03711f, 56.967773f);

                pathPool.AddLine(65.03711f, 49.6709f, 67.916016f, 49.6709f);

                pathPool.AddLine(67.916016f, 49.6709f, 67.916016f, 56.967773f);
                //  close
                pathPool.CloseFigure();
                workingBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                pathPool.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(workingBrush, pathPool);
                if ((workingBrush == null) == false)
                    workingBrush.Dispose();
                pathPool.Reset();

                // Drawing Object:Path
                //  StartFigure
                pathPool.StartFigure();
                //  Line
                pathPool.AddLine(70.79492f, 56.967773f, 67.916016f, 56.967773f);

                pathPool.AddLine(67.916016f, 51.225586f, 70.79492f, 51.225586f);

                pathPool.AddLine(70.79492f, 51.225586f, 70.79492f, 56.967773f);
                //  close
                pathPool.CloseFigure();
                workingBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                pathPool.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(workingBrush, pathPool);
                if ((workingBrush == null) == false)
                    workingBrush.Dispose();
                pathPool.Reset();

                // Drawing Object:Path
                //  StartFigure
                pathPool.StartFigure();
                //  Line
                pathPool.AddLine(73.32617f, 56.967773f, 70.44922f, 56.967773f);

                pathPool.AddLine(70.44922f, 54.219727f, 73.32617f, 54.219727f);

                pathPool.AddLine(73.32617f, 54.219727f, 73.32617f, 56.967773f);
                //  close
                pathPool.CloseFigure();
                workingBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                pathPool.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(workingBrush, pathPool);
                if ((workingBrush == null) == false)
                    workingBrush.Dispose();
                pathPool.Reset();

                // Drawing Object:Path
                //  StartFigure
                pathPool.StartFigure();
                //  Line
                pathPool.AddLine(40.470703f, 54.89746f, 37.59326f, 54.89746f);

                // The dark blue bars keep the grey profile but sit on baseline 54.89746, which is
                // 56.967773 - 54.89746 = 2.070313 higher. They start 39.257812 - 37.59326 =
                // 1.664552 further left. This first one is 54.89746 - 52.25 = 2.64746 high, the
                // same as the first grey bar.
                pathPool.AddLine(37.59326f, 52.25f, 40.470703f, 52.25f);

                pathPool.AddLine(40.470703f, 52.25f, 40.470703f, 54.89746f);
                //  close
                pathPool.CloseFigure();
                // Opaque dark blue: red 0, green 0, blue 128. It is filled after both grey passes,
                // so blue covers grey wherever they overlap.
                workingBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128))))));
                pathPool.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(workingBrush, pathPool);
                if ((workingBrush == null) == false)
                    workingBrush.Dispose();
                pathPool.Reset();

                // Drawing Object:Path
                //  StartFigure
                pathPool.StartFigure();
                //  Line
                pathPool.AddLine(43.34131f, 54.89746f, 40.464355f, 54.89746f);

                pathPool.AddLine(40.464355f, 49.83203f, 43.34131f, 49.83203f);

                pathPool.AddLine(43.34131f, 49.83203f, 43.34131f, 54.89746f);
                //  close
                pathPool.CloseFigure();
                workingBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128))))));
                pathPool.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(workingBrush, pathPool);
                if ((workingBrush == null) == false)
                    workingBrush.Dispose();
                pathPool.Reset();

                // Drawing Object:Path
                //  StartFigure
                pathPool.StartFigure();
                //  Line
                pathPool.AddLine(46.19043f, 54.89746f, 43.313477f, 54.89746f);

                pathPool.AddLine(43.313477f, 44.219727f, 46.19043f, 44.219727f);

                pathPool.AddLine(46.19043f, 44.219727f, 46.19043f, 54.89746f);
                //  close
                pathPool.CloseFigure();
                workingBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128))))));
                pathPool.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(workingBrush, pathPool);
                if ((workingBrush == null) == false)
                    workingBrush.Dispose();
                pathPool.Reset();

                // Drawing Object:Path
                //  StartFigure
                pathPool.StartFigure();
                //  Line
                pathPool.AddLine(48.932617f, 54.89746f, 46.055176f, 54.89746f);

                pathPool.AddLine(46.055176f, 37.57129f, 48.932617f, 37.57129f);

                pathPool.AddLine(48.932617f, 37.57129f, 48.932617f, 54.89746f);
                //  close
                pathPool.CloseFigure();
                workingBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128))))));
                pathPool.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(workingBrush, pathPool);
                if ((workingBrush == null) == false)
                    workingBrush.Dispose();
                pathPool.Reset();

                // Drawing Object:Path
                //  StartFigure
                pathPool.StartFigure();
                //  Line
                pathPool.AddLine(51.716797f, 54.89746f, 48.839844f, 54.89746f);

                // This is the tallest blue bar: 54.89746 - 30.10254 = 24.79492 high, the same as
                // the tallest grey bar. It sits about 2.07 higher on screen.
                pathPool.AddLine(48.839844f, 30.10254f, 51.716797f, 30.10254f);

                pathPool.AddLine(51.716797f, 30.10254f, 51.716797f, 54.89746f);
                //  close
                pathPool.CloseFigure();
                workingBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128))))));
                pathPool.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(workingBrush, pathPool);
                if ((workingBrush == null) == false)
                    workingBrush.Dispose();
                pathPool.Reset();

                // Drawing Object:Path
                //  StartFigure
                pathPool.StartFigure();
                //  Line
                pathPool.AddLine(54.652832f, 54.89746f, 51.77539f, 54.89746f);

                pathPool.AddLine(51.77539f, 34.46289f, 54.652832f, 34.46289f);

                pathPool.AddLine(54.652832f, 34.46289f, 54.652832f, 54.89746f);
                //  close
                pathPool.CloseFigure();
                workingBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128))))));
                pathPool.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(workingBrush, pathPool);
                if ((workingBrush == null) == false)
                    workingBrush.Dispose();
                pathPool.Reset();

                // Drawing Object:Path
                //  StartFigure
                pathPool.StartFigure();
                //  Line
                pathPool.AddLine(57.58838f, 54.89746f, 54.71045f, 54.89746f);

                pathPool.AddLine(54.71045f, 38.564453f, 57.58838f, 38.564453f);

                pathPool.AddLine(57.58838f, 38.564453f, 57.58838f, 54.89746f);
                //  close
                pathPool.CloseFigure();
                workingBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128))))));
                pathPool.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(workingBrush, pathPool);
                if ((workingBrush == null) == false)
                    workingBrush.Dispose();
                pathPool.Reset();

                // Drawing Object:Path
                //  StartFigure
                pathPool.StartFigure();
                //  Line
                pathPool.AddLine(60.48047f, 54.89746f, 57.603516f, 54.89746f);

                pathPool.AddLine(57.603516f, 42.881836f, 60.48047f, 42.881836f);

                pathPool.AddLine(60.48047f, 42.881836f, 60.48047f, 54.89746f);
                //  close
                pathPool.CloseFigure();
                workingBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128))))));
                pathPool.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(workingBrush, pathPool);
                if ((workingBrush == null) == false)
                    workingBrush.Dispose();
                pathPool.Reset();

                // Drawing Object:Path
                //  StartFigure
                pathPool.StartFigure();
                //  Line
                pathPool.AddLine(63.303223f, 54.89746f, 60.424316f, 54.89746f);

                pathPool.AddLine(60.424316f, 46.33496f, 63.303223f, 46.33496f);

                pathPool.AddLine(63.303223f, 46.33496f, 63.303223f, 54.89746f);
                //  close
                pathPool.CloseFigure();
                workingBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128))))));
                pathPool.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(workingBrush, pathPool);
                if ((workingBrush == null) == false)
                    workingBrush.Dispose();
                pathPool.Reset();

                // Drawing Object:Path
                //  StartFigure
                pathPool.StartFigure();
                //  Line
                pathPool.AddLine(66.25244f, 54.89746f, 63.373535f, 54.89746f);

                pathPool.AddLine(63.373535f, 47.600586f, 66.25244f, 47.600586f);

                pathPool.AddLine(66.25244f, 47.600586f, 66.25244f, 54.89746f);
                //  close
                pathPool.CloseFigure();
                workingBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128))))));
                pathPool.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(workingBrush, pathPool);
                if ((workingBrush == null) == false)
                    workingBrush.Dispose();
                pathPool.Reset();

                // Drawing Object:Path
                //  StartFigure
                pathPool.StartFigure();
                //  Line
                pathPool.AddLine(69.13037f, 54.89746f, 66.25244f, 54.89746f);

                pathPool.AddLine(66.25244f, 49.155273f, 69.13037f, 49.155273f);

                pathPool.AddLine(69.13037f, 49.155273f, 69.13037f, 54.89746f);
                //  close
                pathPool.CloseFigure();
                workingBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128))))));
                pathPool.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(workingBrush, pathPool);
                if ((workingBrush == null) == false)
                    workingBrush.Dispose();
                pathPool.Reset();

                // Drawing Object:Path
                //  StartFigure
                pathPool.StartFigure();
                //  Line
                pathPool.AddLine(71.6626f, 54.89746f, 68.785645f, 54.89746f);

                pathPool.AddLine(68.785645f, 52.149414f, 71.6626f, 52.149414f);

                pathPool.AddLine(71.6626f, 52.149414f, 71.6626f, 54.89746f);
                //  close
                pathPool.CloseFigure();
                workingBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128))))));
                pathPool.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(workingBrush, pathPool);
                if ((workingBrush == null) == false)
                    workingBrush.Dispose();
                pathPool.Reset();

                // Drawing Object:Path
                //  StartFigure
                pathPool.StartFigure();
                //  Line
                pathPool.AddLine(37.183594f, 28.617188f, 37.183594f, 57.200195f);

                // The green lines are stroked last, over everything else. This one runs down x
                // 37.183594 from 28.617188 to 57.200195, a length of 28.583007. As with the grey
                // lines, this second segment has zero length.
                pathPool.AddLine(37.183594f, 57.200195f, 37.183594f, 57.200195f);

                //  Line End
                if ((workingPen == null))
                    workingPen = new System.Drawing.Pen(System.Drawing.Color.Red);
                // The same pen as for the grey lines, now opaque green: red 0, green 255, blue 0.
                // Only the colour differs from the grey strokes.
                workingPen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
                workingPen.MiterLimit = 4f;
                workingPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                workingPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                workingPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                workingPen.Width = 2f;
                workingPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(workingPen, pathPool);
                pathPool.Reset();
                //  Line
                pathPool.StartFigure();
                // The second green line has the same length, 56.950195 - 28.367188 = 28.583007,
                // but sits 0.25 higher. The green lines are 72.43359 - 37.183594 = 35.249996
                // apart, against 35.875 for the grey ones.
                pathPool.AddLine(72.43359f, 28.367188f, 72.43359f, 56.950195f);

                pathPool.AddLine(72.43359f, 56.950195f, 72.43359f, 56.950195f);

                //  Line End
                if ((workingPen == null))
                    workingPen = new System.Drawing.Pen(System.Drawing.Color.Red);
                workingPen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
                workingPen.MiterLimit = 4f;
                workingPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                workingPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                workingPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                workingPen.Width = 2f;
                workingPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(workingPen, pathPool);
                pathPool.Reset();
                // The pen is disposed once here because it was reused for every stroke. Each brush
                // was already disposed after its own fill.
                if (((workingPen == null)
                            == false))
                    workingPen.Dispose();
                if (((workingPath == null)
                            == false))
                    workingPath.Dispose();
                if (((pathPool == null)
                            == false))
                    pathPool.Dispose();
                // Puts back the transform saved at the start, so the caller and later siblings
                // draw in their own coordinates.
                g.Transform = m;
            }

            /// <summary>
            /// A new empty array is returned on every call. This object has no child objects, and
            /// changing the returned array affects nothing.
            /// </summary>
            public override IAIGraphicObject[] Children {
                get {
                    IAIGraphicObject[] retArray = new IAIGraphicObject[0];
                    return retArray;
                }
            }

            /// <summary>
            /// A fixed name that differs from the class name by lacking the Info suffix.
            /// Lower-cased, it is hist_pk_pk.
            /// </summary>
            public string Name {
                get {
                    return "Hist_Pk_Pk";
                }
            }

            /// <summary>
            /// Builds a new matrix that maps local coordinates outward. This object's relative
            /// transform applies first, then each ancestor's up to the root, then m. The walk stops
            /// at a null Parent, so the parent chain must end; a cycle would loop forever. The
            /// caller owns the returned matrix.
            /// </summary>
            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
            {
                System.Drawing.Drawing2D.Matrix matrix = new System.Drawing.Drawing2D.Matrix();
                for (IAIGraphicObject o = this; (o != null); o = o.Parent)
                {
                    // Append applies each new matrix after the ones already there, so the
                    // innermost transform acts first. Take an own translation of 10 in x and a
                    // parent scale of 2. The point (0, 0) goes to (10, 0), then to (20, 0).
                    // Prepend would give (10, 0).
                    matrix.Multiply(o.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
                }
                // m is applied last, after the root's transform. Paint passes its t here.
                matrix.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
                return matrix;
            }
        }
    }
}
