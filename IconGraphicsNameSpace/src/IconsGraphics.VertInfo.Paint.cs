namespace IconGraphicsNameSpace {
    public partial class IconsGraphics : Common, IAIGraphicObject {
        public partial class VertInfo : Common, IAIGraphicObject {
            public override void Paint( 
                System.Drawing.Graphics g, 
                System.Drawing.Drawing2D.Matrix t )
            {
                System.Drawing.Drawing2D.GraphicsPath path;
                System.Drawing.Pen pen;
                System.Drawing.Brush brush;
                System.Drawing.Drawing2D.Matrix oldMatrix;

                if( !IsVisible )
                    return;

                path = new System.Drawing.Drawing2D.GraphicsPath( );
                pen = null;
                brush = null;
                oldMatrix = g.Transform.Clone( );
                if( SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid )
                    g.SmoothingMode = SmoothingMode;
                if( TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault )
                    g.TextRenderingHint = TextRenderingHint;
                g.Transform = this.Transform ( t );

    path.StartFigure ( ); path.AddLine ( 54.802734f, 41.663086f, 54.802734f, 48.930664f ); path.AddLine ( 54.802734f, 48.930664f, 54.802734f, 48.930664f );
    if ( pen == null )
        pen = new System.Drawing.Pen ( System.Drawing.Color.Red ); 
    pen.Color = System.Drawing.Color.FromArgb ( 255, 128, 128, 128);
    pen.MiterLimit = 4;
    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.Width = 2;
    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath ( pen, path );
    path.Reset ( );
    path.StartFigure ( ); path.AddLine ( 56.001953f, 41.663086f, 56.001953f, 46.530273f ); path.AddLine ( 56.001953f, 46.530273f, 56.001953f, 46.530273f );
    if ( pen == null )
        pen = new System.Drawing.Pen ( System.Drawing.Color.Red ); 
    pen.Color = System.Drawing.Color.FromArgb ( 255, 128, 128, 128);
    pen.MiterLimit = 4;
    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.Width = 2;
    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath ( pen, path );
    path.Reset ( );
    path.StartFigure ( ); path.AddLine ( 51.86914f, 43.7959f, 51.86914f, 45.864258f ); path.AddLine ( 51.86914f, 45.864258f, 51.86914f, 45.864258f );
    if ( pen == null )
        pen = new System.Drawing.Pen ( System.Drawing.Color.Red ); 
    pen.Color = System.Drawing.Color.FromArgb ( 255, 128, 128, 128);
    pen.MiterLimit = 4;
    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.Width = 2;
    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath ( pen, path );
    path.Reset ( );
    path.StartFigure ( ); path.AddLine ( 53.203125f, 41.663086f, 53.203125f, 44.530273f ); path.AddLine ( 53.203125f, 44.530273f, 53.203125f, 44.530273f );
    if ( pen == null )
        pen = new System.Drawing.Pen ( System.Drawing.Color.Red ); 
    pen.Color = System.Drawing.Color.FromArgb ( 255, 128, 128, 128);
    pen.MiterLimit = 4;
    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.Width = 2;
    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath ( pen, path );
    path.Reset ( );
    path.StartFigure ( ); path.AddLine ( 56.06836f, 43.99707f, 56.06836f, 46.26367f ); path.AddLine ( 56.06836f, 46.26367f, 56.06836f, 46.26367f );
    if ( pen == null )
        pen = new System.Drawing.Pen ( System.Drawing.Color.Red ); 
    pen.Color = System.Drawing.Color.FromArgb ( 255, 128, 128, 128);
    pen.MiterLimit = 4;
    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.Width = 2;
    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath ( pen, path );
    path.Reset ( );
    path.StartFigure ( ); path.AddLine ( 57.402344f, 44.129883f, 57.402344f, 44.129883f );
    if ( pen == null )
        pen = new System.Drawing.Pen ( System.Drawing.Color.Red ); 
    pen.Color = System.Drawing.Color.FromArgb ( 255, 128, 128, 128);
    pen.MiterLimit = 4;
    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.Width = 2;
    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath ( pen, path );
    path.Reset ( );
    path.StartFigure ( ); path.AddLine ( 57.402344f, 42.46289f, 57.402344f, 42.46289f );
    if ( pen == null )
        pen = new System.Drawing.Pen ( System.Drawing.Color.Red ); 
    pen.Color = System.Drawing.Color.FromArgb ( 255, 128, 128, 128);
    pen.MiterLimit = 4;
    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.Width = 2;
    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath ( pen, path );
    path.Reset ( );
    path.StartFigure ( ); path.AddLine ( 58.60254f, 40.46289f, 58.583008f, 44.33008f ); path.AddLine ( 58.583008f, 44.33008f, 58.583008f, 44.33008f );
    if ( pen == null )
        pen = new System.Drawing.Pen ( System.Drawing.Color.Red ); 
    pen.Color = System.Drawing.Color.FromArgb ( 255, 128, 128, 128);
    pen.MiterLimit = 4;
    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.Width = 2;
    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath ( pen, path );
    path.Reset ( );
    path.StartFigure ( ); path.AddLine ( 60.134766f, 42.19629f, 60.134766f, 46.26367f ); path.AddLine ( 60.134766f, 46.26367f, 60.134766f, 46.26367f );
    if ( pen == null )
        pen = new System.Drawing.Pen ( System.Drawing.Color.Red ); 
    pen.Color = System.Drawing.Color.FromArgb ( 255, 128, 128, 128);
    pen.MiterLimit = 4;
    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.Width = 2;
    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath ( pen, path );
    path.Reset ( );
    path.StartFigure ( ); path.AddLine ( 62.668945f, 42.063477f, 62.668945f, 44.530273f ); path.AddLine ( 62.668945f, 44.530273f, 62.668945f, 44.530273f );
    if ( pen == null )
        pen = new System.Drawing.Pen ( System.Drawing.Color.Red ); 
    pen.Color = System.Drawing.Color.FromArgb ( 255, 128, 128, 128);
    pen.MiterLimit = 4;
    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.Width = 2;
    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath ( pen, path );
    path.Reset ( );
    path.StartFigure ( ); path.AddLine ( 65.134766f, 46.530273f, 65.134766f, 46.530273f );
    if ( pen == null )
        pen = new System.Drawing.Pen ( System.Drawing.Color.Red ); 
    pen.Color = System.Drawing.Color.FromArgb ( 255, 128, 128, 128);
    pen.MiterLimit = 4;
    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.Width = 2;
    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath ( pen, path );
    path.Reset ( );
    path.StartFigure ( ); path.AddLine ( 65.08789f, 43.862305f, 65.08789f, 43.862305f );
    if ( pen == null )
        pen = new System.Drawing.Pen ( System.Drawing.Color.Red ); 
    pen.Color = System.Drawing.Color.FromArgb ( 255, 128, 128, 128);
    pen.MiterLimit = 4;
    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.Width = 2;
    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath ( pen, path );
    path.Reset ( );
    path.StartFigure ( ); path.AddLine ( 64.28906f, 43.862305f, 64.33594f, 46.530273f ); path.AddLine ( 64.33594f, 46.530273f, 64.33594f, 46.530273f );
    if ( pen == null )
        pen = new System.Drawing.Pen ( System.Drawing.Color.Red ); 
    pen.Color = System.Drawing.Color.FromArgb ( 255, 128, 128, 128);
    pen.MiterLimit = 4;
    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.Width = 2;
    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath ( pen, path );
    path.Reset ( );
    path.StartFigure ( ); path.AddLine ( 66.28906f, 41.063477f, 66.33594f, 43.729492f ); path.AddLine ( 66.33594f, 43.729492f, 66.33594f, 43.729492f );
    if ( pen == null )
        pen = new System.Drawing.Pen ( System.Drawing.Color.Red ); 
    pen.Color = System.Drawing.Color.FromArgb ( 255, 128, 128, 128);
    pen.MiterLimit = 4;
    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.Width = 2;
    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath ( pen, path );
    path.Reset ( );
    path.StartFigure ( ); path.AddLine ( 73.55469f, 47.331055f, 73.55469f, 47.331055f );
    if ( pen == null )
        pen = new System.Drawing.Pen ( System.Drawing.Color.Red ); 
    pen.Color = System.Drawing.Color.FromArgb ( 255, 128, 128, 128);
    pen.MiterLimit = 4;
    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.Width = 2;
    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath ( pen, path );
    path.Reset ( );
    path.StartFigure ( ); path.AddLine ( 73.46875f, 42.26367f, 73.46875f, 42.26367f );
    if ( pen == null )
        pen = new System.Drawing.Pen ( System.Drawing.Color.Red ); 
    pen.Color = System.Drawing.Color.FromArgb ( 255, 128, 128, 128);
    pen.MiterLimit = 4;
    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.Width = 2;
    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath ( pen, path );
    path.Reset ( );
    path.StartFigure ( ); path.AddLine ( 67.53613f, 38.262695f, 67.62207f, 46.930664f ); path.AddLine ( 67.62207f, 46.930664f, 67.62207f, 46.930664f );
    if ( pen == null )
        pen = new System.Drawing.Pen ( System.Drawing.Color.Red ); 
    pen.Color = System.Drawing.Color.FromArgb ( 255, 128, 128, 128);
    pen.MiterLimit = 4;
    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.Width = 2;
    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath ( pen, path );
    path.Reset ( );
    path.StartFigure ( ); path.AddLine ( 69.13672f, 41.862305f, 69.22266f, 48.129883f ); path.AddLine ( 69.22266f, 48.129883f, 69.22266f, 48.129883f );
    if ( pen == null )
        pen = new System.Drawing.Pen ( System.Drawing.Color.Red ); 
    pen.Color = System.Drawing.Color.FromArgb ( 255, 128, 128, 128);
    pen.MiterLimit = 4;
    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.Width = 2;
    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath ( pen, path );
    path.Reset ( );
    path.StartFigure ( ); path.AddLine ( 51.134766f, 44.063477f, 71.40039f, 44.063477f ); path.AddLine ( 71.40039f, 44.063477f, 71.40039f, 44.063477f );
    if ( pen == null )
        pen = new System.Drawing.Pen ( System.Drawing.Color.Red ); 
    pen.Color = System.Drawing.Color.FromArgb ( 255, 128, 128, 128);
    pen.MiterLimit = 4;
    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.Width = 1.7f;
    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath ( pen, path );
    path.Reset ( );
    path.StartFigure ( ); path.AddLine ( 54.13672f, 40.862305f, 54.13672f, 48.129883f ); path.AddLine ( 54.13672f, 48.129883f, 54.13672f, 48.129883f );
    if ( pen == null )
        pen = new System.Drawing.Pen ( System.Drawing.Color.Red ); 
    pen.Color = System.Drawing.Color.FromArgb ( 255, 0, 255, 255);
    pen.MiterLimit = 4;
    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.Width = 2;
    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath ( pen, path );
    path.Reset ( );
    path.StartFigure ( ); path.AddLine ( 55.335938f, 40.862305f, 55.335938f, 45.729492f ); path.AddLine ( 55.335938f, 45.729492f, 55.335938f, 45.729492f );
    if ( pen == null )
        pen = new System.Drawing.Pen ( System.Drawing.Color.Red ); 
    pen.Color = System.Drawing.Color.FromArgb ( 255, 0, 255, 255);
    pen.MiterLimit = 4;
    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.Width = 2;
    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath ( pen, path );
    path.Reset ( );
    path.StartFigure ( ); path.AddLine ( 51.203125f, 42.99707f, 51.203125f, 45.063477f ); path.AddLine ( 51.203125f, 45.063477f, 51.203125f, 45.063477f );
    if ( pen == null )
        pen = new System.Drawing.Pen ( System.Drawing.Color.Red ); 
    pen.Color = System.Drawing.Color.FromArgb ( 255, 0, 255, 255);
    pen.MiterLimit = 4;
    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.Width = 2;
    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath ( pen, path );
    path.Reset ( );
    path.StartFigure ( ); path.AddLine ( 52.536133f, 40.862305f, 52.536133f, 43.729492f ); path.AddLine ( 52.536133f, 43.729492f, 52.536133f, 43.729492f );
    if ( pen == null )
        pen = new System.Drawing.Pen ( System.Drawing.Color.Red ); 
    pen.Color = System.Drawing.Color.FromArgb ( 255, 0, 255, 255);
    pen.MiterLimit = 4;
    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.Width = 2;
    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath ( pen, path );
    path.Reset ( );
    path.StartFigure ( ); path.AddLine ( 55.402344f, 43.19629f, 55.402344f, 45.463867f ); path.AddLine ( 55.402344f, 45.463867f, 55.402344f, 45.463867f );
    if ( pen == null )
        pen = new System.Drawing.Pen ( System.Drawing.Color.Red ); 
    pen.Color = System.Drawing.Color.FromArgb ( 255, 0, 255, 255);
    pen.MiterLimit = 4;
    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.Width = 2;
    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath ( pen, path );
    path.Reset ( );
    path.StartFigure ( ); path.AddLine ( 56.73633f, 43.33008f, 56.73633f, 43.33008f );
    if ( pen == null )
        pen = new System.Drawing.Pen ( System.Drawing.Color.Red ); 
    pen.Color = System.Drawing.Color.FromArgb ( 255, 0, 255, 255);
    pen.MiterLimit = 4;
    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.Width = 2;
    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath ( pen, path );
    path.Reset ( );
    path.StartFigure ( ); path.AddLine ( 56.73633f, 41.663086f, 56.73633f, 41.663086f );
    if ( pen == null )
        pen = new System.Drawing.Pen ( System.Drawing.Color.Red ); 
    pen.Color = System.Drawing.Color.FromArgb ( 255, 0, 255, 255);
    pen.MiterLimit = 4;
    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.Width = 2;
    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath ( pen, path );
    path.Reset ( );
    path.StartFigure ( ); path.AddLine ( 57.935547f, 39.663086f, 57.916016f, 43.530273f ); path.AddLine ( 57.916016f, 43.530273f, 57.916016f, 43.530273f );
    if ( pen == null )
        pen = new System.Drawing.Pen ( System.Drawing.Color.Red ); 
    pen.Color = System.Drawing.Color.FromArgb ( 255, 0, 255, 255);
    pen.MiterLimit = 4;
    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.Width = 2;
    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath ( pen, path );
    path.Reset ( );
    path.StartFigure ( ); path.AddLine ( 59.46875f, 41.396484f, 59.46875f, 45.463867f ); path.AddLine ( 59.46875f, 45.463867f, 59.46875f, 45.463867f );
    if ( pen == null )
        pen = new System.Drawing.Pen ( System.Drawing.Color.Red ); 
    pen.Color = System.Drawing.Color.FromArgb ( 255, 0, 255, 255);
    pen.MiterLimit = 4;
    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.Width = 2;
    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath ( pen, path );
    path.Reset ( );
    path.StartFigure ( ); path.AddLine ( 62.001953f, 41.262695f, 62.001953f, 43.729492f ); path.AddLine ( 62.001953f, 43.729492f, 62.001953f, 43.729492f );
    if ( pen == null )
        pen = new System.Drawing.Pen ( System.Drawing.Color.Red ); 
    pen.Color = System.Drawing.Color.FromArgb ( 255, 0, 255, 255);
    pen.MiterLimit = 4;
    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.Width = 2;
    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath ( pen, path );
    path.Reset ( );
    path.StartFigure ( ); path.AddLine ( 64.46875f, 45.729492f, 64.46875f, 45.729492f );
    if ( pen == null )
        pen = new System.Drawing.Pen ( System.Drawing.Color.Red ); 
    pen.Color = System.Drawing.Color.FromArgb ( 255, 0, 255, 255);
    pen.MiterLimit = 4;
    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.Width = 2;
    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath ( pen, path );
    path.Reset ( );
    path.StartFigure ( ); path.AddLine ( 64.421875f, 43.063477f, 64.421875f, 43.063477f );
    if ( pen == null )
        pen = new System.Drawing.Pen ( System.Drawing.Color.Red ); 
    pen.Color = System.Drawing.Color.FromArgb ( 255, 0, 255, 255);
    pen.MiterLimit = 4;
    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.Width = 2;
    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath ( pen, path );
    path.Reset ( );
    path.StartFigure ( ); path.AddLine ( 63.62207f, 43.063477f, 63.668945f, 45.729492f ); path.AddLine ( 63.668945f, 45.729492f, 63.668945f, 45.729492f );
    if ( pen == null )
        pen = new System.Drawing.Pen ( System.Drawing.Color.Red ); 
    pen.Color = System.Drawing.Color.FromArgb ( 255, 0, 255, 255);
    pen.MiterLimit = 4;
    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.Width = 2;
    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath ( pen, path );
    path.Reset ( );
    path.StartFigure ( ); path.AddLine ( 65.62207f, 40.262695f, 65.668945f, 42.930664f ); path.AddLine ( 65.668945f, 42.930664f, 65.668945f, 42.930664f );
    if ( pen == null )
        pen = new System.Drawing.Pen ( System.Drawing.Color.Red ); 
    pen.Color = System.Drawing.Color.FromArgb ( 255, 0, 255, 255);
    pen.MiterLimit = 4;
    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.Width = 2;
    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath ( pen, path );
    path.Reset ( );
    path.StartFigure ( ); path.AddLine ( 72.88867f, 46.530273f, 72.88867f, 46.530273f );
    if ( pen == null )
        pen = new System.Drawing.Pen ( System.Drawing.Color.Red ); 
    pen.Color = System.Drawing.Color.FromArgb ( 255, 0, 255, 255);
    pen.MiterLimit = 4;
    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.Width = 2;
    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath ( pen, path );
    path.Reset ( );
    path.StartFigure ( ); path.AddLine ( 72.802734f, 41.463867f, 72.802734f, 41.463867f );
    if ( pen == null )
        pen = new System.Drawing.Pen ( System.Drawing.Color.Red ); 
    pen.Color = System.Drawing.Color.FromArgb ( 255, 0, 255, 255);
    pen.MiterLimit = 4;
    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.Width = 2;
    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath ( pen, path );
    path.Reset ( );
    path.StartFigure ( ); path.AddLine ( 66.86914f, 37.46289f, 66.95508f, 46.129883f ); path.AddLine ( 66.95508f, 46.129883f, 66.95508f, 46.129883f );
    if ( pen == null )
        pen = new System.Drawing.Pen ( System.Drawing.Color.Red ); 
    pen.Color = System.Drawing.Color.FromArgb ( 255, 0, 255, 255);
    pen.MiterLimit = 4;
    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.Width = 2;
    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath ( pen, path );
    path.Reset ( );
    path.StartFigure ( ); path.AddLine ( 68.46973f, 41.063477f, 68.555664f, 47.33008f ); path.AddLine ( 68.555664f, 47.33008f, 68.555664f, 47.33008f );
    if ( pen == null )
        pen = new System.Drawing.Pen ( System.Drawing.Color.Red ); 
    pen.Color = System.Drawing.Color.FromArgb ( 255, 0, 255, 255);
    pen.MiterLimit = 4;
    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.Width = 2;
    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath ( pen, path );
    path.Reset ( );
    path.StartFigure ( ); path.AddLine ( 50.46875f, 43.26367f, 70.734375f, 43.26367f ); path.AddLine ( 70.734375f, 43.26367f, 70.734375f, 43.26367f );
    if ( pen == null )
        pen = new System.Drawing.Pen ( System.Drawing.Color.Red ); 
    pen.Color = System.Drawing.Color.FromArgb ( 255, 0, 0, 128);
    pen.MiterLimit = 4;
    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen.Width = 1.7f;
    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath ( pen, path );
    path.Reset ( );
    path.StartFigure ( );
    path.AddLine ( 36.29883f, 39.490234f, 36.29883f, 49.260742f );
    path.AddLine ( 49.66992f, 44.118164f, 36.29883f, 39.490234f );
    path.CloseFigure ( );
    brush = new System.Drawing.SolidBrush ( System.Drawing.Color.FromArgb ( 255, 128, 128, 128) );
    path.FillMode = System.Drawing.Drawing2D.FillMode.Winding; g.FillPath ( brush, path );
    if ( brush != null )
    brush.Dispose (    );
    path.Reset ( );
    path.StartFigure ( );
    path.AddLine ( 35.26953f, 38.461914f, 35.26953f, 48.23242f );
    path.AddLine ( 48.640625f, 43.09082f, 35.26953f, 38.461914f );
    path.CloseFigure ( );
    brush = new System.Drawing.SolidBrush ( System.Drawing.Color.FromArgb ( 255, 0, 0, 0) );
    path.FillMode = System.Drawing.Drawing2D.FillMode.Winding; g.FillPath ( brush, path );
    if ( brush != null )
    brush.Dispose (    );
    path.Reset ( );
    if ( pen != null )
    pen.Dispose (    );
    if ( path != null )
    path.Dispose (    );
                g.Transform = oldMatrix;
            }
        }
    }
}
