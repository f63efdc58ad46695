using System;
using System.Collections;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace IconGraphicsNameSpace
{
public partial class IconsGraphics : Common, IAIGraphicObject
{
public partial class OrInfo : Common, IAIGraphicObject
{
	/// <summary>
	/// Builds the icon's whole outline once, so later drawing can reuse this one path instead of
	/// rebuilding it. The parent link and the visibility flag are set before any geometry is added.
	/// </summary>
	public OrInfo(IAIGraphicObject parentObj)
	{
		parent = parentObj;
        // The icon starts hidden. It does not draw until something sets it visible.
        isVisible = false;
        this.pathCache = new GraphicsPath();
        // Within one figure, each AddLine joins the previous end point to the new start point. Two
        // calls therefore give four edges, and CloseFigure adds the edge back to the first point.
        this.pathCache.StartFigure();
        // Line
        this.pathCache.AddLine(42.645508f, 34.862694f, 35.847656f, 34.862694f);
        this.pathCache.AddLine(35.847656f, 33.162693f, 42.645508f, 33.162693f);
        // Closing each figure separately keeps the bars from being joined into one shape. Under
        // alternate fill, the overlapping figures leave holes where they overlap.
        this.pathCache.CloseFigure();
        // Line
        this.pathCache.StartFigure();
        this.pathCache.AddLine(43.051758f, 38.20449f, 35.753906f, 38.20449f);
        this.pathCache.AddLine(35.753906f, 36.50449f, 43.051758f, 36.50449f);
        this.pathCache.CloseFigure();
        // Line
        this.pathCache.StartFigure();
        this.pathCache.AddLine(40.051758f, 41.544334f, 35.753906f, 41.544334f);
        this.pathCache.AddLine(35.753906f, 39.844334f, 40.051758f, 39.844334f);
        this.pathCache.CloseFigure();
        // Line
        this.pathCache.StartFigure();
        this.pathCache.AddLine(43.097656f, 36.536522f, 34.299805f, 36.536522f);
        this.pathCache.AddLine(34.299805f, 34.83652f, 43.097656f, 34.83652f);
        this.pathCache.CloseFigure();
        // This is a thick curved outline. The outer edge runs one way and the inner edge comes
        // back, so the band encloses a filled area. The points in each pair are not always joined
        // end to start, so the connecting segments become part of the shape.
        this.pathCache.StartFigure();
        this.pathCache.AddLine(40.024998f, 31.275f, 48.1683f, 31.275f);
        this.pathCache.AddLine(48.499535f, 31.348606f, 49.11694f, 31.509665f);
        this.pathCache.AddLine(50.030457f, 31.814173f, 51.07051f, 32.34825f);
        this.pathCache.AddLine(52.110435f, 33.09931f, 52.984375f, 34.15406f);
        this.pathCache.AddLine(53.565994f, 35.531586f, 53.655224f, 37.226967f);
        this.pathCache.AddLine(53.277596f, 38.82463f, 52.621178f, 40.07779f);
        this.pathCache.AddLine(51.743084f, 40.986164f, 50.81283f, 41.586327f);
        this.pathCache.AddLine(49.900253f, 41.939587f, 49.16559f, 42.109123f);
        this.pathCache.AddLine(48.620346f, 42.199997f, 48.375f, 42.199997f);
        // This call drops straight down at x 40.024998, from y 42.199997 to 40.499996, a step of
        // 1.7. That matches the height of the straight bars.
        this.pathCache.AddLine(40.024998f, 42.199997f, 40.024998f, 40.499996f);
        this.pathCache.AddLine(48.375f, 40.499996f, 48.55f, 40.499996f);
        this.pathCache.AddLine(48.410255f, 40.511562f, 48.860256f, 40.43656f);
        this.pathCache.AddLine(48.80887f, 40.446762f, 49.458866f, 40.296764f);
        this.pathCache.AddLine(49.343147f, 40.332317f, 50.11815f, 40.032314f);
        this.pathCache.AddLine(49.96419f, 40.11074f, 50.739193f, 39.61074f);
        this.pathCache.AddLine(50.58886f, 39.734226f, 51.313858f, 38.984226f);
        this.pathCache.AddLine(51.17204f, 39.180588f, 51.72204f, 38.13059f);
        this.pathCache.AddLine(51.64779f, 38.329475f, 51.97279f, 36.954475f);
        this.pathCache.AddLine(51.95117f, 37.19467f, 51.87617f, 35.769672f);
        this.pathCache.AddLine(51.941933f, 36.055622f, 51.466934f, 34.930622f);
        this.pathCache.AddLine(51.59548f, 35.14231f, 50.87048f, 34.26731f);
        this.pathCache.AddLine(51.02733f, 34.414074f, 50.12733f, 33.764072f);
        this.pathCache.AddLine(50.236717f, 33.831127f, 49.311714f, 33.35613f);
        this.pathCache.AddLine(49.4312f, 33.406376f, 48.6062f, 33.131374f);
        this.pathCache.AddLine(48.660442f, 33.147472f, 48.08544f, 32.997475f);
        this.pathCache.AddLine(48.115612f, 33.004757f, 47.89061f, 32.954758f);
        this.pathCache.AddLine(48.074997f, 32.975f, 40.024998f, 32.975f);
        this.pathCache.CloseFigure();
        // This figure follows the same pattern, with the outer and inner curves joined into one
        // closed band. Its points must stay in order, or the outline will cross itself.
        this.pathCache.StartFigure();
        this.pathCache.AddLine(40.9721f, 31.473814f, 41.1512f, 31.576157f);
        this.pathCache.AddLine(41.59241f, 31.835695f, 42.24743f, 32.254906f);
        this.pathCache.AddLine(43.02092f, 32.815018f, 43.7806f, 33.493305f);
        this.pathCache.AddLine(44.50988f, 34.306736f, 45.05324f, 35.24252f);
        this.pathCache.AddLine(45.28892f, 36.214703f, 45.324993f, 36.503307f);
        this.pathCache.AddLine(45.324997f, 36.899998f, 45.324993f, 37.271687f);
        this.pathCache.AddLine(45.286285f, 37.581383f, 44.985584f, 38.573696f);
        this.pathCache.AddLine(44.378796f, 39.48388f, 42.948994f, 40.859726f);
        this.pathCache.AddLine(42.184452f, 41.37852f, 41.549686f, 41.775253f);
        this.pathCache.AddLine(41.09321f, 42.01692f, 40.935406f, 42.095818f);
        this.pathCache.AddLine(40.264587f, 40.754177f, 40.41459f, 40.679176f);
        this.pathCache.AddLine(40.399082f, 40.687157f, 40.82408f, 40.46216f);
        this.pathCache.AddLine(40.777496f, 40.489f, 41.377495f, 40.114f);
        this.pathCache.AddLine(41.35387f, 40.12939f, 42.05387f, 39.65439f);
        this.pathCache.AddLine(41.954964f, 39.734566f, 43.279964f, 38.459568f);
        this.pathCache.AddLine(43.17596f, 38.583973f, 43.67596f, 37.833973f);
        this.pathCache.AddLine(43.58223f, 38.032494f, 43.83223f, 37.207493f);
        this.pathCache.AddLine(43.805786f, 37.33198f, 43.830784f, 37.13198f);
        this.pathCache.AddLine(43.824997f, 37.225f, 43.824997f, 36.899998f);
        this.pathCache.AddLine(43.824997f, 36.55f, 43.830784f, 36.643013f);
        this.pathCache.AddLine(43.805786f, 36.443012f, 43.82111f, 36.526695f);
        this.pathCache.AddLine(43.62111f, 35.701694f, 43.701405f, 35.9016f);
        this.pathCache.AddLine(43.251404f, 35.126602f, 43.341568f, 35.250656f);
        this.pathCache.AddLine(42.69157f, 34.525654f, 42.75049f, 34.58445f);
        this.pathCache.AddLine(42.050488f, 33.95945f, 42.11012f, 34.007454f);
        this.pathCache.AddLine(41.385117f, 33.482456f, 41.420704f, 33.506702f);
        this.pathCache.AddLine(40.795704f, 33.1067f, 40.81973f, 33.12145f);
        this.pathCache.AddLine(40.39473f, 32.87145f, 40.402893f, 32.876183f);
        // The start and end points of this call are the same as the end of the previous one, so
        // the joining segment it adds has zero length.
        this.pathCache.AddLine(40.402893f, 32.876183f, 40.227894f, 32.776184f);
        this.pathCache.CloseFigure();
        this.pathCache.StartFigure();
        // This is the same band as the one started above, shifted by exactly 1.0 in x and y, for
        // example 40.024998 becomes 39.024998. Keep both copies in step if the shape is edited.
        this.pathCache.AddLine(39.024998f, 30.275f, 47.1683f, 30.275f);
        this.pathCache.AddLine(47.499535f, 30.348606f, 48.116943f, 30.509666f);
        this.pathCache.AddLine(49.030453f, 30.814175f, 50.07051f, 31.348251f);
        this.pathCache.AddLine(51.110435f, 32.09931f, 51.984375f, 33.15406f);
        this.pathCache.AddLine(52.565994f, 34.531586f, 52.655224f, 36.226967f);
        this.pathCache.AddLine(52.277596f, 37.82463f, 51.621178f, 39.07779f);
        this.pathCache.AddLine(50.74308f, 39.986164f, 49.81283f, 40.586327f);
        this.pathCache.AddLine(48.900253f, 40.939587f, 48.16559f, 41.109123f);
        this.pathCache.AddLine(47.620346f, 41.199997f, 47.375f, 41.199997f);
        this.pathCache.AddLine(39.024998f, 41.199997f, 39.024998f, 39.499996f);
        this.pathCache.AddLine(47.375f, 39.499996f, 47.55f, 39.499996f);
        this.pathCache.AddLine(47.410255f, 39.511562f, 47.860256f, 39.43656f);
        this.pathCache.AddLine(47.80887f, 39.446762f, 48.458866f, 39.296764f);
        this.pathCache.AddLine(48.343147f, 39.332317f, 49.11815f, 39.032314f);
        this.pathCache.AddLine(48.964188f, 39.110744f, 49.739185f, 38.610744f);
        this.pathCache.AddLine(49.588856f, 38.734226f, 50.313858f, 37.984226f);
        this.pathCache.AddLine(50.17204f, 38.180588f, 50.72204f, 37.13059f);
        this.pathCache.AddLine(50.64779f, 37.329475f, 50.97279f, 35.954475f);
        this.pathCache.AddLine(50.95117f, 36.19467f, 50.87617f, 34.769672f);
        this.pathCache.AddLine(50.941933f, 35.055622f, 50.466934f, 33.930622f);
        this.pathCache.AddLine(50.59548f, 34.14231f, 49.87048f, 33.26731f);
        this.pathCache.AddLine(50.02733f, 33.414074f, 49.12733f, 32.764072f);
        this.pathCache.AddLine(49.236717f, 32.831127f, 48.311714f, 32.356133f);
        this.pathCache.AddLine(48.4312f, 32.40638f, 47.6062f, 32.13138f);
        this.pathCache.AddLine(47.66044f, 32.147472f, 47.085438f, 31.997473f);
        this.pathCache.AddLine(47.115612f, 32.004757f, 46.89061f, 31.95476f);
        this.pathCache.AddLine(47.074997f, 31.974998f, 39.024998f, 31.974998f);
        this.pathCache.CloseFigure();
        // Bezier
        this.pathCache.StartFigure();
        this.pathCache.AddBezier(38.95508f, 48.737305f, 38.95508f, 47.49414f, 39.22168f, 46.538086f, 39.75537f, 45.86963f);
        this.pathCache.AddBezier(39.75537f, 45.86963f, 40.289062f, 45.20117f, 40.953125f, 44.867188f, 41.749023f, 44.867188f);
        this.pathCache.AddBezier(41.749023f, 44.867188f, 42.263184f, 44.867188f, 42.731934f, 45.0166f, 43.155273f, 45.31494f);
        this.pathCache.AddBezier(43.155273f, 45.31494f, 43.5791f, 45.61328f, 43.91455f, 46.046875f, 44.16211f, 46.61621f);
        this.pathCache.AddBezier(44.16211f, 46.61621f, 44.40918f, 47.18457f, 44.533203f, 47.862305f, 44.533203f, 48.648438f);
        this.pathCache.AddBezier(44.533203f, 48.648438f, 44.533203f, 49.729492f, 44.293945f, 50.609375f, 43.81543f, 51.29004f);
        this.pathCache.AddBezier(43.81543f, 51.29004f, 43.288086f, 52.039062f, 42.597656f, 52.414062f, 41.74414f, 52.414062f);
        this.pathCache.AddBezier(41.74414f, 52.414062f, 40.88379f, 52.414062f, 40.191895f, 52.029297f, 39.66797f, 51.259766f);
        this.pathCache.AddBezier(39.66797f, 51.259766f, 39.192383f, 50.563477f, 38.95508f, 49.722656f, 38.95508f, 48.737305f);
        this.pathCache.CloseFigure();
        // Bezier
        this.pathCache.StartFigure();
        this.pathCache.AddBezier(39.751953f, 48.75f, 39.751953f, 49.648926f, 39.944824f, 50.34668f, 40.331055f, 50.841797f);
        this.pathCache.AddBezier(40.331055f, 50.841797f, 40.717285f, 51.33789f, 41.186523f, 51.585938f, 41.739258f, 51.585938f);
        this.pathCache.AddBezier(41.739258f, 51.585938f, 42.304688f, 51.585938f, 42.779297f, 51.335938f, 43.16211f, 50.83496f);
        this.pathCache.AddBezier(43.16211f, 50.83496f, 43.54492f, 50.333984f, 43.73633f, 49.597656f, 43.73633f, 48.625977f);
        this.pathCache.AddBezier(43.73633f, 48.625977f, 43.73633f, 47.999023f, 43.637695f, 47.438477f, 43.44043f, 46.944336f);
        this.pathCache.AddBezier(43.44043f, 46.944336f, 43.289062f, 46.566406f, 43.06006f, 46.26367f, 42.754883f, 46.036133f);
        this.pathCache.AddBezier(42.754883f, 46.036133f, 42.44922f, 45.809082f, 42.115723f, 45.695312f, 41.753906f, 45.695312f);
        this.pathCache.AddBezier(41.753906f, 45.695312f, 41.171875f, 45.695312f, 40.69336f, 45.944336f, 40.316406f, 46.441406f);
        this.pathCache.AddBezier(40.316406f, 46.441406f, 39.94043f, 46.939453f, 39.751953f, 47.708984f, 39.751953f, 48.75f);
        this.pathCache.CloseFigure();
        // Line
        this.pathCache.StartFigure();
        // Lines and Beziers are mixed within one figure. When a call starts away from the current
        // point, for example AddBezier at 48.100098 after a line ending at 45.51758, GDI+ adds a
        // straight connecting segment first.
        this.pathCache.AddLine(45.51758f, 52.289062f, 45.51758f, 44.992188f);
        this.pathCache.AddBezier(48.100098f, 44.992188f, 48.63965f, 44.992188f, 49.037598f, 45.060547f, 49.294434f, 45.19629f);
        this.pathCache.AddBezier(49.294434f, 45.19629f, 49.55127f, 45.33252f, 49.76172f, 45.558594f, 49.926758f, 45.875977f);
        this.pathCache.AddBezier(49.926758f, 45.875977f, 50.091797f, 46.192383f, 50.17383f, 46.56006f, 50.17383f, 46.978027f);
        this.pathCache.AddBezier(50.17383f, 46.978027f, 50.17383f, 47.52881f, 50.033203f, 47.975098f, 49.753906f, 48.316895f);
        this.pathCache.AddBezier(49.753906f, 48.316895f, 49.473633f, 48.65869f, 49.066895f, 48.875977f, 48.533203f, 48.96875f);
        this.pathCache.AddBezier(48.533203f, 48.96875f, 48.753418f, 49.100586f, 48.9209f, 49.234375f, 49.036133f, 49.36963f);
        this.pathCache.AddBezier(49.036133f, 49.36963f, 49.265625f, 49.648438f, 49.467285f, 49.958984f, 49.6416f, 50.30078f);
        this.pathCache.AddLine(50.658203f, 52.289062f, 49.688477f, 52.289062f);
        this.pathCache.AddBezier(48.910156f, 50.771484f, 48.6084f, 50.177734f, 48.38086f, 49.779297f, 48.22754f, 49.57422f);
        this.pathCache.AddBezier(48.22754f, 49.57422f, 48.073242f, 49.370117f, 47.924805f, 49.23242f, 47.78076f, 49.161133f);
        this.pathCache.AddBezier(47.78076f, 49.161133f, 47.63672f, 49.090332f, 47.435547f, 49.054688f, 47.176758f, 49.054688f);
        this.pathCache.AddLine(46.283203f, 49.054688f, 46.283203f, 52.289062f);
        this.pathCache.AddLine(46.283203f, 52.289062f, 45.51758f, 52.289062f);
        this.pathCache.CloseFigure();
        // Line
        this.pathCache.StartFigure();
        this.pathCache.AddLine(46.283203f, 48.210938f, 47.941406f, 48.210938f);
        this.pathCache.AddBezier(47.941406f, 48.210938f, 48.30371f, 48.210938f, 48.578125f, 48.166504f, 48.765625f, 48.07715f);
        this.pathCache.AddBezier(48.765625f, 48.07715f, 48.953125f, 47.987793f, 49.10205f, 47.847168f, 49.211914f, 47.655273f);
        this.pathCache.AddBezier(49.211914f, 47.655273f, 49.321777f, 47.46338f, 49.376953f, 47.240234f, 49.376953f, 46.98535f);
        this.pathCache.AddBezier(49.376953f, 46.98535f, 49.376953f, 46.618164f, 49.271484f, 46.33008f, 49.061523f, 46.120117f);
        this.pathCache.AddBezier(49.061523f, 46.120117f, 48.851562f, 45.910156f, 48.53955f, 45.804688f, 48.125977f, 45.804688f);
        this.pathCache.AddLine(46.283203f, 45.804688f, 46.283203f, 48.210938f);
        this.pathCache.CloseFigure();
        // Bezier
        this.pathCache.StartFigure();
        // This group repeats the earlier curve shapes offset by about minus 0.73 in both x and y,
        // for example 38.95508 becomes 38.225586. Edit both copies together to keep the offset
        // consistent.
        this.pathCache.AddBezier(38.225586f, 48.009766f, 38.225586f, 46.7666f, 38.492188f, 45.810547f, 39.02588f, 45.14209f);
        this.pathCache.AddBezier(39.02588f, 45.14209f, 39.55957f, 44.473633f, 40.223633f, 44.13965f, 41.01953f, 44.13965f);
        this.pathCache.AddBezier(41.01953f, 44.13965f, 41.53369f, 44.13965f, 42.00244f, 44.289062f, 42.42578f, 44.587402f);
        this.pathCache.AddBezier(42.42578f, 44.587402f, 42.84961f, 44.885742f, 43.18506f, 45.319336f, 43.432617f, 45.88867f);
        this.pathCache.AddBezier(43.432617f, 45.88867f, 43.679688f, 46.45703f, 43.80371f, 47.134766f, 43.80371f, 47.9209f);
        this.pathCache.AddBezier(43.80371f, 47.9209f, 43.80371f, 49.001953f, 43.564453f, 49.882324f, 43.085938f, 50.5625f);
        this.pathCache.AddBezier(43.085938f, 50.5625f, 42.558594f, 51.311523f, 41.868164f, 51.686523f, 41.01465f, 51.686523f);
        this.pathCache.AddBezier(41.01465f, 51.686523f, 40.154297f, 51.686523f, 39.462402f, 51.301758f, 38.938477f, 50.532227f);
        this.pathCache.AddBezier(38.938477f, 50.532227f, 38.46289f, 49.835938f, 38.225586f, 48.995117f, 38.225586f, 48.009766f);
        this.pathCache.CloseFigure();
        // Bezier
        this.pathCache.StartFigure();
        this.pathCache.AddBezier(39.02246f, 48.02246f, 39.02246f, 48.921387f, 39.215332f, 49.61914f, 39.601562f, 50.115234f);
        this.pathCache.AddBezier(39.601562f, 50.115234f, 39.987793f, 50.61035f, 40.45703f, 50.8584f, 41.009766f, 50.8584f);
        this.pathCache.AddBezier(41.009766f, 50.8584f, 41.575195f, 50.8584f, 42.049805f, 50.6084f, 42.432617f, 50.10742f);
        this.pathCache.AddBezier(42.432617f, 50.10742f, 42.81543f, 49.606445f, 43.006836f, 48.870117f, 43.006836f, 47.898438f);
        this.pathCache.AddBezier(43.006836f, 47.898438f, 43.006836f, 47.271484f, 42.908203f, 46.710938f, 42.710938f, 46.216797f);
        this.pathCache.AddBezier(42.710938f, 46.216797f, 42.55957f, 45.838867f, 42.330566f, 45.536133f, 42.02539f, 45.308594f);
        this.pathCache.AddBezier(42.02539f, 45.308594f, 41.719727f, 45.081543f, 41.38623f, 44.967773f, 41.024414f, 44.967773f);
        this.pathCache.AddBezier(41.024414f, 44.967773f, 40.442383f, 44.967773f, 39.963867f, 45.216797f, 39.586914f, 45.713867f);
        this.pathCache.AddBezier(39.586914f, 45.713867f, 39.210938f, 46.211914f, 39.02246f, 46.981445f, 39.02246f, 48.02246f);
        this.pathCache.CloseFigure();
        // Line
        this.pathCache.StartFigure();
        this.pathCache.AddLine(44.788086f, 51.561523f, 44.788086f, 44.26465f);
        this.pathCache.AddBezier(47.370605f, 44.26465f, 47.910156f, 44.26465f, 48.308105f, 44.333008f, 48.56494f, 44.46875f);
        this.pathCache.AddBezier(48.56494f, 44.46875f, 48.821777f, 44.60498f, 49.032227f, 44.831055f, 49.197266f, 45.148438f);
        this.pathCache.AddBezier(49.197266f, 45.148438f, 49.361816f, 45.464844f, 49.444336f, 45.83252f, 49.444336f, 46.25049f);
        this.pathCache.AddBezier(49.444336f, 46.25049f, 49.444336f, 46.80127f, 49.3042f, 47.24756f, 49.024414f, 47.589355f);
        this.pathCache.AddBezier(49.024414f, 47.589355f, 48.74414f, 47.931152f, 48.337402f, 48.148438f, 47.80371f, 48.24121f);
        this.pathCache.AddBezier(47.80371f, 48.24121f, 48.023926f, 48.373047f, 48.191406f, 48.506836f, 48.30664f, 48.64209f);
        this.pathCache.AddBezier(48.30664f, 48.64209f, 48.536133f, 48.9209f, 48.737793f, 49.231445f, 48.91211f, 49.57373f);
        this.pathCache.AddLine(49.92871f, 51.561523f, 48.958984f, 51.561523f);
        this.pathCache.AddBezier(48.180664f, 50.043945f, 47.878906f, 49.450195f, 47.651367f, 49.051758f, 47.498047f, 48.84668f);
        this.pathCache.AddBezier(47.498047f, 48.84668f, 47.34375f, 48.64258f, 47.195312f, 48.504883f, 47.05127f, 48.433594f);
        this.pathCache.AddBezier(47.05127f, 48.433594f, 46.907227f, 48.362793f, 46.706055f, 48.32715f, 46.447266f, 48.32715f);
        this.pathCache.AddLine(45.55371f, 48.32715f, 45.55371f, 51.561523f);
        this.pathCache.AddLine(45.55371f, 51.561523f, 44.788086f, 51.561523f);
        this.pathCache.CloseFigure();
        // Line
        this.pathCache.StartFigure();
        this.pathCache.AddLine(45.55371f, 47.4834f, 47.211914f, 47.4834f);
        this.pathCache.AddBezier(47.211914f, 47.4834f, 47.57422f, 47.4834f, 47.848633f, 47.438965f, 48.036133f, 47.34961f);
        this.pathCache.AddBezier(48.036133f, 47.34961f, 48.223633f, 47.260254f, 48.37256f, 47.11963f, 48.48242f, 46.927734f);
        this.pathCache.AddBezier(48.48242f, 46.927734f, 48.592285f, 46.73584f, 48.64746f, 46.512695f, 48.64746f, 46.257812f);
        this.pathCache.AddBezier(48.64746f, 46.257812f, 48.64746f, 45.890625f, 48.541992f, 45.60254f, 48.33203f, 45.39258f);
        this.pathCache.AddBezier(48.33203f, 45.39258f, 48.12207f, 45.182617f, 47.81006f, 45.07715f, 47.396484f, 45.07715f);
        this.pathCache.AddLine(45.55371f, 45.07715f, 45.55371f, 47.4834f);
        this.pathCache.CloseFigure();
        // This is a copy of the earlier curved band, shifted by minus 1.0 in x and y.
        this.pathCache.StartFigure();
        this.pathCache.AddLine(39.972103f, 30.473818f, 40.1512f, 30.576159f);
        this.pathCache.AddLine(40.59241f, 30.835695f, 41.24743f, 31.254908f);
        this.pathCache.AddLine(42.02092f, 31.815018f, 42.7806f, 32.493305f);
        this.pathCache.AddLine(43.50988f, 33.306736f, 44.05324f, 34.24252f);
        this.pathCache.AddLine(44.28892f, 35.214703f, 44.324993f, 35.503307f);
        this.pathCache.AddLine(44.324997f, 35.899998f, 44.324993f, 36.271687f);
        this.pathCache.AddLine(44.286285f, 36.581383f, 43.985584f, 37.573696f);
        this.pathCache.AddLine(43.378796f, 38.48388f, 41.948994f, 39.859726f);
        this.pathCache.AddLine(41.184452f, 40.37852f, 40.549686f, 40.775253f);
        this.pathCache.AddLine(40.09321f, 41.01692f, 39.935406f, 41.095818f);
        this.pathCache.AddLine(39.264587f, 39.754177f, 39.41459f, 39.679176f);
        this.pathCache.AddLine(39.399082f, 39.687157f, 39.82408f, 39.46216f);
        this.pathCache.AddLine(39.777496f, 39.489f, 40.377495f, 39.114f);
        this.pathCache.AddLine(40.35387f, 39.12939f, 41.05387f, 38.65439f);
        this.pathCache.AddLine(40.954964f, 38.734566f, 42.279964f, 37.459568f);
        this.pathCache.AddLine(42.17596f, 37.583973f, 42.67596f, 36.833973f);
        this.pathCache.AddLine(42.58223f, 37.032494f, 42.83223f, 36.207493f);
        this.pathCache.AddLine(42.805786f, 36.33198f, 42.830784f, 36.13198f);
        this.pathCache.AddLine(42.824997f, 36.225f, 42.824997f, 35.899998f);
        this.pathCache.AddLine(42.824997f, 35.55f, 42.830784f, 35.643013f);
        this.pathCache.AddLine(42.805786f, 35.443012f, 42.82111f, 35.526695f);
        this.pathCache.AddLine(42.62111f, 34.701694f, 42.701405f, 34.9016f);
        this.pathCache.AddLine(42.251404f, 34.126602f, 42.341568f, 34.250656f);
        this.pathCache.AddLine(41.69157f, 33.525654f, 41.75049f, 33.58445f);
        this.pathCache.AddLine(41.050488f, 32.95945f, 41.11012f, 33.007454f);
        this.pathCache.AddLine(40.385117f, 32.482456f, 40.420704f, 32.506702f);
        this.pathCache.AddLine(39.795704f, 32.1067f, 39.81973f, 32.12145f);
        this.pathCache.AddLine(39.39473f, 31.87145f, 39.40289f, 31.87618f);
        this.pathCache.AddLine(39.40289f, 31.87618f, 39.22789f, 31.77618f);
        this.pathCache.CloseFigure();
        // Line
        this.pathCache.StartFigure();
        this.pathCache.AddLine(42.097656f, 33.273827f, 34.299805f, 33.273827f);
        this.pathCache.AddLine(34.299805f, 31.573828f, 42.097656f, 31.573828f);
        this.pathCache.CloseFigure();
        // Line
        this.pathCache.StartFigure();
        this.pathCache.AddLine(42.11328f, 39.908592f, 34.31543f, 39.908592f);
        this.pathCache.AddLine(34.31543f, 38.20859f, 42.11328f, 38.20859f);
        this.pathCache.CloseFigure();
        this.pathCache.StartFigure();
        // This is an arrowhead drawn as one closed figure. The last call ends at the tip
        // (70.06618, 48.7116) and then returns to the base, so the point order sets the outline.
        this.pathCache.AddLine(61.23127f, 50.450233f, 68.113106f, 47.987343f);
        this.pathCache.AddLine(68.04637f, 49.220947f, 61.23583f, 45.91626f);
        this.pathCache.AddLine(61.82081f, 44.71069f, 70.06618f, 48.7116f);
        this.pathCache.AddLine(70.06618f, 48.7116f, 61.68279f, 51.711872f);
        this.pathCache.CloseFigure();
        // Line
        this.pathCache.StartFigure();
        // This is the arrow's shaft, 1.44 high (48.885036 minus 47.445038). The copy below is
        // shifted by 1.0.
        this.pathCache.AddLine(61.125977f, 48.885036f, 57.04297f, 48.885036f);
        this.pathCache.AddLine(57.04297f, 47.445038f, 61.125977f, 47.445038f);
        this.pathCache.CloseFigure();
        // Line
        this.pathCache.StartFigure();
        this.pathCache.AddLine(60.125977f, 47.885036f, 56.04297f, 47.885036f);
        this.pathCache.AddLine(56.04297f, 46.445038f, 60.125977f, 46.445038f);
        this.pathCache.CloseFigure();
        // Line
        this.pathCache.StartFigure();
        this.pathCache.AddLine(52.75f, 35.899998f, 61.666016f, 35.899998f);
        this.pathCache.AddLine(61.666016f, 37.6f, 52.75f, 37.6f);
        this.pathCache.CloseFigure();
        // Line
        this.pathCache.StartFigure();
        // This is the outer rectangle of the page shape, 11.635547 wide and about 24.93 high.
        this.pathCache.AddLine(61.087498f, 31.667578f, 72.723045f, 31.667578f);
        this.pathCache.AddLine(72.723045f, 56.59707f, 61.087498f, 56.59707f);
        this.pathCache.CloseFigure();
        // Line
        this.pathCache.StartFigure();
        // This inner outline has its corners cut by 0.85 on each side. Its edges run in the
        // opposite direction to the rectangle above, which leaves a border frame.
        this.pathCache.AddLine(62.7875f, 55.74707f, 61.9375f, 54.897068f);
        this.pathCache.AddLine(71.87305f, 54.897068f, 71.02304f, 55.74707f);
        this.pathCache.AddLine(71.02304f, 32.51758f, 71.87305f, 33.367577f);
        this.pathCache.AddLine(61.9375f, 33.367577f, 62.7875f, 32.51758f);
        this.pathCache.CloseFigure();
        // Line
        this.pathCache.StartFigure();
        // This is the same page shape again, offset slightly. It is drawn as one more overlapping
        // figure.
        this.pathCache.AddLine(59.99277f, 30.573828f, 72.16152f, 30.573828f);
        this.pathCache.AddLine(72.16152f, 55.990623f, 59.99277f, 55.990623f);
        this.pathCache.CloseFigure();
        // Line
        this.pathCache.StartFigure();
        this.pathCache.AddLine(61.692772f, 55.140625f, 60.842773f, 54.290623f);
        this.pathCache.AddLine(71.31152f, 54.290623f, 70.46152f, 55.140625f);
        this.pathCache.AddLine(70.46152f, 31.423828f, 71.31152f, 32.273827f);
        this.pathCache.AddLine(60.842773f, 32.273827f, 61.692772f, 31.423828f);
        this.pathCache.CloseFigure();
        // Line
        this.pathCache.StartFigure();
        this.pathCache.AddLine(51.66211f, 34.810154f, 60.57617f, 34.810154f);
        this.pathCache.AddLine(60.57617f, 36.510155f, 51.66211f, 36.510155f);
        this.pathCache.CloseFigure();
        // Line
        this.pathCache.StartFigure();
        // This zero-length line uses the same point at both ends. StartFigure then begins a new
        // figure, which leaves the single-point figure open.
        this.pathCache.AddLine(66.75293f, 43.27246f, 66.75293f, 43.27246f);
        this.pathCache.StartFigure();
        // The figure that starts here has its first point away from the final corner, so
        // CloseFigure adds the edge back to 67.113106, 46.987343.
        this.pathCache.AddLine(67.113106f, 46.987343f, 67.04637f, 48.220947f);
        this.pathCache.AddLine(60.23583f, 44.91626f, 60.82081f, 43.71069f);
        this.pathCache.AddLine(69.06618f, 47.7116f, 60.68279f, 50.711872f);
        this.pathCache.CloseFigure();

        // The lookup table is built after the geometry and is keyed by the lower-case name of each
        // child. Hashtable.Add throws if two children share a lower-case name. Because Children is
        // always empty here, the loop adds nothing and the table stays empty.
        hash = new System.Collections.Hashtable();
        foreach (IAIGraphicObject go in Children)
        {
            // ToLower uses the current culture, so any lookup into this table must lower-case its
            // key the same way to find a match.
            hash.Add(go.Name.ToLower(), go);
        }
	}
#if false // Children and Name are IconsGraphics.OrInfo.Children.cs's
    /// <summary>
    /// Returns a new empty array on every call. Callers can iterate over it without a null check,
    /// and changing the array has no effect on this object.
    /// </summary>
    public override IAIGraphicObject[] Children
    {
		get
		{
			return new IAIGraphicObject[0];
		}
    }

	/// <summary>
	/// The name is a fixed value, the same for every instance, and it does not depend on the
	/// parent.
	/// </summary>
	public string Name
	{
		get
		{
			return "#context";
		}
	}
#endif
	
}
}
}
