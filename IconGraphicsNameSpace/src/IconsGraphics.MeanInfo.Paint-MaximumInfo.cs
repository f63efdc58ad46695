#pragma warning disable 1591

namespace IconGraphicsNameSpace {
    public partial class IconsGraphics : Common, IAIGraphicObject {
        public partial class MeanInfo : Common, IAIGraphicObject {
            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t) {
                if ((IsVisible == false)) {
                    return;
                }
                System.Drawing.Drawing2D.GraphicsPath PathCache = new System.Drawing.Drawing2D.GraphicsPath();
                System.Drawing.Drawing2D.GraphicsPath _ClipPath = null;
                System.Drawing.Pen _Pen = null;
                System.Drawing.Drawing2D.Matrix orgMatrix = g.Transform.Clone();
                if ((SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)) {
                    g.SmoothingMode = SmoothingMode;
                }
                if ((TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)) {
                    g.TextRenderingHint = TextRenderingHint;
                }
                g.Transform = Transform(t);
                PathCache.StartFigure();
                PathCache.AddLine(51.524414F, 47.17285F, 51.524414F, 47.17285F);
                if ((_Pen == null)) {
                    _Pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                }
                _Pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                _Pen.MiterLimit = 4F;
                _Pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                _Pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                _Pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                _Pen.Width = 1.7F;
                _Pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(_Pen, PathCache);
                // PathCache parameters reset
                PathCache.Reset();
                PathCache.StartFigure();
                PathCache.AddLine(77.91797F, 44.54297F, 30.83496F, 44.54297F);
                PathCache.AddLine(30.83496F, 44.54297F, 30.83496F, 44.54297F);
                if ((_Pen == null)) {
                    _Pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                }
                _Pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                _Pen.MiterLimit = 4F;
                _Pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                _Pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                _Pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                _Pen.Width = 1.7F;
                _Pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(_Pen, PathCache);
                // PathCache parameters reset
                PathCache.Reset();
                PathCache.StartFigure();
                PathCache.AddLine(42.385742F, 50.333008F, 42.385742F, 50.333008F);
                if ((_Pen == null)) {
                    _Pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                }
                _Pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                _Pen.MiterLimit = 4F;
                _Pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                _Pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                _Pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                _Pen.Width = 1.7F;
                _Pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(_Pen, PathCache);
                // PathCache parameters reset
                PathCache.Reset();
                PathCache.StartFigure();
                PathCache.AddBezier(68.668945F, 38.120117F, 67.924805F, 35.850586F, 66.88965F, 34.271484F, 65.21973F, 34.271484F);
                PathCache.AddBezier(65.21973F, 34.271484F, 59.282227F, 34.271484F, 61.245117F, 54.228516F, 55.865234F, 54.228516F);
                PathCache.AddBezier(55.865234F, 54.228516F, 50.4834F, 54.228516F, 52.581055F, 34.271484F, 46.6416F, 34.271484F);
                PathCache.AddBezier(46.6416F, 34.271484F, 40.7041F, 34.271484F, 42.666992F, 54.228516F, 37.29004F, 54.228516F);
                PathCache.AddBezier(37.29004F, 54.228516F, 35.773438F, 54.228516F, 34.850586F, 52.64453F, 34.174805F, 50.36914F);
                PathCache.AddLine(34.174805F, 50.36914F, 34.174805F, 50.36914F);
                if ((_Pen == null)) {
                    _Pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                }
                _Pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                _Pen.MiterLimit = 4F;
                _Pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                _Pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                _Pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                _Pen.Width = 1.7F;
                _Pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(_Pen, PathCache);
                // PathCache parameters reset
                PathCache.Reset();
                PathCache.StartFigure();
                PathCache.AddLine(51.524414F, 47.17285F, 51.524414F, 47.17285F);
                if ((_Pen == null)) {
                    _Pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                }
                _Pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                _Pen.MiterLimit = 4F;
                _Pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                _Pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                _Pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                _Pen.Width = 1.7F;
                _Pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(_Pen, PathCache);
                // PathCache parameters reset
                PathCache.Reset();
                PathCache.StartFigure();
                PathCache.AddLine(77.91797F, 44.54297F, 30.83496F, 44.54297F);
                PathCache.AddLine(30.83496F, 44.54297F, 30.83496F, 44.54297F);
                if ((_Pen == null)) {
                    _Pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                }
                _Pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                _Pen.MiterLimit = 4F;
                _Pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                _Pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                _Pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                _Pen.Width = 1.7F;
                _Pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(_Pen, PathCache);
                // PathCache parameters reset
                PathCache.Reset();
                PathCache.StartFigure();
                PathCache.AddLine(42.385742F, 50.333008F, 42.385742F, 50.333008F);
                if ((_Pen == null)) {
                    _Pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                }
                _Pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                _Pen.MiterLimit = 4F;
                _Pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                _Pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                _Pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                _Pen.Width = 1.7F;
                _Pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(_Pen, PathCache);
                // PathCache parameters reset
                PathCache.Reset();
                PathCache.StartFigure();
                PathCache.AddBezier(68.668945F, 38.120117F, 67.924805F, 35.850586F, 66.88965F, 34.271484F, 65.21973F, 34.271484F);
                PathCache.AddBezier(65.21973F, 34.271484F, 59.282227F, 34.271484F, 61.245117F, 54.228516F, 55.865234F, 54.228516F);
                PathCache.AddBezier(55.865234F, 54.228516F, 50.4834F, 54.228516F, 52.581055F, 34.271484F, 46.6416F, 34.271484F);
                PathCache.AddBezier(46.6416F, 34.271484F, 40.7041F, 34.271484F, 42.666992F, 54.228516F, 37.29004F, 54.228516F);
                PathCache.AddBezier(37.29004F, 54.228516F, 35.773438F, 54.228516F, 34.850586F, 52.64453F, 34.174805F, 50.36914F);
                PathCache.AddLine(34.174805F, 50.36914F, 34.174805F, 50.36914F);
                if ((_Pen == null)) {
                    _Pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                }
                _Pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                _Pen.MiterLimit = 4F;
                _Pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                _Pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                _Pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                _Pen.Width = 1.7F;
                _Pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(_Pen, PathCache);
                // PathCache parameters reset
                PathCache.Reset();
                PathCache.StartFigure();
                PathCache.AddBezier(67.66943F, 37.120117F, 66.92578F, 34.850586F, 65.890625F, 33.271484F, 64.2207F, 33.271484F);
                PathCache.AddBezier(64.2207F, 33.271484F, 58.283203F, 33.271484F, 60.246094F, 53.228516F, 54.86621F, 53.228516F);
                PathCache.AddBezier(54.86621F, 53.228516F, 49.484375F, 53.228516F, 51.58203F, 33.271484F, 45.64258F, 33.271484F);
                PathCache.AddBezier(45.64258F, 33.271484F, 39.70508F, 33.271484F, 41.66797F, 53.228516F, 36.290527F, 53.228516F);
                PathCache.AddBezier(36.290527F, 53.228516F, 34.774414F, 53.228516F, 33.851562F, 51.64453F, 33.17578F, 49.36914F);
                PathCache.AddLine(33.17578F, 49.36914F, 33.17578F, 49.36914F);
                if ((_Pen == null)) {
                    _Pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                }
                _Pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
                _Pen.MiterLimit = 4F;
                _Pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                _Pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                _Pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                _Pen.Width = 1.7F;
                _Pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(_Pen, PathCache);
                // PathCache parameters reset
                PathCache.Reset();
                PathCache.StartFigure();
                PathCache.AddLine(76.02539F, 43.05078F, 28.942383F, 43.05078F);
                PathCache.AddLine(28.942383F, 43.05078F, 28.942383F, 43.05078F);
                if ((_Pen == null)) {
                    _Pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                }
                _Pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
                _Pen.MiterLimit = 4F;
                _Pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                _Pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                _Pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                _Pen.Width = 1.7F;
                _Pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(_Pen, PathCache);
                // PathCache parameters reset
                PathCache.Reset();
                if ((_Pen != null)) {
                    _Pen.Dispose();
                }
                if ((_ClipPath != null)) {
                    _ClipPath.Dispose();
                }
                if ((PathCache != null)) {
                    PathCache.Dispose();
                }
                g.Transform = orgMatrix;
            }
            public override IAIGraphicObject[] Children {
                get {
                    IAIGraphicObject[] children = new IAIGraphicObject[0];
                    return children;
                }
            }
            public string Name {
                get {
                    return "Mean";
                }
            }
            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m) {
                System.Drawing.Drawing2D.Matrix res = new System.Drawing.Drawing2D.Matrix();
                for (IAIGraphicObject o = this; (o != null); o = o.Parent) {
                    res.Multiply(o.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
                }
                res.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
                return res;
            }
        }

        public partial class MaximumInfo : Common, IAIGraphicObject {
            public MaximumInfo(IAIGraphicObject parentObj) {
                this.parent = parentObj;
                this.isVisible = false;
                this.pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(25.407715F, 35.60996F, 29.032715F, 35.60996F);
                this.pathCache.AddLine(29.032715F, 37.30996F, 25.407715F, 37.30996F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(31.074219F, 35.60996F, 34.69922F, 35.60996F);
                this.pathCache.AddLine(34.69922F, 37.30996F, 31.074219F, 37.30996F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(36.907715F, 35.60996F, 40.532715F, 35.60996F);
                this.pathCache.AddLine(40.532715F, 37.30996F, 36.907715F, 37.30996F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(24.407715F, 35.10996F, 28.032715F, 35.10996F);
                this.pathCache.AddLine(28.032715F, 36.80996F, 24.407715F, 36.80996F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(30.074219F, 35.10996F, 33.69922F, 35.10996F);
                this.pathCache.AddLine(33.69922F, 36.80996F, 30.074219F, 36.80996F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(35.907715F, 35.10996F, 39.532715F, 35.10996F);
                this.pathCache.AddLine(39.532715F, 36.80996F, 35.907715F, 36.80996F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(32.0833F, 53.591503F, 32.3333F, 53.541504F);
                this.pathCache.AddLine(32.179295F, 53.587822F, 32.854294F, 53.31282F);
                this.pathCache.AddLine(32.73248F, 53.37427F, 33.757477F, 52.74927F);
                this.pathCache.AddLine(33.669003F, 52.811256F, 34.294003F, 52.311256F);
                this.pathCache.AddLine(34.235855F, 52.36229F, 34.885857F, 51.73729F);
                this.pathCache.AddLine(34.835308F, 51.790268F, 35.53531F, 50.99027F);
                this.pathCache.AddLine(35.492905F, 51.0428F, 36.217903F, 50.0678F);
                this.pathCache.AddLine(36.1792F, 50.124496F, 36.9292F, 48.9245F);
                this.pathCache.AddLine(36.903786F, 48.967976F, 37.653786F, 47.592976F);
                this.pathCache.AddLine(37.621803F, 47.658066F, 38.346806F, 46.008064F);
                this.pathCache.AddLine(38.328682F, 46.052708F, 39.02868F, 44.177708F);
                this.pathCache.AddLine(39.016754F, 44.21185F, 39.716755F, 42.061848F);
                this.pathCache.AddLine(39.701374F, 42.114887F, 40.326374F, 39.66489F);
                this.pathCache.AddLine(40.324394F, 39.67281F, 40.627625F, 38.43461F);
                this.pathCache.AddLine(40.938435F, 37.320885F, 41.56045F, 35.53258F);
                this.pathCache.AddLine(42.16336F, 34.217144F, 42.84756F, 33.28414F);
                this.pathCache.AddLine(43.701332F, 32.686504F, 44.71526F, 32.737194F);
                this.pathCache.AddLine(45.505806F, 33.23649F, 46.06633F, 33.961876F);
                this.pathCache.AddLine(46.51702F, 34.806915F, 46.916912F, 35.739994F);
                this.pathCache.AddLine(47.610977F, 37.693653F, 48.118988F, 39.522503F);
                this.pathCache.AddLine(48.319393F, 40.248955F, 48.30638F, 40.206203F);
                this.pathCache.AddLine(48.48138F, 40.731205F, 48.464203F, 40.68432F);
                this.pathCache.AddLine(48.8642F, 41.68432F, 48.842102F, 41.633877F);
                this.pathCache.AddLine(49.367104F, 42.733875F, 49.30452F, 42.624447F);
                this.pathCache.AddLine(49.97952F, 43.624447F, 49.823135F, 43.450348F);
                this.pathCache.AddLine(50.623135F, 44.125347F, 50.39863F, 43.989017F);
                this.pathCache.AddLine(50.82363F, 44.164017F, 50.54715F, 44.101303F);
                this.pathCache.AddLine(50.997147F, 44.126305F, 50.69403F, 44.16445F);
                this.pathCache.AddLine(51.169033F, 44.01445F, 50.94502F, 44.12348F);
                this.pathCache.AddLine(51.420017F, 43.798485F, 51.27228F, 43.92687F);
                this.pathCache.AddLine(51.797283F, 43.351868F, 51.714355F, 43.458637F);
                this.pathCache.AddLine(52.239357F, 42.658638F, 52.186214F, 42.75199F);
                this.pathCache.AddLine(52.711212F, 41.67699F, 52.687817F, 41.729298F);
                this.pathCache.AddLine(53.237816F, 40.379295F, 53.748753F, 39.1275F);
                this.pathCache.AddLine(54.303806F, 37.990967F, 54.89338F, 37.026215F);
                this.pathCache.AddLine(55.50874F, 36.18708F, 56.77756F, 34.97465F);
                this.pathCache.AddLine(58.15861F, 34.26878F, 59.55363F, 34.139015F);
                this.pathCache.AddLine(60.821064F, 34.49649F, 61.901253F, 35.258984F);
                this.pathCache.AddLine(62.63233F, 36.243122F, 62.627186F, 36.23627F);
                this.pathCache.AddLine(63.177185F, 36.96127F, 63.03409F, 36.813747F);
                this.pathCache.AddLine(63.684086F, 37.33875F, 63.50794F, 37.22904F);
                this.pathCache.AddLine(64.20794F, 37.554035F, 64.06332F, 37.502197F);
                this.pathCache.AddLine(64.73831F, 37.6772F, 64.62626F, 37.65605F);
                this.pathCache.AddLine(65.25126F, 37.73105F, 65.149994F, 37.724995F);
                this.pathCache.AddLine(65.649994F, 37.724995F, 65.58944F, 37.727154F);
                this.pathCache.AddLine(65.939445F, 37.702156F, 65.83329F, 37.716507F);
                this.pathCache.AddLine(66.040825F, 37.674995F, 70.899994F, 37.674995F);
                this.pathCache.AddLine(70.899994F, 39.374996F, 66.125F, 39.374996F);
                this.pathCache.AddLine(66.2917F, 39.358486F, 66.11408F, 39.394016F);
                this.pathCache.AddLine(65.680305F, 39.424995F, 65.099174F, 39.424995F);
                this.pathCache.AddLine(64.36698F, 39.337135F, 63.56201F, 39.128433F);
                this.pathCache.AddLine(62.697235F, 38.726933F, 61.885376F, 38.071198F);
                this.pathCache.AddLine(61.27022F, 37.260315F, 60.617664F, 36.381874F);
                this.pathCache.AddLine(60.809814F, 36.56942F, 59.959816F, 35.969418F);
                this.pathCache.AddLine(60.21926F, 36.09308F, 59.24426F, 35.81808F);
                this.pathCache.AddLine(59.553726F, 35.846344F, 58.478725F, 35.946342F);
                this.pathCache.AddLine(58.786842F, 35.856865F, 57.661842F, 36.431866F);
                this.pathCache.AddLine(57.862225F, 36.28954F, 56.737225F, 37.36454F);
                this.pathCache.AddLine(56.83544F, 37.252655F, 56.285442F, 38.002655F);
                this.pathCache.AddLine(56.325287F, 37.94323F, 55.775288F, 38.843227F);
                this.pathCache.AddLine(55.813778F, 38.773006F, 55.288776F, 39.848007F);
                this.pathCache.AddLine(55.311966F, 39.79621F, 54.812176F, 41.020695F);
                this.pathCache.AddLine(54.251358F, 42.397247F, 53.690166F, 43.546364F);
                this.pathCache.AddLine(53.09843F, 44.448048F, 52.46128F, 45.14588F);
                this.pathCache.AddLine(51.801044F, 45.59762F, 51.057884F, 45.832302F);
                this.pathCache.AddLine(50.3093F, 45.79071F, 49.62845F, 45.510365F);
                this.pathCache.AddLine(48.636566F, 44.673462F, 47.86011F, 43.52316F);
                this.pathCache.AddLine(47.29602F, 42.34126F, 46.876514F, 41.292484F);
                this.pathCache.AddLine(46.68655F, 40.722584F, 46.481007F, 39.977493F);
                this.pathCache.AddLine(45.981007F, 38.17749F, 45.999043F, 38.234547F);
                this.pathCache.AddLine(45.324043F, 36.33455F, 45.343723F, 36.38483F);
                this.pathCache.AddLine(44.968723F, 35.50983F, 45F, 35.574997F);
                this.pathCache.AddLine(44.6F, 34.824997F, 44.677402F, 34.94473F);
                this.pathCache.AddLine(44.252403F, 34.39473F, 44.4711F, 34.593662F);
                this.pathCache.AddLine(43.996098F, 34.29366F, 44.40755F, 34.423935F);
                this.pathCache.AddLine(43.90755F, 34.398937F, 44.437435F, 34.246346F);
                this.pathCache.AddLine(43.937435F, 34.596344F, 44.13544F, 34.402653F);
                this.pathCache.AddLine(43.58544F, 35.152653F, 43.672703F, 35.00415F);
                this.pathCache.AddLine(43.122704F, 36.20415F, 43.15282F, 36.12924F);
                this.pathCache.AddLine(42.552822F, 37.854237F, 42.568714F, 37.803474F);
                this.pathCache.AddLine(42.26871F, 38.878475F, 42.275597F, 38.852184F);
                this.pathCache.AddLine(41.97463F, 40.081154F, 41.34179F, 42.561874F);
                this.pathCache.AddLine(40.627636F, 44.755344F, 39.912884F, 46.669865F);
                this.pathCache.AddLine(39.163586F, 48.37516F, 38.384144F, 49.80414F);
                this.pathCache.AddLine(37.60259F, 51.054626F, 36.836933F, 52.0843F);
                this.pathCache.AddLine(36.090553F, 52.937305F, 35.386223F, 53.614544F);
                this.pathCache.AddLine(34.688725F, 54.172546F, 33.559082F, 54.86135F);
                this.pathCache.AddLine(32.7459F, 55.19265F, 32.416695F, 55.25849F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(81.80664F, 42.632812F, 81.80664F, 42.632812F);
                this.hash = new System.Collections.Hashtable();
                foreach (IAIGraphicObject o in Children) {
                    this.hash.Add(o.Name.ToLower(), o);
                }
            }

            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t) {
                if ((IsVisible == false)) {
                    return;
                }
                System.Drawing.Drawing2D.GraphicsPath PathCache = new System.Drawing.Drawing2D.GraphicsPath();
                System.Drawing.Drawing2D.GraphicsPath _ClipPath = null;
                System.Drawing.Pen _Pen = null;
                System.Drawing.Drawing2D.Matrix orgMatrix = g.Transform.Clone();
                if ((SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)) {
                    g.SmoothingMode = SmoothingMode;
                }
                if ((TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)) {
                    g.TextRenderingHint = TextRenderingHint;
                }
                g.Transform = Transform(t);
                PathCache.StartFigure();
                PathCache.AddLine(25.407715F, 36.45996F, 29.032715F, 36.45996F);
                PathCache.AddLine(29.032715F, 36.45996F, 29.032715F, 36.45996F);
                if ((_Pen == null)) {
                    _Pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                }
                _Pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                _Pen.MiterLimit = 4F;
                _Pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                _Pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                _Pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                _Pen.Width = 1.7F;
                _Pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(_Pen, PathCache);
                // PathCache parameters reset
                PathCache.Reset();
                PathCache.StartFigure();
                PathCache.AddLine(31.074219F, 36.45996F, 34.69922F, 36.45996F);
                PathCache.AddLine(34.69922F, 36.45996F, 34.69922F, 36.45996F);
                if ((_Pen == null)) {
                    _Pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                }
                _Pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                _Pen.MiterLimit = 4F;
                _Pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                _Pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                _Pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                _Pen.Width = 1.7F;
                _Pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(_Pen, PathCache);
                // PathCache parameters reset
                PathCache.Reset();
                PathCache.StartFigure();
                PathCache.AddLine(36.907715F, 36.45996F, 40.532715F, 36.45996F);
                PathCache.AddLine(40.532715F, 36.45996F, 40.532715F, 36.45996F);
                if ((_Pen == null)) {
                    _Pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                }
                _Pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                _Pen.MiterLimit = 4F;
                _Pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                _Pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                _Pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                _Pen.Width = 1.7F;
                _Pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(_Pen, PathCache);
                // PathCache parameters reset
                PathCache.Reset();
                PathCache.StartFigure();
                PathCache.AddLine(24.407715F, 35.95996F, 28.032715F, 35.95996F);
                PathCache.AddLine(28.032715F, 35.95996F, 28.032715F, 35.95996F);
                if ((_Pen == null)) {
                    _Pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                }
                _Pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
                _Pen.MiterLimit = 4F;
                _Pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                _Pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                _Pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                _Pen.Width = 1.7F;
                _Pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(_Pen, PathCache);
                // PathCache parameters reset
                PathCache.Reset();
                PathCache.StartFigure();
                PathCache.AddLine(30.074219F, 35.95996F, 33.69922F, 35.95996F);
                PathCache.AddLine(33.69922F, 35.95996F, 33.69922F, 35.95996F);
                if ((_Pen == null)) {
                    _Pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                }
                _Pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
                _Pen.MiterLimit = 4F;
                _Pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                _Pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                _Pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                _Pen.Width = 1.7F;
                _Pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(_Pen, PathCache);
                // PathCache parameters reset
                PathCache.Reset();
                PathCache.StartFigure();
                PathCache.AddLine(35.907715F, 35.95996F, 39.532715F, 35.95996F);
                PathCache.AddLine(39.532715F, 35.95996F, 39.532715F, 35.95996F);
                if ((_Pen == null)) {
                    _Pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                }
                _Pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
                _Pen.MiterLimit = 4F;
                _Pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                _Pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                _Pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                _Pen.Width = 1.7F;
                _Pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(_Pen, PathCache);
                // PathCache parameters reset
                PathCache.Reset();
                PathCache.StartFigure();
                PathCache.AddBezier(32.24121F, 54.41797F, 32.24121F, 54.41797F, 37.89795F, 53.70996F, 41.15039F, 39.851562F);
                PathCache.AddBezier(41.15039F, 39.851562F, 44.402832F, 25.993164F, 46.90039F, 38.845703F, 47.655273F, 40.9834F);
                PathCache.AddBezier(47.655273F, 40.9834F, 48.503906F, 43.387695F, 51.07422F, 48.751953F, 54.01953F, 40.700195F);
                PathCache.AddBezier(54.01953F, 40.700195F, 56.604492F, 33.63086F, 60.46289F, 34.149414F, 61.939453F, 36.74121F);
                PathCache.AddBezier(61.939453F, 36.74121F, 63.246094F, 39.039062F, 66.109375F, 38.50879F, 66.109375F, 38.50879F);
                PathCache.AddLine(70.88281F, 38.50879F, 70.88281F, 38.50879F);
                if ((_Pen == null)) {
                    _Pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                }
                _Pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
                _Pen.MiterLimit = 4F;
                _Pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                _Pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                _Pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                _Pen.Width = 1.7F;
                _Pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(_Pen, PathCache);
                // PathCache parameters reset
                PathCache.Reset();
                PathCache.StartFigure();
                PathCache.AddLine(81.80664F, 42.632812F, 81.80664F, 42.632812F);
                if ((_Pen == null)) {
                    _Pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                }
                _Pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                _Pen.MiterLimit = 4F;
                _Pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                _Pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                _Pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                _Pen.Width = 1.7F;
                _Pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(_Pen, PathCache);
                // PathCache parameters reset
                PathCache.Reset();
                if ((_Pen != null)) {
                    _Pen.Dispose();
                }
                if ((_ClipPath != null)) {
                    _ClipPath.Dispose();
                }
                if ((PathCache != null)) {
                    PathCache.Dispose();
                }
                g.Transform = orgMatrix;
            }

            public override IAIGraphicObject[] Children {
                get {
                    IAIGraphicObject[] children = new IAIGraphicObject[0];
                    return children;
                }
            }

            public string Name {
                get {
                    return "Maximum";
                }
            }
        }
    }
}

#pragma warning restore 1591
