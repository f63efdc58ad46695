using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Collections;
using System.Drawing.Text;
using System.Windows.Forms;

#if PocketPC
#endif

namespace IconGraphicsNameSpace
{
    #region class IconsGraphics
    public partial class IconsGraphics : IconGraphicsNameSpace.Common, IconGraphicsNameSpace.IAIGraphicObject
    {

        public partial class EdgeInfo : IconGraphicsNameSpace.Common , IconGraphicsNameSpace.IAIGraphicObject
        {
            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                if (!IsVisible) return;
                
                System.Drawing.Drawing2D.GraphicsPath _Path = new GraphicsPath();
                System.Drawing.Brush _fill = null;
                System.Drawing.Pen _draw = null;
                System.Drawing.Drawing2D.Matrix oldTransform = g.Transform.Clone();
                if (SmoothingMode != SmoothingMode.Invalid)
                {
                    g.SmoothingMode = SmoothingMode;
                }
                if (TextRenderingHint != TextRenderingHint.SystemDefault)
                {
                    g.TextRenderingHint = TextRenderingHint;
                }
                g.Transform = Transform(t);
                _Path.StartFigure();
                _Path.AddLine(62.553711f, 32.905273f, 55.99414f, 32.905273f);
                _Path.AddLine(52.140625f, 54.88086f, 45.62793f, 54.88086f);
                _Path.AddLine(45.627930f, 54.88086f, 45.627930f, 54.88086f);

            
                if (_draw == null) _draw = new Pen (System.Drawing.Color.Red);
                    _draw.Color = Color.FromArgb(255, 128, 128, 128);
                    _draw.MiterLimit = 4f;
                    _draw.LineJoin = LineJoin.Miter;
                    _draw.StartCap = LineCap.Flat;
                    _draw.EndCap = LineCap.Flat;
                    _draw.Width = 2f;
                    _draw.DashStyle = DashStyle.Solid;
                g.DrawPath(_draw, _Path);
                _Path.Reset();
                _Path.StartFigure();
                    _Path.AddLine(61.553711f,31.905273f, 54.99414f, 31.905273f);
                    _Path.AddLine(51.140625f, 53.880859f, 44.62793f, 53.880859f);
                    _Path.AddLine(44.627930f,53.880859f, 44.627930f, 53.880859f);

            
                if (_draw == null) _draw = new Pen (System.Drawing.Color.Red);
                    _draw.Color = Color.FromArgb(255, 0, 0, 128);
                    _draw.MiterLimit = 4f;
                    _draw.LineJoin = LineJoin.Miter;
                    _draw.StartCap = LineCap.Flat;
                    _draw.EndCap = LineCap.Flat;
                    _draw.Width = 2f;
                    _draw.DashStyle = DashStyle.Solid;
                g.DrawPath(_draw, _Path);
                _Path.Reset();
                if (_draw != null) _draw.Dispose();
                if (_fill != null) _fill.Dispose();
                _Path.Dispose();
                g.Transform = oldTransform;
            }
            public override IconGraphicsNameSpace.IAIGraphicObject[] Children
            {
                get
                {
                    IconGraphicsNameSpace.IAIGraphicObject[] owned = new IconGraphicsNameSpace.IAIGraphicObject[0];
                    return owned;
                }
            }
            public string Name
            {
                get
                {
                    return "Edge";
                }
            }
            public override Matrix Transform(Matrix m)
            {
                Matrix _transform = new Matrix();
                for (IconGraphicsNameSpace.IAIGraphicObject _o = this; _o != null; _o = _o.Parent)
                {
                    _transform.Multiply(_o.RelativeTransform(), MatrixOrder.Append);
                }
                _transform.Multiply(m, MatrixOrder.Append);
                return _transform;
            
            }

        }
        public class Fifty_percentInfo : IconGraphicsNameSpace.Common , IconGraphicsNameSpace.IAIGraphicObject
        {
            public Fifty_percentInfo(IconGraphicsNameSpace.IAIGraphicObject parentObj)
            {
                this.parent = parentObj;
                this.isVisible = false;
                pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                pathCache.StartFigure();
                pathCache.AddLine((float)66.191406 ,(float)44.792383 ,(float) 44.108398 ,(float)44.792383 );
                pathCache.AddLine(44.108398f, 43.092384f, 66.191406f, 43.092384f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(65.842773f,36.023827f,57.008789f, 36.023827f);
                pathCache.AddLine(57.795050f, 35.496765f, 49.911583f, 54.690819f);
                pathCache.AddLine(40.508789f, 54.690819f, 40.508789f, 52.990817f);
                pathCache.AddLine(49.341796f, 52.990817f, 48.555531f, 53.517879f);
                pathCache.AddLine(56.439000f, 34.323826f, 65.842773f, 34.323826f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(64.842773f, 34.523827f, 56.008789f, 34.523827f);
                pathCache.AddLine(56.795059f, 33.996746f, 48.912083f, 53.190819f);
                pathCache.AddLine(39.508789f, 53.190819f, 39.508789f, 51.490817f);
                pathCache.AddLine(48.342285f, 51.490817f, 47.556011f, 52.017879f);
                pathCache.AddLine(55.438988f, 32.823826f, 64.842773f, 32.823826f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(64.298828f,43.300193f, 42.215820f, 43.300193f);
                pathCache.AddLine(42.215820f, 41.600193f ,64.298828f, 41.600193f);
                pathCache.CloseFigure();
                hash = new System.Collections.Hashtable();
                
                IconGraphicsNameSpace.IAIGraphicObject _o;
                foreach (IconGraphicsNameSpace.IAIGraphicObject _v in Children)
                {
                    _o = (IconGraphicsNameSpace.IAIGraphicObject)_v;
                    hash.Add(_o.Name.ToLower(), _o);
                }

            }
            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                if (!IsVisible) return;
                
                System.Drawing.Drawing2D.GraphicsPath _Path = new GraphicsPath();
                System.Drawing.Brush _fill = null;
                System.Drawing.Pen _draw = null;
                System.Drawing.Drawing2D.Matrix oldTransform = g.Transform.Clone();
                if (SmoothingMode != SmoothingMode.Invalid)
                {
                    g.SmoothingMode = SmoothingMode;
                }
                if (TextRenderingHint != TextRenderingHint.SystemDefault)
                {
                    g.TextRenderingHint = TextRenderingHint;
                }
                g.Transform = Transform(t);
                _Path.StartFigure();
                _Path.AddLine(66.191406f, 43.942383f, 44.108398f, 43.942383f);
                _Path.AddLine(44.108398f, 43.942383f, 44.108398f, 43.942383f);

            
                if (_draw == null) _draw = new Pen (System.Drawing.Color.Red);
                    _draw.Color = Color.FromArgb(255, 128, 128, 128);
                    _draw.MiterLimit = 4f;
                    _draw.LineJoin = LineJoin.Miter;
                    _draw.StartCap = LineCap.Flat;
                    _draw.EndCap = LineCap.Flat;
                    _draw.Width = 1.7f;
                    _draw.DashStyle = DashStyle.Solid;
                g.DrawPath(_draw, _Path);
                _Path.Reset();
                _Path.StartFigure();
                    _Path.AddLine(65.842773f, 35.173828f, 57.008789f, 35.173828f);
                    _Path.AddLine(49.341796f, 53.840820f, 40.508789f, 53.840820f);
                    _Path.AddLine(40.508789f, 53.840820f, 40.508789f, 53.840820f);

            
                if (_draw == null) _draw = new Pen (System.Drawing.Color.Red);
                    _draw.Color = Color.FromArgb(255, 128, 128, 128);
                    _draw.MiterLimit = 4f;
                    _draw.LineJoin = LineJoin.Miter;
                    _draw.StartCap = LineCap.Flat;
                    _draw.EndCap = LineCap.Flat;
                    _draw.Width = 1.7f;
                    _draw.DashStyle = DashStyle.Solid;
                g.DrawPath(_draw, _Path);
                _Path.Reset();
                _Path.StartFigure();
                    _Path.AddLine(64.842773f, 33.673828f, 56.008789f, 33.673828f);
                    _Path.AddLine(48.342285f, 52.340820f, 39.508789f, 52.340820f);
                    _Path.AddLine(39.508789f, 52.340820f, 39.508789f, 52.340820f);

            
                if (_draw == null) _draw = new Pen (System.Drawing.Color.Red);
                    _draw.Color = Color.FromArgb(255, 0, 0, 128);
                    _draw.MiterLimit = 4f;
                    _draw.LineJoin = LineJoin.Miter;
                    _draw.StartCap = LineCap.Flat;
                    _draw.EndCap = LineCap.Flat;
                    _draw.Width = 1.7f;
                    _draw.DashStyle = DashStyle.Solid;
                g.DrawPath(_draw, _Path);
                _Path.Reset();
                _Path.StartFigure();
                    _Path.AddLine(64.298828f,42.450195f, 42.215820f,42.450195f);
                    _Path.AddLine(42.215820f, 42.450195f, 42.215820f, 42.450195f);

            
                if (_draw == null) _draw = new Pen (System.Drawing.Color.Red);
                    _draw.Color = Color.FromArgb(255, 0, 255, 0);
                    _draw.MiterLimit = 4f;
                    _draw.LineJoin = LineJoin.Miter;
                    _draw.StartCap = LineCap.Flat;
                    _draw.EndCap = LineCap.Flat;
                    _draw.Width = 1.7f;
                    _draw.DashStyle = DashStyle.Solid;
                g.DrawPath(_draw, _Path);
                _Path.Reset();
                if (_draw != null) _draw.Dispose();
                if (_fill != null) _fill.Dispose();
                _Path.Dispose();
                g.Transform = oldTransform;
            }
            
            public override IconGraphicsNameSpace.IAIGraphicObject[] Children
            {
                get
                {
                    IconGraphicsNameSpace.IAIGraphicObject[] owned = new IconGraphicsNameSpace.IAIGraphicObject[0];
                    return owned;
                }
            }
            public string Name
            {
                get
                {
                    return "Fifty_percent";
                }
            }
            public override Matrix Transform(Matrix m)
            {
                Matrix _transform = new Matrix();
                for (IconGraphicsNameSpace.IAIGraphicObject _o = this; _o != null; _o = _o.Parent)
                {
                    _transform.Multiply(_o.RelativeTransform(), MatrixOrder.Append);
                }
                _transform.Multiply(m, MatrixOrder.Append);
                return _transform;
            
            }
        }
        public partial class A_onlyInfo : IconGraphicsNameSpace.Common, IconGraphicsNameSpace.IAIGraphicObject
        {
            public A_onlyInfo(IconGraphicsNameSpace.IAIGraphicObject parentObj)
            {
                this.parent = parentObj;
                this.isVisible = false;
                pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                pathCache.StartFigure();
                    pathCache.AddLine((float)47.574307, (float)43.834664, (float)52.307707, (float)39.100292);
                    pathCache.AddLine((float)53.297760, (float)40.090137, (float)48.564357, (float)44.824512);
                    pathCache.CloseFigure();
                    pathCache.StartFigure();
                    pathCache.AddLine((float)52.307762, (float)44.883156, (float)47.574357, (float)40.149757);
                    pathCache.AddLine((float)48.564308, (float)39.159809, (float)53.297707, (float)43.893208);
                    pathCache.CloseFigure();
                    pathCache.StartFigure();
                    pathCache.AddLine((float)56.168137, (float)37.616745, (float)54.743137, (float)37.816746);
                    pathCache.AddLine((float)55.018764, (float)37.728287, (float)53.918762, (float)38.303288);
                    pathCache.AddLine((float)54.143967, (float)38.132557, (float)53.343967, (float)38.982555);
                    pathCache.AddLine((float)53.471210, (float)38.807020, (float)52.871212, (float)39.907020);
                    pathCache.AddLine((float)52.936024, (float)39.754440, (float)52.536022, (float)41.029438);
                    pathCache.AddLine((float)52.559059, (float)40.938828, (float)52.284058, (float)42.338829);
                    pathCache.AddLine((float)52.291164, (float)42.297218, (float)51.860855, (float)45.258747);
                    pathCache.AddLine((float)51.422050, (float)47.123680, (float)50.460186, (float)48.726788);
                    pathCache.AddLine((float)49.690800, (float)49.399994, (float)48.795795, (float)49.893791);
                    pathCache.AddLine((float)47.691143, (float)50.192345, (float)46.507816, (float)50.273029);
                    pathCache.AddLine((float)46.392174, (float)48.576965, (float)47.492176, (float)48.501965);
                    pathCache.AddLine((float)47.328224, (float)48.529438, (float)48.253223, (float)48.279438);
                    pathCache.AddLine((float)48.064380, (float)48.355754, (float)48.789379, (float)47.955753);
                    pathCache.AddLine((float)48.640270, (float)48.060303, (float)49.240273, (float)47.535305);
                    pathCache.AddLine((float)49.071129, (float)47.737675, (float)49.896130, (float)46.362675);
                    pathCache.AddLine((float)49.797592, (float)46.605316, (float)50.197590, (float)44.905315);
                    pathCache.AddLine((float)50.183830, (float)44.977776, (float)50.611866, (float)42.031883);
                    pathCache.AddLine((float)50.899960, (float)40.565224, (float)51.338905, (float)39.166092);
                    pathCache.AddLine((float)52.031120, (float)37.897022, (float)53.004240, (float)36.863087);
                    pathCache.AddLine((float)54.361400, (float)36.153660, (float)55.931858, (float)35.933247);
                    pathCache.CloseFigure();
                    pathCache.StartFigure();
                    pathCache.AddLine((float)54.745117, (float)35.928806, (float)57.016600, (float)35.928806);
                    pathCache.AddLine((float)57.016600, (float)37.628807, (float)54.745117, (float)37.628807);
                    pathCache.CloseFigure();
                    pathCache.StartFigure();
                    pathCache.AddLine((float)44.413086, (float)48.557713, (float)48.129883, (float)48.557713);
                    pathCache.AddLine((float)48.129883, (float)50.257713, (float)44.413086, (float)50.257713);
                    pathCache.CloseFigure();
                    pathCache.StartFigure();
                    pathCache.AddLine((float)55.093136, (float)36.441746, (float)53.668137, (float)36.641747);
                    pathCache.AddLine((float)53.930130, (float)36.560257, (float)52.830130, (float)37.110260);
                    pathCache.AddLine((float)53.068450, (float)36.933109, (float)52.243450, (float)37.808109);
                    pathCache.AddLine((float)52.371210, (float)37.632023, (float)51.771206, (float)38.732021);
                    pathCache.AddLine((float)51.836020, (float)38.579433, (float)51.436024, (float)39.854435);
                    pathCache.AddLine((float)51.459059, (float)39.763832, (float)51.184060, (float)41.163834);
                    pathCache.AddLine((float)51.191013, (float)41.123249, (float)50.760740, (float)44.059254);
                    pathCache.AddLine((float)50.322050, (float)45.923681, (float)49.360184, (float)47.526783);
                    pathCache.AddLine((float)48.590800, (float)48.199997, (float)47.695797, (float)48.693790);
                    pathCache.AddLine((float)46.591141, (float)48.992344, (float)45.407818, (float)49.073029);
                    pathCache.AddLine((float)45.292175, (float)47.376965, (float)46.392174, (float)47.301964);
                    pathCache.AddLine((float)46.228222, (float)47.329437, (float)47.153225, (float)47.079437);
                    pathCache.AddLine((float)46.964382, (float)47.155754, (float)47.689380, (float)46.755756);
                    pathCache.AddLine((float)47.540264, (float)46.860309, (float)48.140263, (float)46.335308);
                    pathCache.AddLine((float)47.971127, (float)46.537674, (float)48.796127, (float)45.162674);
                    pathCache.AddLine((float)48.697590, (float)45.405310, (float)49.097590, (float)43.705311);
                    pathCache.AddLine((float)49.083980, (float)43.776745, (float)49.511967, (float)40.856369);
                    pathCache.AddLine((float)49.799960, (float)39.390225, (float)50.238903, (float)37.991089);
                    pathCache.AddLine((float)50.931309, (float)36.721687, (float)51.934994, (float)35.657169);
                    pathCache.AddLine((float)53.294197, (float)34.977570, (float)54.856857, (float)34.758247);
                    pathCache.CloseFigure();
                    pathCache.StartFigure();
                    pathCache.AddLine((float)54.651367, (float)34.740329, (float)56.921875, (float)34.740329);
                    pathCache.AddLine((float)56.921875, (float)36.440330, (float)54.651367, (float)36.440330);
                    pathCache.CloseFigure();
                    pathCache.StartFigure();
                    pathCache.AddLine((float)43.317383, (float)47.372166, (float)46.034180, (float)47.372166);
                    pathCache.AddLine((float)46.034180, (float)49.072166, (float)43.317383, (float)49.072166);
                    pathCache.CloseFigure();
                    pathCache.StartFigure();
                    pathCache.AddLine((float)59.883789, (float)44.839355, (float)65.307617, (float)42.182129);
                    pathCache.AddLine((float)59.883789, (float)39.452637, (float)59.895508, (float)42.145020);
                    pathCache.AddLine((float)59.895508, (float)42.145020, (float)59.883789, (float)44.839355);
                    pathCache.CloseFigure();
                    pathCache.StartFigure();
                    pathCache.AddLine((float)62.524414, (float)42.995018, (float)54.750000, (float)42.995018);
                    pathCache.AddLine((float)54.750000, (float)41.295017, (float)62.524414, (float)41.295017);
                    pathCache.CloseFigure();
                    pathCache.StartFigure();
                    pathCache.AddLine((float)59.532227, (float)44.137207, (float)64.956055, (float)41.480957);
                    pathCache.AddLine((float)59.532227, (float)38.750488, (float)59.543945, (float)41.443848);
                    pathCache.AddLine((float)59.543945, (float)41.443848, (float)59.532227, (float)44.137207);
                    pathCache.CloseFigure();
                    pathCache.StartFigure();
                    pathCache.AddLine((float)62.172852, (float)42.377831, (float)54.400391, (float)42.377831);
                    pathCache.AddLine((float)54.400391, (float)40.677830, (float)62.172852, (float)40.677830);
                    pathCache.CloseFigure();
                    pathCache.StartFigure();
                    pathCache.AddLine((float)47.574357, (float)42.887352, (float)52.307762, (float)38.153950);
                    pathCache.AddLine((float)53.297707, (float)39.143898, (float)48.564308, (float)43.877297);
                    pathCache.CloseFigure();
                    pathCache.StartFigure();
                    pathCache.AddLine((float)52.307762, (float)43.936867, (float)47.574357, (float)39.203469);
                    pathCache.AddLine((float)48.564308, (float)38.213520, (float)53.297707, (float)42.946918);
                    pathCache.CloseFigure();
                hash = new System.Collections.Hashtable();
                
                IconGraphicsNameSpace.IAIGraphicObject _o;
                foreach (IconGraphicsNameSpace.IAIGraphicObject _v in Children)
                {
                    _o = (IconGraphicsNameSpace.IAIGraphicObject)_v;
                    hash.Add(_o.Name.ToLower(), _o);
                }

            }
        }
    }
    #endregion

}
