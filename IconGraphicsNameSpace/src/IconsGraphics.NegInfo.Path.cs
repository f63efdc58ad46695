    //Use System
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Collections;
    using System.Windows.Forms.Design;
    
    //Use System.Drawing
    using System.Drawing.Design;
    using System.Drawing.Imaging;

    namespace IconGraphicsNameSpace {
        //Icon Graphics
        public partial class IconsGraphics : Common , IAIGraphicObject {
            #region NegInfo
            //NegInfo
            public partial class NegInfo : Common , IAIGraphicObject {
                /// <summary>
                ///  このグラフィック中のCommonオブジェクトの最上位コンストラクタ
                /// </summary>
                /// <param name="parentObj">親のグラフィック要素</param>
                public NegInfo(IAIGraphicObject parentObj) {
                    //Store parent
                    parent = parentObj;
                    //Not visible
                    isVisible = false;
                    //Make container for path
                    pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                    //Start of figure
                    pathCache.StartFigure();
                    //Add line
                    pathCache.AddLine(64.044334f,30.792969f,64.044334f,39.850586f);
                    //Add line
                    pathCache.AddLine(62.344334f,39.850586f,62.344334f,30.792969f);
                    //End of the figure
                    pathCache.CloseFigure();
                    //Start of figure
                    pathCache.StartFigure();
                    //Add line
                    pathCache.AddLine(44.027344f,56.414062f,44.027344f,46.398438f);
                    //Add line
                    pathCache.AddLine(45.14258f,46.398438f,49.464844f,54.280273f);
                    //Add line
                    pathCache.AddLine(49.464844f,46.398438f,50.51172f,46.398438f);
                    //Add line
                    pathCache.AddLine(50.51172f,56.414062f,49.38965f,56.414062f);
                    //Add line
                    pathCache.AddLine(45.07422f,48.54492f,45.07422f,56.414062f);
                    //Add line
                    pathCache.AddLine(45.07422f,56.414062f,44.027344f,56.414062f);
                    //End of the figure
                    pathCache.CloseFigure();
                    //Start of figure
                    pathCache.StartFigure();
                    //Add line
                    pathCache.AddLine(56.25f,54.070312f,57.296875f,54.242188f);
                    //Add Bezier
                    pathCache.AddBezier(57.296875f,54.242188f,57.123047f,55.0166f,56.810547f,55.600586f,56.35742f,55.995117f);
                    //Add Bezier
                    pathCache.AddBezier(56.35742f,55.995117f,55.904297f,56.38867f,55.341797f,56.585938f,54.67285f,56.585938f);
                    //Add Bezier
                    pathCache.AddBezier(54.67285f,56.585938f,53.83008f,56.585938f,53.14746f,56.265625f,52.625977f,55.625f);
                    //Add Bezier
                    pathCache.AddBezier(52.625977f,55.625f,52.104492f,54.984375f,51.84375f,54.05957f,51.84375f,52.850586f);
                    //Add Bezier
                    pathCache.AddBezier(51.84375f,52.850586f,51.84375f,51.59668f,52.10742f,50.63965f,52.63379f,49.98047f);
                    //Add Bezier
                    pathCache.AddBezier(52.63379f,49.98047f,53.160156f,49.322266f,53.82617f,48.992188f,54.63379f,48.992188f);
                    //Add Bezier
                    pathCache.AddBezier(54.63379f,48.992188f,55.404297f,48.992188f,56.046875f,49.316406f,56.5625f,49.96289f);
                    //Add Bezier
                    pathCache.AddBezier(56.5625f,49.96289f,57.07715f,50.61035f,57.33496f,51.546875f,57.33496f,52.773438f);
                    //Add line
                    pathCache.AddLine(57.328125f,53.101562f,52.890625f,53.101562f);
                    //Add Bezier
                    pathCache.AddBezier(52.890625f,53.101562f,52.93164f,53.91797f,53.11914f,54.533203f,53.45508f,54.948242f);
                    //Add Bezier
                    pathCache.AddBezier(53.45508f,54.948242f,53.791016f,55.36328f,54.198242f,55.570312f,54.679688f,55.570312f);
                    //Add Bezier
                    pathCache.AddBezier(54.679688f,55.570312f,55.43164f,55.570312f,55.95508f,55.070312f,56.25f,54.070312f);
                    //End of the figure
                    pathCache.CloseFigure();
                    //Start of figure
                    pathCache.StartFigure();
                    //Add line
                    pathCache.AddLine(52.95215f,52.085938f,56.265625f,52.085938f);
                    //Add Bezier
                    pathCache.AddBezier(56.265625f,52.085938f,56.220703f,51.458984f,56.085938f,50.99121f,55.86328f,50.682617f);
                    //Add Bezier
                    pathCache.AddBezier(55.86328f,50.682617f,55.541016f,50.23242f,55.128906f,50.007812f,54.628906f,50.007812f);
                    //Add Bezier
                    pathCache.AddBezier(54.628906f,50.007812f,54.17871f,50.007812f,53.79492f,50.195312f,53.476562f,50.570312f);
                    //Add Bezier
                    pathCache.AddBezier(53.476562f,50.570312f,53.158203f,50.945312f,52.9834f,51.450195f,52.95215f,52.085938f);
                    //End of the figure
                    pathCache.CloseFigure();
                    //Start of figure
                    pathCache.StartFigure();
                    //Add line
                    pathCache.AddLine(58.384766f,57.007812f,59.384766f,57.179688f);
                    //Add Bezier
                    pathCache.AddBezier(59.384766f,57.179688f,59.429688f,57.569336f,59.567383f,57.859375f,59.79492f,58.05078f);
                    //Add Bezier
                    pathCache.AddBezier(59.79492f,58.05078f,60.023438f,58.240234f,60.34082f,58.335938f,60.74707f,58.335938f);
                    //Add Bezier
                    pathCache.AddBezier(60.74707f,58.335938f,61.189453f,58.335938f,61.54297f,58.23047f,61.804688f,58.01953f);
                    //Add Bezier
                    pathCache.AddBezier(61.804688f,58.01953f,62.067383f,57.807617f,62.246094f,57.493164f,62.342773f,57.075195f);
                    //Add Bezier
                    pathCache.AddBezier(62.342773f,57.075195f,62.402344f,56.820312f,62.43164f,56.28418f,62.43164f,55.466797f);
                    //Add Bezier
                    pathCache.AddBezier(62.43164f,55.466797f,62.210938f,55.780273f,61.963867f,56.0166f,61.689453f,56.17578f);
                    //Add Bezier
                    pathCache.AddBezier(61.689453f,56.17578f,61.414062f,56.33496f,61.109375f,56.414062f,60.774414f,56.414062f);
                    //Add Bezier
                    pathCache.AddBezier(60.774414f,56.414062f,60.058594f,56.414062f,59.464844f,56.11328f,58.993164f,55.51172f);
                    //Add Bezier
                    pathCache.AddBezier(58.993164f,55.51172f,58.45215f,54.819336f,58.18164f,53.89258f,58.18164f,52.73047f);
                    //Add Bezier
                    pathCache.AddBezier(58.18164f,52.73047f,58.18164f,51.95117f,58.30078f,51.270508f,58.539062f,50.6875f);
                    //Add Bezier
                    pathCache.AddBezier(58.539062f,50.6875f,58.77832f,50.103516f,59.091797f,49.67578f,59.479492f,49.402344f);
                    //Add Bezier
                    pathCache.AddBezier(59.479492f,49.402344f,59.867188f,49.128906f,60.301758f,48.992188f,60.783203f,48.992188f);
                    //Add Bezier
                    pathCache.AddBezier(60.783203f,48.992188f,61.13672f,48.992188f,61.458984f,49.078125f,61.750977f,49.250977f);
                    //Add Bezier
                    pathCache.AddBezier(61.750977f,49.250977f,62.041992f,49.42383f,62.30078f,49.683594f,62.52539f,50.02832f);
                    //Add line
                    pathCache.AddLine(62.52539f,49.148438f,63.43164f,49.148438f);
                    //Add Bezier
                    pathCache.AddBezier(63.43164f,55.421875f,63.43164f,56.538086f,63.339844f,57.333984f,63.158203f,57.810547f);
                    //Add Bezier
                    pathCache.AddBezier(63.158203f,57.810547f,62.975586f,58.28711f,62.676758f,58.66211f,62.26172f,58.938477f);
                    //Add Bezier
                    pathCache.AddBezier(62.26172f,58.938477f,61.847656f,59.213867f,61.347656f,59.351562f,60.76465f,59.351562f);
                    //Add Bezier
                    pathCache.AddBezier(60.76465f,59.351562f,59.99414f,59.351562f,59.401367f,59.14453f,58.98633f,58.729492f);
                    //Add Bezier
                    pathCache.AddBezier(58.98633f,58.729492f,58.57129f,58.31543f,58.371094f,57.74121f,58.384766f,57.007812f);
                    //End of the figure
                    pathCache.CloseFigure();
                    //Start of figure
                    pathCache.StartFigure();
                    //Add Bezier
                    pathCache.AddBezier(59.21289f,52.655273f,59.21289f,53.6084f,59.37207f,54.30371f,59.691406f,54.742188f);
                    //Add Bezier
                    pathCache.AddBezier(59.691406f,54.742188f,60.009766f,55.179688f,60.40039f,55.398438f,60.862305f,55.398438f);
                    //Add Bezier
                    pathCache.AddBezier(60.862305f,55.398438f,61.32422f,55.398438f,61.716797f,55.183594f,62.04004f,54.75586f);
                    //Add Bezier
                    pathCache.AddBezier(62.04004f,54.75586f,62.36328f,54.32617f,62.52539f,53.64453f,62.52539f,52.70996f);
                    //Add Bezier
                    pathCache.AddBezier(62.52539f,52.70996f,62.52539f,51.79785f,62.359375f,51.11914f,62.026367f,50.674805f);
                    //Add Bezier
                    pathCache.AddBezier(62.026367f,50.674805f,61.69336f,50.23047f,61.289062f,50.007812f,60.813477f,50.007812f);
                    //Add Bezier
                    pathCache.AddBezier(60.813477f,50.007812f,60.38867f,50.007812f,60.015625f,50.23047f,59.694336f,50.674805f);
                    //Add Bezier
                    pathCache.AddBezier(59.694336f,50.674805f,59.373047f,51.11914f,59.21289f,51.779297f,59.21289f,52.655273f);
                    //End of the figure
                    pathCache.CloseFigure();
                    //Start of figure
                    pathCache.StartFigure();
                    //Add line
                    pathCache.AddLine(43.527344f,55.914062f,43.527344f,45.898438f);
                    //Add line
                    pathCache.AddLine(44.64258f,45.898438f,48.964844f,53.780273f);
                    //Add line
                    pathCache.AddLine(48.964844f,45.898438f,50.01172f,45.898438f);
                    //Add line
                    pathCache.AddLine(50.01172f,55.914062f,48.88965f,55.914062f);
                    //Add line
                    pathCache.AddLine(44.57422f,48.04492f,44.57422f,55.914062f);
                    //Add line
                    pathCache.AddLine(44.57422f,55.914062f,43.527344f,55.914062f);
                    //End of the figure
                    pathCache.CloseFigure();
                    //Start of figure
                    pathCache.StartFigure();
                    //Add line
                    pathCache.AddLine(55.75f,53.570312f,56.796875f,53.742188f);
                    //Add Bezier
                    pathCache.AddBezier(56.796875f,53.742188f,56.623047f,54.5166f,56.310547f,55.100586f,55.85742f,55.495117f);
                    //Add Bezier
                    pathCache.AddBezier(55.85742f,55.495117f,55.404297f,55.88867f,54.841797f,56.085938f,54.17285f,56.085938f);
                    //Add Bezier
                    pathCache.AddBezier(54.17285f,56.085938f,53.33008f,56.085938f,52.64746f,55.765625f,52.125977f,55.125f);
                    //Add Bezier
                    pathCache.AddBezier(52.125977f,55.125f,51.604492f,54.484375f,51.34375f,53.55957f,51.34375f,52.350586f);
                    //Add Bezier
                    pathCache.AddBezier(51.34375f,52.350586f,51.34375f,51.09668f,51.60742f,50.13965f,52.13379f,49.48047f);
                    //Add Bezier
                    pathCache.AddBezier(52.13379f,49.48047f,52.660156f,48.821777f,53.32617f,48.492188f,54.13379f,48.492188f);
                    //Add Bezier
                    pathCache.AddBezier(54.13379f,48.492188f,54.904297f,48.492188f,55.546875f,48.815918f,56.0625f,49.46289f);
                    //Add Bezier
                    pathCache.AddBezier(56.0625f,49.46289f,56.57715f,50.11035f,56.83496f,51.046875f,56.83496f,52.273438f);
                    //Add line
                    pathCache.AddLine(56.828125f,52.601562f,52.390625f,52.601562f);
                    //Add Bezier
                    pathCache.AddBezier(52.390625f,52.601562f,52.43164f,53.41797f,52.61914f,54.033203f,52.95508f,54.448242f);
                    //Add Bezier
                    pathCache.AddBezier(52.95508f,54.448242f,53.291016f,54.86328f,53.698242f,55.070312f,54.179688f,55.070312f);
                    //Add Bezier
                    pathCache.AddBezier(54.179688f,55.070312f,54.93164f,55.070312f,55.45508f,54.570312f,55.75f,53.570312f);
                    //End of the figure
                    pathCache.CloseFigure();
                    //Start of figure
                    pathCache.StartFigure();
                    //Add line
                    pathCache.AddLine(52.45215f,51.585938f,55.765625f,51.585938f);
                    //Add Bezier
                    pathCache.AddBezier(55.765625f,51.585938f,55.720703f,50.958984f,55.585938f,50.49121f,55.36328f,50.182617f);
                    //Add Bezier
                    pathCache.AddBezier(55.36328f,50.182617f,55.041016f,49.73242f,54.628906f,49.507812f,54.128906f,49.507812f);
                    //Add Bezier
                    pathCache.AddBezier(54.128906f,49.507812f,53.67871f,49.507812f,53.29492f,49.695312f,52.976562f,50.070312f);
                    //Add Bezier
                    pathCache.AddBezier(52.976562f,50.070312f,52.658203f,50.445312f,52.4834f,50.950195f,52.45215f,51.585938f);
                    //End of the figure
                    pathCache.CloseFigure();
                    //Start of figure
                    pathCache.StartFigure();
                    //Add line
                    pathCache.AddLine(57.884766f,56.507812f,58.884766f,56.679688f);
                    //Add Bezier
                    pathCache.AddBezier(58.884766f,56.679688f,58.929688f,57.069336f,59.067383f,57.359375f,59.29492f,57.55078f);
                    //Add Bezier
                    pathCache.AddBezier(59.29492f,57.55078f,59.523438f,57.740234f,59.84082f,57.835938f,60.24707f,57.835938f);
                    //Add Bezier
                    pathCache.AddBezier(60.24707f,57.835938f,60.689453f,57.835938f,61.04297f,57.73047f,61.304688f,57.51953f);
                    //Add Bezier
                    pathCache.AddBezier(61.304688f,57.51953f,61.567383f,57.307617f,61.746094f,56.993164f,61.842773f,56.575195f);
                    //Add Bezier
                    pathCache.AddBezier(61.842773f,56.575195f,61.902344f,56.320312f,61.93164f,55.78418f,61.93164f,54.966797f);
                    //Add Bezier
                    pathCache.AddBezier(61.93164f,54.966797f,61.710938f,55.280273f,61.463867f,55.5166f,61.189453f,55.67578f);
                    //Add Bezier
                    pathCache.AddBezier(61.189453f,55.67578f,60.914062f,55.83496f,60.609375f,55.914062f,60.274414f,55.914062f);
                    //Add Bezier
                    pathCache.AddBezier(60.274414f,55.914062f,59.558594f,55.914062f,58.964844f,55.61328f,58.493164f,55.01172f);
                    //Add Bezier
                    pathCache.AddBezier(58.493164f,55.01172f,57.95215f,54.319336f,57.68164f,53.39258f,57.68164f,52.23047f);
                    //Add Bezier
                    pathCache.AddBezier(57.68164f,52.23047f,57.68164f,51.45117f,57.80078f,50.770508f,58.039062f,50.1875f);
                    //Add Bezier
                    pathCache.AddBezier(58.039062f,50.1875f,58.27832f,49.603516f,58.591797f,49.17578f,58.979492f,48.902344f);
                    //Add Bezier
                    pathCache.AddBezier(58.979492f,48.902344f,59.367188f,48.628906f,59.801758f,48.492188f,60.283203f,48.492188f);
                    //Add Bezier
                    pathCache.AddBezier(60.283203f,48.492188f,60.63672f,48.492188f,60.958984f,48.578613f,61.250977f,48.750977f);
                    //Add Bezier
                    pathCache.AddBezier(61.250977f,48.750977f,61.541992f,48.92383f,61.80078f,49.183594f,62.02539f,49.52832f);
                    //Add line
                    pathCache.AddLine(62.02539f,48.648438f,62.93164f,48.648438f);
                    //Add Bezier
                    pathCache.AddBezier(62.93164f,54.921875f,62.93164f,56.038086f,62.839844f,56.833984f,62.658203f,57.310547f);
                    //Add Bezier
                    pathCache.AddBezier(62.658203f,57.310547f,62.475586f,57.78711f,62.176758f,58.16211f,61.76172f,58.438477f);
                    //Add Bezier
                    pathCache.AddBezier(61.76172f,58.438477f,61.347656f,58.713867f,60.847656f,58.851562f,60.26465f,58.851562f);
                    //Add Bezier
                    pathCache.AddBezier(60.26465f,58.851562f,59.49414f,58.851562f,58.901367f,58.64453f,58.48633f,58.229492f);
                    //Add Bezier
                    pathCache.AddBezier(58.48633f,58.229492f,58.07129f,57.81543f,57.871094f,57.24121f,57.884766f,56.507812f);
                    //End of the figure
                    pathCache.CloseFigure();
                    //Start of figure
                    pathCache.StartFigure();
                    //Add Bezier
                    pathCache.AddBezier(58.71289f,52.155273f,58.71289f,53.1084f,58.87207f,53.80371f,59.191406f,54.242188f);
                    //Add Bezier
                    pathCache.AddBezier(59.191406f,54.242188f,59.509766f,54.679688f,59.90039f,54.898438f,60.362305f,54.898438f);
                    //Add Bezier
                    pathCache.AddBezier(60.362305f,54.898438f,60.82422f,54.898438f,61.216797f,54.683594f,61.54004f,54.25586f);
                    //Add Bezier
                    pathCache.AddBezier(61.54004f,54.25586f,61.86328f,53.82617f,62.02539f,53.14453f,62.02539f,52.20996f);
                    //Add Bezier
                    pathCache.AddBezier(62.02539f,52.20996f,62.02539f,51.29785f,61.859375f,50.61914f,61.526367f,50.174805f);
                    //Add Bezier
                    pathCache.AddBezier(61.526367f,50.174805f,61.19336f,49.73047f,60.789062f,49.507812f,60.313477f,49.507812f);
                    //Add Bezier
                    pathCache.AddBezier(60.313477f,49.507812f,59.88867f,49.507812f,59.515625f,49.73047f,59.194336f,50.174805f);
                    //Add Bezier
                    pathCache.AddBezier(59.194336f,50.174805f,58.873047f,50.61914f,58.71289f,51.279297f,58.71289f,52.155273f);
                    //End of the figure
                    pathCache.CloseFigure();
                    //Start of figure
                    pathCache.StartFigure();
                    //Add line
                    pathCache.AddLine(41.000977f,30.415625f,48.191795f,30.415625f);
                    //Add line
                    pathCache.AddLine(48.191795f,42.589844f,47.341797f,41.73984f);
                    //Add line
                    pathCache.AddLine(57.14453f,41.73984f,56.29453f,42.589844f);
                    //Add line
                    pathCache.AddLine(56.29453f,30.65f,67.20117f,30.65f);
                    //Add line
                    pathCache.AddLine(67.20117f,32.35f,57.14453f,32.35f);
                    //Add line
                    pathCache.AddLine(57.99453f,31.5f,57.99453f,43.439842f);
                    //Add line
                    pathCache.AddLine(46.491795f,43.439842f,46.491795f,31.265625f);
                    //Add line
                    pathCache.AddLine(47.341797f,32.115623f,41.000977f,32.115623f);
                    //End of the figure
                    pathCache.CloseFigure();
                    //Start of figure
                    pathCache.StartFigure();
                    //Add line
                    pathCache.AddLine(39.80078f,29.216406f,46.9916f,29.216406f);
                    //Add line
                    pathCache.AddLine(46.9916f,41.38965f,46.1416f,40.539646f);
                    //Add line
                    pathCache.AddLine(55.944336f,40.539646f,55.094334f,41.38965f);
                    //Add line
                    pathCache.AddLine(55.094334f,29.449804f,66.00098f,29.449804f);
                    //Add line
                    pathCache.AddLine(66.00098f,31.149803f,55.944336f,31.149803f);
                    //Add line
                    pathCache.AddLine(56.794334f,30.299805f,56.794334f,42.239647f);
                    //Add line
                    pathCache.AddLine(45.2916f,42.239647f,45.2916f,30.066406f);
                    //Add line
                    pathCache.AddLine(46.1416f,30.916405f,39.80078f,30.916405f);
                    //End of the figure
                    pathCache.CloseFigure();
                    //Start of figure
                    pathCache.StartFigure();
                    //Add line
                    pathCache.AddLine(62.85f,30.234375f,62.85f,39.466797f);
                    //Add line
                    pathCache.AddLine(61.149998f,39.466797f,61.149998f,30.234375f);
                    //End of the figure
                    pathCache.CloseFigure();
                    //Make child lookup table
                    hash = new System.Collections.Hashtable();
                    //Add all children
                    IAIGraphicObject child;
                    // Fills the lookup table created just above, which must exist before this loop
                    // runs or the first Add would have no table to write to. The loop reads
                    // Children once, at the end of the constructor, so the table holds only the
                    // children present at that moment, and if Children yields nothing the table
                    // stays empty. The foreach declares its element as IAIGraphicObject, so any
                    // element of another type makes the loop throw an InvalidCastException, and
                    // the constructor fails with it.
                    foreach (IAIGraphicObject child_loopVariable in Children){
                        // Copies the loop variable into the child local declared before the loop,
                        // so the key and value on the next line both come from this one element.
                        // The local still holds the last child after the loop ends, but nothing
                        // later in the constructor reads it.
                        child = child_loopVariable;
                        // Keys each child by its name in lower case, so the keys ignore case, and
                        // a lookup must lower-case its key the same way to find a child. ToLower
                        // with no arguments uses the current culture's casing rules. Hashtable.Add
                        // throws an ArgumentException on a duplicate key. For example, children
                        // named "Frame" and "frame" both become "frame", so the second Add throws
                        // and construction stops partway, leaving the table with only the children
                        // added so far. A child whose Name is null makes ToLower throw a
                        // NullReferenceException before Add is reached. The value stored is the
                        // child object itself, so later changes to that child show through the
                        // table.
                        hash.Add( ((string )(child.Name.ToLower())) , child );
                    }
            }
        }//NegInfo
        #endregion
    }
    }
