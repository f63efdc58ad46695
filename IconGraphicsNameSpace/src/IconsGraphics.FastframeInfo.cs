/*
 * Draws a small vector icon with GDI+ as three stroked curves. Each curve is drawn twice: first a
 * blue stroke, then a white copy shifted up and left by about 0.74 units. FastframeInfo builds a
 * fixed outline path once in its constructor, as six closed polygons whose extents match the
 * painted strokes. It also builds a lowercase-name lookup table over its child objects. Paint
 * returns at once while IsVisible is false. Otherwise it swaps in the object's own transform,
 * strokes the curves with one reused pen, disposes its GDI+ objects, and restores the caller's
 * transform.
 */
namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        public partial class FastframeInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Keeps the parent object, clears the isVisible field, and builds pathCache as six
            /// separate closed figures. It then fills the name table from Children. All coordinates
            /// are literal constants, so every instance gets an identical outline; nothing here
            /// depends on the parent except the stored reference.
            /// </summary>
            public FastframeInfo(IAIGraphicObject parentObj)
            {
                // The parent reference is stored as given; a null parentObj is accepted here
                // without any check.
                parent = parentObj;
                // Only the backing field is cleared here; Paint tests the IsVisible property
                // instead.
                isVisible = false;
                // pathCache is built once per instance and held for the object's lifetime. Paint
                // does not read it; Paint builds its own temporary path on every call.
                pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                // Within one figure, GraphicsPath joins the end of each AddLine to the start of
                // the next one when they differ. The short segments below therefore form one
                // continuous polygon, and CloseFigure adds the edge back to the first point.
                pathCache.StartFigure();
                // First figure: the outline around the first blue stroke drawn in Paint. Its
                // closing edge runs from (37.75, 44.225) to (37.75, 42.525), a height of 1.7,
                // which equals the pen width used for every stroke.
                pathCache.AddLine(46.122787f, 36.970516f, 45.79779f, 35.595516f);
                pathCache.AddLine(45.824116f, 35.684753f, 45.424114f, 34.559753f);
                pathCache.AddLine(45.54781f, 34.788723f, 44.99781f, 34.063725f);
                pathCache.AddLine(45.382378f, 34.34804f, 44.632378f, 34.07304f);
                pathCache.AddLine(45.121876f, 34.101883f, 44.596874f, 34.226883f);
                pathCache.AddLine(44.94035f, 34.056133f, 44.51535f, 34.406136f);
                pathCache.AddLine(44.68224f, 34.221493f, 44.33224f, 34.74649f);
                pathCache.AddLine(44.412174f, 34.5957f, 44.137173f, 35.2707f);
                pathCache.AddLine(44.16864f, 35.178734f, 43.69364f, 36.878735f);
                pathCache.AddLine(43.702682f, 36.843483f, 43.244934f, 38.801632f);
                pathCache.AddLine(42.610622f, 40.783844f, 41.63925f, 42.587822f);
                pathCache.AddLine(40.886463f, 43.340614f, 40.004124f, 43.907833f);
                pathCache.AddLine(38.894043f, 44.225f, 37.75f, 44.225f);
                pathCache.AddLine(37.75f, 42.524998f, 38.774998f, 42.524998f);
                pathCache.AddLine(38.54148f, 42.5577f, 39.41648f, 42.3077f);
                pathCache.AddLine(39.190353f, 42.409996f, 39.890354f, 41.959995f);
                pathCache.AddLine(39.748955f, 42.07396f, 40.348953f, 41.473957f);
                pathCache.AddLine(40.201595f, 41.67201f, 41.076595f, 40.04701f);
                pathCache.AddLine(41.015434f, 40.190933f, 41.615437f, 38.315933f);
                pathCache.AddLine(41.597313f, 38.381508f, 42.051456f, 36.43879f);
                pathCache.AddLine(42.544453f, 34.674374f, 42.870182f, 33.874863f);
                pathCache.AddLine(43.337536f, 33.173832f, 44.01161f, 32.61871f);
                pathCache.AddLine(44.97721f, 32.3888f, 46.201576f, 32.837738f);
                pathCache.AddLine(46.981766f, 33.866173f, 47.44149f, 35.159134f);
                pathCache.AddLine(47.44149f, 35.159134f, 47.777203f, 36.579475f);
                // Closing here keeps the next StartFigure from joining this polygon to the
                // following one.
                pathCache.CloseFigure();
                // Second figure: the same outline shifted by about -0.725 in both x and y
                // (46.122787 becomes 45.39779, and 36.970516 becomes 36.245518). It follows the
                // white stroke that Paint draws over the first blue one.
                pathCache.StartFigure();
                pathCache.AddLine(45.39779f, 36.245518f, 45.07279f, 34.870518f);
                pathCache.AddLine(45.104843f, 34.975388f, 44.679844f, 33.850388f);
                pathCache.AddLine(44.78955f, 34.052654f, 44.23955f, 33.302654f);
                pathCache.AddLine(44.632378f, 33.59804f, 43.882378f, 33.32304f);
                pathCache.AddLine(44.371876f, 33.351883f, 43.846874f, 33.476883f);
                pathCache.AddLine(44.19035f, 33.306133f, 43.76535f, 33.656136f);
                pathCache.AddLine(43.93224f, 33.471493f, 43.58224f, 33.99649f);
                pathCache.AddLine(43.666138f, 33.8358f, 43.391136f, 34.5358f);
                pathCache.AddLine(43.41775f, 34.456898f, 42.942753f, 36.131897f);
                pathCache.AddLine(42.952682f, 36.093483f, 42.495304f, 38.050045f);
                pathCache.AddLine(41.86056f, 40.06006f, 40.895897f, 41.824013f);
                pathCache.AddLine(40.17192f, 42.61095f, 39.240314f, 43.189186f);
                pathCache.AddLine(38.170765f, 43.472305f, 37.04572f, 43.499744f);
                pathCache.AddLine(37.004272f, 41.800247f, 38.029274f, 41.77525f);
                pathCache.AddLine(37.832485f, 41.8033f, 38.682484f, 41.578297f);
                pathCache.AddLine(38.451736f, 41.677803f, 39.17674f, 41.227802f);
                pathCache.AddLine(38.999454f, 41.3745f, 39.57445f, 40.7495f);
                pathCache.AddLine(39.45423f, 40.917152f, 40.32923f, 39.317154f);
                pathCache.AddLine(40.26445f, 39.469032f, 40.864452f, 37.56903f);
                pathCache.AddLine(40.847313f, 37.631508f, 41.30183f, 35.687187f);
                pathCache.AddLine(41.793613f, 33.95299f, 42.11719f, 33.129345f);
                pathCache.AddLine(42.587536f, 32.423832f, 43.26161f, 31.86871f);
                pathCache.AddLine(44.22721f, 31.638803f, 45.458633f, 32.09033f);
                pathCache.AddLine(46.22911f, 33.14098f, 46.714565f, 34.426006f);
                pathCache.AddLine(46.714565f, 34.426006f, 47.052204f, 35.854477f);
                pathCache.CloseFigure();
                // Third figure: the outline of the second blue curve, which sits about 4.2 units
                // right and 4.2 units down from the first curve.
                pathCache.StartFigure();
                pathCache.AddLine(50.29779f, 41.145515f, 49.97279f, 39.770515f);
                pathCache.AddLine(49.999115f, 39.859753f, 49.599113f, 38.734753f);
                pathCache.AddLine(49.71455f, 38.952652f, 49.16455f, 38.202652f);
                pathCache.AddLine(49.581203f, 38.506374f, 48.831203f, 38.256374f);
                pathCache.AddLine(49.296875f, 38.276882f, 48.771873f, 38.401882f);
                pathCache.AddLine(49.11535f, 38.231133f, 48.69035f, 38.581135f);
                pathCache.AddLine(48.85724f, 38.396492f, 48.50724f, 38.92149f);
                pathCache.AddLine(48.587177f, 38.7707f, 48.312176f, 39.4457f);
                pathCache.AddLine(48.34364f, 39.353737f, 47.86864f, 41.053734f);
                pathCache.AddLine(47.875244f, 41.02863f, 47.394577f, 42.976593f);
                pathCache.AddLine(46.788097f, 44.95426f, 45.81425f, 46.762825f);
                pathCache.AddLine(45.05664f, 47.520435f, 44.150368f, 48.08295f);
                pathCache.AddLine(43.072403f, 48.399998f, 41.925f, 48.399998f);
                pathCache.AddLine(41.925f, 46.699997f, 42.949997f, 46.699997f);
                pathCache.AddLine(42.710155f, 46.734535f, 43.560158f, 46.484535f);
                pathCache.AddLine(43.351738f, 46.577805f, 44.076736f, 46.127804f);
                pathCache.AddLine(43.923958f, 46.248955f, 44.52396f, 45.648956f);
                pathCache.AddLine(44.3766f, 45.84701f, 45.2516f, 44.22201f);
                pathCache.AddLine(45.18735f, 44.37579f, 45.76235f, 42.50079f);
                pathCache.AddLine(45.74975f, 42.546364f, 46.22786f, 40.60876f);
                pathCache.AddLine(46.71945f, 38.849377f, 47.045177f, 38.049862f);
                pathCache.AddLine(47.512535f, 37.34883f, 48.186607f, 36.79371f);
                pathCache.AddLine(49.138878f, 36.56698f, 50.37545f, 36.979168f);
                pathCache.AddLine(51.15913f, 38.047825f, 51.616486f, 39.334133f);
                pathCache.AddLine(51.616486f, 39.334133f, 51.952206f, 40.754475f);
                pathCache.CloseFigure();
                // Fourth figure: the third figure shifted up and left by roughly 0.75 units,
                // matching the second white stroke.
                pathCache.StartFigure();
                pathCache.AddLine(49.544537f, 40.381187f, 49.244534f, 39.006187f);
                pathCache.AddLine(49.282116f, 39.131336f, 48.857117f, 38.031338f);
                pathCache.AddLine(48.96455f, 38.227654f, 48.41455f, 37.477654f);
                pathCache.AddLine(48.807377f, 37.77304f, 48.057377f, 37.49804f);
                pathCache.AddLine(48.546875f, 37.526882f, 48.021873f, 37.651882f);
                pathCache.AddLine(48.36535f, 37.481133f, 47.94035f, 37.831135f);
                pathCache.AddLine(48.10724f, 37.646492f, 47.75724f, 38.17149f);
                pathCache.AddLine(47.837177f, 38.0207f, 47.562176f, 38.6957f);
                pathCache.AddLine(47.59364f, 38.603737f, 47.11864f, 40.303734f);
                pathCache.AddLine(47.12768f, 40.26848f, 46.670303f, 42.225048f);
                pathCache.AddLine(46.035564f, 44.235058f, 45.06226f, 46.01482f);
                pathCache.AddLine(44.31146f, 46.765614f, 43.429123f, 47.332832f);
                pathCache.AddLine(42.319042f, 47.649998f, 41.175f, 47.649998f);
                pathCache.AddLine(41.175f, 45.949997f, 42.199997f, 45.949997f);
                pathCache.AddLine(41.96648f, 45.9827f, 42.84148f, 45.7327f);
                pathCache.AddLine(42.615353f, 45.834995f, 43.315353f, 45.384995f);
                pathCache.AddLine(43.173958f, 45.498955f, 43.77396f, 44.898956f);
                pathCache.AddLine(43.62923f, 45.09216f, 44.50423f, 43.492157f);
                pathCache.AddLine(44.439453f, 43.644035f, 45.03945f, 41.744038f);
                pathCache.AddLine(45.022312f, 41.806515f, 45.476456f, 39.863785f);
                pathCache.AddLine(45.96945f, 38.099377f, 46.295177f, 37.299862f);
                pathCache.AddLine(46.762535f, 36.59883f, 47.436607f, 36.04371f);
                pathCache.AddLine(48.40221f, 35.8138f, 49.633633f, 36.265327f);
                pathCache.AddLine(50.40219f, 37.313366f, 50.89149f, 38.57978f);
                pathCache.AddLine(50.89149f, 38.57978f, 51.20546f, 40.018803f);
                pathCache.CloseFigure();
                // Fifth figure: the outline of the longest curve, which runs from x about 70.8
                // back to about 46.5. It has many more segments because the stroke bends through
                // four Bezier pieces instead of two. Its far end, from (46.475, 52.475) to
                // (46.475, 50.775), again spans the 1.7 pen width.
                pathCache.StartFigure();
                pathCache.AddLine(70.848595f, 51.62467f, 69.02214f, 51.675404f);
                pathCache.AddLine(67.514336f, 51.62341f, 66.29546f, 51.49092f);
                pathCache.AddLine(65.32659f, 51.29715f, 64.54478f, 51.026524f);
                pathCache.AddLine(63.902714f, 50.654797f, 63.464443f, 50.216522f);
                pathCache.AddLine(63.15172f, 49.74744f, 62.915436f, 49.00906f);
                pathCache.AddLine(62.918613f, 49.01879f, 62.743614f, 48.49379f);
                pathCache.AddLine(63.02815f, 48.895947f, 62.578148f, 48.545948f);
                pathCache.AddLine(62.95228f, 48.712063f, 62.52728f, 48.637062f);
                pathCache.AddLine(62.675f, 48.649998f, 62.05f, 48.649998f);
                pathCache.AddLine(62.326313f, 48.603832f, 61.526314f, 48.87883f);
                pathCache.AddLine(61.9398f, 48.571655f, 61.4898f, 49.196655f);
                pathCache.AddLine(61.62322f, 48.91168f, 61.39822f, 49.78668f);
                pathCache.AddLine(61.4181f, 49.683083f, 61.291943f, 50.6671f);
                pathCache.AddLine(61.129124f, 51.75254f, 60.746235f, 52.869305f);
                pathCache.AddLine(59.89481f, 53.794765f, 58.458954f, 54.23657f);
                pathCache.AddLine(57.50514f, 53.964054f, 56.815125f, 53.350708f);
                pathCache.AddLine(56.35961f, 52.60236f, 56.009373f, 51.69757f);
                pathCache.AddLine(55.56505f, 49.711197f, 55.21104f, 47.536568f);
                pathCache.AddLine(54.860794f, 45.36004f, 54.87103f, 45.4129f);
                pathCache.AddLine(54.446026f, 43.5379f, 54.48579f, 43.665676f);
                pathCache.AddLine(54.18579f, 42.915676f, 54.248928f, 43.04195f);
                pathCache.AddLine(53.89893f, 42.46695f, 54.08084f, 42.677986f);
                pathCache.AddLine(53.63084f, 42.302986f, 53.97812f, 42.476883f);
                pathCache.AddLine(53.453117f, 42.351883f, 53.846874f, 42.35188f);
                pathCache.AddLine(53.321877f, 42.47688f, 53.66535f, 42.306133f);
                pathCache.AddLine(53.240353f, 42.656136f, 53.407238f, 42.471497f);
                pathCache.AddLine(53.057236f, 42.996494f, 53.137177f, 42.845695f);
                pathCache.AddLine(52.86218f, 43.520695f, 52.893642f, 43.428734f);
                pathCache.AddLine(52.41864f, 45.128735f, 52.425243f, 45.103626f);
                pathCache.AddLine(51.94458f, 47.051594f, 51.338093f, 49.02926f);
                pathCache.AddLine(50.364254f, 50.837822f, 49.60664f, 51.595436f);
                pathCache.AddLine(48.700367f, 52.15795f, 47.622406f, 52.475f);
                pathCache.AddLine(46.475f, 52.475f, 46.475f, 50.774998f);
                pathCache.AddLine(47.5f, 50.774998f, 47.260155f, 50.809536f);
                pathCache.AddLine(48.110153f, 50.559536f, 47.901737f, 50.652805f);
                pathCache.AddLine(48.626736f, 50.202805f, 48.473953f, 50.323956f);
                pathCache.AddLine(49.073956f, 49.723953f, 48.926598f, 49.92201f);
                pathCache.AddLine(49.801598f, 48.29701f, 49.73735f, 48.450783f);
                pathCache.AddLine(50.31235f, 46.575783f, 50.29975f, 46.621365f);
                pathCache.AddLine(50.77786f, 44.683758f, 51.269455f, 42.924374f);
                pathCache.AddLine(51.595177f, 42.124863f, 52.06254f, 41.423832f);
                pathCache.AddLine(52.73661f, 40.86871f, 53.649994f, 40.651234f);
                pathCache.AddLine(54.565918f, 40.869312f, 55.27764f, 41.462414f);
                pathCache.AddLine(55.737896f, 42.218548f, 56.08913f, 43.096634f);
                pathCache.AddLine(56.534924f, 45.063362f, 56.888954f, 47.263424f);
                pathCache.AddLine(57.238953f, 49.413425f, 57.229496f, 49.36445f);
                pathCache.AddLine(57.6545f, 51.26445f, 57.617683f, 51.143154f);
                pathCache.AddLine(57.917683f, 51.91815f, 57.851067f, 51.783043f);
                pathCache.AddLine(58.201065f, 52.358044f, 58.039707f, 52.1647f);
                pathCache.AddLine(58.489708f, 52.5647f, 58.158504f, 52.3827f);
                pathCache.AddLine(58.683506f, 52.5327f, 58.200027f, 52.537582f);
                pathCache.AddLine(59.175026f, 52.237583f, 58.799458f, 52.4745f);
                pathCache.AddLine(59.37446f, 51.8495f, 59.195942f, 52.149323f);
                pathCache.AddLine(59.49594f, 51.274323f, 59.4594f, 51.42391f);
                pathCache.AddLine(59.6094f, 50.42391f, 59.6069f, 50.44191f);
                pathCache.AddLine(59.73862f, 49.41449f, 60.016647f, 48.33326f);
                pathCache.AddLine(60.718105f, 47.359016f, 61.90798f, 46.949997f);
                pathCache.AddLine(62.749424f, 46.949997f, 63.455387f, 47.07458f);
                pathCache.AddLine(64.274994f, 47.71205f, 64.533f, 48.48606f);
                pathCache.AddLine(64.73456f, 49.115936f, 64.63224f, 48.9035f);
                pathCache.AddLine(64.83224f, 49.2035f, 64.72604f, 49.07396f);
                pathCache.AddLine(65.02604f, 49.37396f, 64.850876f, 49.239388f);
                pathCache.AddLine(65.325874f, 49.51439f, 65.17803f, 49.44676f);
                pathCache.AddLine(65.82803f, 49.671757f, 65.71669f, 49.641502f);
                pathCache.AddLine(66.59169f, 49.8165f, 66.51684f, 49.804974f);
                pathCache.AddLine(67.66684f, 49.929974f, 67.60429f, 49.9255f);
                pathCache.AddLine(69.05428f, 49.9755f, 69.00139f, 49.975323f);
                pathCache.AddLine(69.00139f, 49.975323f, 70.80139f, 49.925323f);
                pathCache.CloseFigure();
                // Sixth figure: the fifth figure moved up and left by about 0.75 units (70.848595
                // becomes 70.09893), matching the last white stroke.
                pathCache.StartFigure();
                pathCache.AddLine(70.09893f, 50.87466f, 68.29731f, 50.925407f);
                pathCache.AddLine(66.79849f, 50.873726f, 65.57042f, 50.766937f);
                pathCache.AddLine(64.568016f, 50.54418f, 63.80195f, 50.279007f);
                pathCache.AddLine(63.19824f, 49.943607f, 62.71244f, 49.495174f);
                pathCache.AddLine(62.391064f, 48.972946f, 62.184f, 48.262993f);
                pathCache.AddLine(62.201176f, 48.31548f, 62.001175f, 47.76548f);
                pathCache.AddLine(62.27815f, 48.145947f, 61.828148f, 47.795948f);
                pathCache.AddLine(62.20228f, 47.962063f, 61.77728f, 47.887062f);
                pathCache.AddLine(61.925f, 47.899998f, 61.3f, 47.899998f);
                pathCache.AddLine(61.576313f, 47.853832f, 60.776314f, 48.12883f);
                pathCache.AddLine(61.1898f, 47.821655f, 60.7398f, 48.446655f);
                pathCache.AddLine(60.87322f, 48.16168f, 60.64822f, 49.03668f);
                pathCache.AddLine(60.6681f, 48.933083f, 60.541943f, 49.9171f);
                pathCache.AddLine(60.379124f, 51.00254f, 59.99904f, 52.111134f);
                pathCache.AddLine(59.155575f, 53.064613f, 57.737232f, 53.51251f);
                pathCache.AddLine(56.78014f, 53.239048f, 56.08404f, 52.6203f);
                pathCache.AddLine(55.634125f, 51.849014f, 55.287395f, 50.98219f);
                pathCache.AddLine(54.815723f, 48.99069f, 54.460793f, 46.785038f);
                pathCache.AddLine(54.110794f, 44.61004f, 54.12103f, 44.6629f);
                pathCache.AddLine(53.696026f, 42.7879f, 53.73579f, 42.915676f);
                pathCache.AddLine(53.43579f, 42.165676f, 53.498928f, 42.29195f);
                pathCache.AddLine(53.14893f, 41.71695f, 53.33084f, 41.927986f);
                pathCache.AddLine(52.88084f, 41.552986f, 53.22812f, 41.726883f);
                pathCache.AddLine(52.703117f, 41.601883f, 53.096874f, 41.60188f);
                pathCache.AddLine(52.571877f, 41.72688f, 52.91535f, 41.556133f);
                pathCache.AddLine(52.490353f, 41.906136f, 52.657238f, 41.721497f);
                pathCache.AddLine(52.307236f, 42.246494f, 52.391136f, 42.085796f);
                pathCache.AddLine(52.11614f, 42.785797f, 52.142754f, 42.706898f);
                pathCache.AddLine(51.66775f, 44.381897f, 51.675243f, 44.353626f);
                pathCache.AddLine(51.194954f, 46.300068f, 50.588036f, 48.305534f);
                pathCache.AddLine(49.616497f, 50.08206f, 48.864113f, 50.86579f);
                pathCache.AddLine(47.94032f, 51.439186f, 46.870766f, 51.722305f);
                pathCache.AddLine(45.74572f, 51.749744f, 45.704273f, 50.050247f);
                pathCache.AddLine(46.729275f, 50.02525f, 46.532486f, 50.0533f);
                pathCache.AddLine(47.382484f, 49.828297f, 47.151737f, 49.927803f);
                pathCache.AddLine(47.876736f, 49.477802f, 47.71182f, 49.611343f);
                pathCache.AddLine(48.31182f, 48.986343f, 48.179234f, 49.167152f);
                pathCache.AddLine(49.054234f, 47.567154f, 48.986435f, 47.728786f);
                pathCache.AddLine(49.561436f, 45.828785f, 49.54975f, 45.871365f);
                pathCache.AddLine(50.02825f, 43.932163f, 50.518616f, 42.20299f);
                pathCache.AddLine(50.84219f, 41.379345f, 51.31254f, 40.673832f);
                pathCache.AddLine(51.98661f, 40.11871f, 52.899994f, 39.901234f);
                pathCache.AddLine(53.815918f, 40.119312f, 54.52764f, 40.712414f);
                pathCache.AddLine(54.987896f, 41.468548f, 55.33913f, 42.346634f);
                pathCache.AddLine(55.784924f, 44.313362f, 56.139202f, 46.514954f);
                pathCache.AddLine(56.4892f, 48.689953f, 56.477116f, 48.629097f);
                pathCache.AddLine(56.927116f, 50.5291f, 56.889202f, 50.409317f);
                pathCache.AddLine(57.1892f, 51.159317f, 57.13421f, 51.046707f);
                pathCache.AddLine(57.48421f, 51.64671f, 57.314705f, 51.439697f);
                pathCache.AddLine(57.764706f, 51.839695f, 57.433514f, 51.657703f);
                pathCache.AddLine(57.95851f, 51.807705f, 57.469036f, 51.814453f);
                pathCache.AddLine(58.419037f, 51.514454f, 58.03835f, 51.76181f);
                pathCache.AddLine(58.61335f, 51.11181f, 58.445942f, 51.399323f);
                pathCache.AddLine(58.74594f, 50.524323f, 58.7094f, 50.67391f);
                pathCache.AddLine(58.8594f, 49.67391f, 58.8569f, 49.69191f);
                pathCache.AddLine(58.98862f, 48.66449f, 59.266647f, 47.58326f);
                pathCache.AddLine(59.968105f, 46.609016f, 61.15798f, 46.199997f);
                pathCache.AddLine(61.999424f, 46.199997f, 62.705387f, 46.32458f);
                pathCache.AddLine(63.515137f, 46.954384f, 63.80826f, 47.760475f);
                pathCache.AddLine(63.990997f, 48.387f, 63.898903f, 48.179512f);
                pathCache.AddLine(64.0989f, 48.50451f, 63.951538f, 48.325413f);
                pathCache.AddLine(64.276535f, 48.625416f, 64.1128f, 48.506966f);
                pathCache.AddLine(64.56279f, 48.756966f, 64.42803f, 48.69676f);
                pathCache.AddLine(65.07803f, 48.921757f, 64.98438f, 48.895237f);
                pathCache.AddLine(65.884384f, 49.095238f, 65.77363f, 49.078194f);
                pathCache.AddLine(66.92363f, 49.178192f, 66.87929f, 49.1755f);
                pathCache.AddLine(68.329285f, 49.2255f, 68.276054f, 49.22533f);
                pathCache.AddLine(68.276054f, 49.22533f, 70.051056f, 49.17533f);
                pathCache.CloseFigure();
                // The table maps lowercase names to child objects, so a lookup must lowercase its
                // key the same way to find an entry.
                hash = new System.Collections.Hashtable();
                // Children builds a new array on every read, so it is read once into a local
                // before the loop.
                IAIGraphicObject[] b = Children;
                // Children returns an empty array, so the loop body runs zero times and the table
                // stays empty. With a non-empty array, two children whose names differ only in
                // case would make Hashtable.Add throw ArgumentException. A null Name would also
                // fail, at ToLower.
                for (int i = 0; i < b.Length; i++)
                {
                    IAIGraphicObject c = b[i];
                    hash.Add(c.Name.ToLower(), c);
                }
            }
            /// <summary>
            /// Paints the icon onto g using the matrix from Transform(t). It creates a scratch path
            /// and a pen, strokes six open curves in blue and white pairs, and always puts back the
            /// transform g had on entry. The smoothing mode and text hint it may set are not put
            /// back.
            /// </summary>
            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                // The visibility check comes first, so a hidden object allocates no path, pen or
                // matrix clone.
                if (!IsVisible)
                {
                    return;
                }
                // One scratch path is reused for all six strokes. It is cleared with Reset after
                // each DrawPath, so earlier curves are not drawn again.
                System.Drawing.Drawing2D.GraphicsPath a = new System.Drawing.Drawing2D.GraphicsPath();
                // The brush variable stays null in this method; nothing here fills a shape. It
                // exists only so the cleanup block can dispose it uniformly.
                System.Drawing.SolidBrush b = null;
                System.Drawing.Pen c = null;
                // A clone of the current transform is taken, not a reference, because assigning
                // g.Transform below would otherwise leave nothing to restore at the end.
                System.Drawing.Drawing2D.Matrix d = g.Transform.Clone();
                {
                    // Invalid marks "not set" here. Only a real mode is pushed onto g; otherwise g
                    // keeps whatever mode the caller had.
                    if (SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
                    {
                        g.SmoothingMode = SmoothingMode;
                    }
                    // SystemDefault acts as "not set". Nothing in Paint draws text, so this only
                    // affects later drawing on g.
                    if (TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
                    {
                        g.TextRenderingHint = TextRenderingHint;
                    }
                    // The transform is applied before any geometry is added. All coordinates below
                    // are in the icon's own space and are mapped by this matrix when drawn.
                    g.Transform = Transform(t);
                    a.StartFigure();
                    // First curve: two cubic Beziers joined at (44.912598, 33.265625). The first
                    // falls from the right end, and the second sweeps down-left to (37.74463,
                    // 43.36914). Because no CloseFigure is called, the path is stroked as an open
                    // line.
                    a.AddBezier(46.944824f, 36.770508f, 46.570312f, 34.7959f, 46.035156f, 33.253906f, 44.912598f, 33.265625f);
                    a.AddBezier(44.912598f, 33.265625f, 41.84131f, 33.296875f, 43.676758f, 43.98633f, 37.74463f, 43.36914f);
                    // This appends a zero-length segment at the curve's end point. With flat caps
                    // it adds no visible length to the stroke.
                    a.AddLine(37.74463f, 43.36914f, 37.74463f, 43.36914f);
                    // The pen is created only on this first check. Later checks find it non-null
                    // and reuse it, so its Red starting colour never reaches the screen because
                    // Color is set right after.
                    if (c == null) c = new System.Drawing.Pen(System.Drawing.Color.Red);
                    // Blue stroke colour, opaque (alpha 255). Each blue stroke is drawn before its
                    // white partner so the white one lands on top.
                    c.Color = System.Drawing.Color.FromArgb(255, 39, 78, 117);
                    c.MiterLimit = 4f;
                    c.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                    c.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                    c.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                    // Every pen property is reassigned before each stroke. Reordering or removing
                    // a block therefore cannot leave an earlier stroke's settings in effect. Width
                    // 1.7 matches the outline thickness in pathCache.
                    c.Width = 1.7f;
                    c.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                    g.DrawPath(c, a);
                    // Reset empties the path. Without it, the next DrawPath would stroke this
                    // curve again in the new colour.
                    a.Reset();
                    a.StartFigure();
                    // White copy of the first curve. Every control point is shifted by -0.7407 in
                    // x and y; for example, 46.944824 becomes 46.2041. With a 1.7-wide pen, the
                    // white stroke covers most of the blue one and leaves a blue band of roughly
                    // 0.74 along its lower-right side.
                    a.AddBezier(46.2041f, 36.029297f, 45.8291f, 34.054688f, 45.293457f, 32.512695f, 44.171387f, 32.523438f);
                    a.AddBezier(44.171387f, 32.523438f, 41.100098f, 32.555664f, 42.93506f, 43.245117f, 37.00293f, 42.62793f);
                    a.AddLine(37.00293f, 42.62793f, 37.00293f, 42.62793f);
                    if (c == null) c = new System.Drawing.Pen(System.Drawing.Color.Red);
                    // Opaque white; it fully hides the blue stroke wherever the two overlap.
                    c.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
                    c.MiterLimit = 4f;
                    c.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                    c.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                    c.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                    c.Width = 1.7f;
                    c.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                    g.DrawPath(c, a);
                    a.Reset();
                    a.StartFigure();
                    // Second blue curve: the same two-Bezier shape as the first, moved about +4.17
                    // in x and +4.17 in y (46.944824 becomes 51.117188).
                    a.AddBezier(51.117188f, 40.941406f, 50.742188f, 38.967773f, 50.20703f, 37.424805f, 49.083984f, 37.436523f);
                    a.AddBezier(49.083984f, 37.436523f, 46.012695f, 37.467773f, 47.848633f, 48.160156f, 41.916016f, 47.541016f);
                    a.AddLine(41.916016f, 47.541016f, 41.916016f, 47.541016f);
                    if (c == null) c = new System.Drawing.Pen(System.Drawing.Color.Red);
                    c.Color = System.Drawing.Color.FromArgb(255, 39, 78, 117);
                    c.MiterLimit = 4f;
                    c.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                    c.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                    c.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                    c.Width = 1.7f;
                    c.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                    g.DrawPath(c, a);
                    a.Reset();
                    a.StartFigure();
                    // White copy of the second curve, shifted by about -0.742 in both axes from
                    // the blue one above, the same relation as the first pair.
                    a.AddBezier(50.375f, 40.200195f, 50.000977f, 38.226562f, 49.464844f, 36.683594f, 48.342773f, 36.694336f);
                    a.AddBezier(48.342773f, 36.694336f, 45.270996f, 36.726562f, 47.106934f, 47.41797f, 41.174316f, 46.79883f);
                    a.AddLine(41.174316f, 46.79883f, 41.174316f, 46.79883f);
                    if (c == null) c = new System.Drawing.Pen(System.Drawing.Color.Red);
                    c.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
                    c.MiterLimit = 4f;
                    c.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                    c.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                    c.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                    c.Width = 1.7f;
                    c.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                    g.DrawPath(c, a);
                    a.Reset();
                    a.StartFigure();
                    // Third blue curve: four chained Beziers from (70.80664, 50.754883) leftward
                    // through (62.03125, 47.78711), (58.447266, 53.34961) and (53.626953,
                    // 41.515625) to (46.458008, 51.620117). Each Bezier starts where the previous
                    // one ends, so they form one continuous stroke.
                    a.AddBezier(70.80664f, 50.754883f, 60.30078f, 51.248047f, 65.86328f, 47.541016f, 62.03125f, 47.78711f);
                    a.AddBezier(62.03125f, 47.78711f, 59.314453f, 47.96289f, 61.660156f, 53.10254f, 58.447266f, 53.34961f);
                    a.AddBezier(58.447266f, 53.34961f, 55.35742f, 53.226562f, 56.716797f, 41.4834f, 53.626953f, 41.515625f);
                    a.AddBezier(53.626953f, 41.515625f, 50.555664f, 41.54785f, 52.390625f, 52.237305f, 46.458008f, 51.620117f);
                    a.AddLine(46.458008f, 51.620117f, 46.458008f, 51.620117f);
                    if (c == null) c = new System.Drawing.Pen(System.Drawing.Color.Red);
                    c.Color = System.Drawing.Color.FromArgb(255, 39, 78, 117);
                    c.MiterLimit = 4f;
                    c.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                    c.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                    c.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                    c.Width = 1.7f;
                    c.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                    g.DrawPath(c, a);
                    a.Reset();
                    a.StartFigure();
                    // White copy of the long curve, with every point moved by about -0.742; for
                    // example, 70.80664 becomes 70.06445. It is drawn last, so it lies on top of
                    // everything painted before it.
                    a.AddBezier(70.06445f, 50.012695f, 59.558594f, 50.507812f, 65.12109f, 46.79883f, 61.289062f, 47.046875f);
                    a.AddBezier(61.289062f, 47.046875f, 58.572266f, 47.220703f, 60.91797f, 52.36035f, 57.70508f, 52.60742f);
                    a.AddBezier(57.70508f, 52.60742f, 54.615234f, 52.484375f, 55.97461f, 40.742188f, 52.884766f, 40.774414f);
                    a.AddBezier(52.884766f, 40.774414f, 49.814453f, 40.804688f, 51.649414f, 51.496094f, 45.71631f, 50.87793f);
                    a.AddLine(45.71631f, 50.87793f, 45.71631f, 50.87793f);
                    if (c == null) c = new System.Drawing.Pen(System.Drawing.Color.Red);
                    c.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
                    c.MiterLimit = 4f;
                    c.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                    c.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                    c.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                    c.Width = 1.7f;
                    c.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                    g.DrawPath(c, a);
                    a.Reset();
                }
                {
                    // Cleanup runs after every stroke has been drawn. Each object is disposed only
                    // if it exists, so the never-created brush is skipped.
                    if (c != null) c.Dispose();
                    if (b != null) b.Dispose();
                    if (a != null) a.Dispose();
                    // Assigning the saved clone restores the caller's transform, so drawing done
                    // after this Paint returns is not mapped by this object's matrix.
                    g.Transform = d;
                }
            }

            /// <summary>
            /// Always yields a new zero-length array; this object has no child graphics. Because it
            /// never returns null, the constructor's loop over it is safe to run.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    IAIGraphicObject[] a;
                    // A new array is built on each read, so callers cannot share or alter a cached
                    // instance through it.
                    a = new IAIGraphicObject[0];
                    return a;
                }
            }

            /// <summary>
            /// Returns the same fixed text on every read. It does not vary with the parent or with
            /// any state.
            /// </summary>
            public string Name
            {
                get
                {
                    return "Fastframe";
                }
            }

        }
    }
}
