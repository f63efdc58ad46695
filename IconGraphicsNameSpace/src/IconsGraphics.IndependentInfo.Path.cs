/*
 * Builds the vector outline for an IndependentInfo object once, in its constructor, and indexes
 * its children by name. The constructor stores the parent and sets the object hidden. It then
 * fills pathCache with a fixed run of figures made from absolute float coordinates, most of them
 * closed polygons. Last, it creates hash and fills it from Children, keyed by lower-cased name.
 * The hash must exist before the loop runs, because the loop adds straight into it.
 */
namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        public partial class IndependentInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// The parentObj argument is stored as given, with no null check. All geometry is built
            /// here, once per instance, and nothing in this constructor scales or transforms it.
            /// </summary>
            public IndependentInfo(IAIGraphicObject parentObj)
            {
                this.parent = parentObj;
                // The object starts with isVisible false; nothing in this constructor sets it to
                // true.
                this.isVisible = false;

                // A GraphicsPath made with the default constructor uses FillMode.Alternate. If
                // this path is filled, areas covered by an even number of overlapping figures stay
                // empty, so the order and overlap of the figures below affect the filled result.
                this.pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                // Each figure follows the same steps: StartFigure, then AddLine calls, then
                // CloseFigure. Inside one figure, GDI+ joins the end of each segment to the start
                // of the next one with a connecting line. CloseFigure then adds an edge from the
                // last point back to the first. So the figure is a polygon through every listed
                // point, in order.
                this.pathCache.StartFigure();
                // This figure walks (68.01,36.84) to (72.47,40.41), then is joined to
                // (68.07,44.05) and (67.18,42.97), and so on. The fourth call starts at the exact
                // point where the third ends, so no extra connector is added there: eight points
                // give seven distinct corners.
                this.pathCache.AddLine(68.01253F, 36.84308F, 72.471886F, 40.41125F);
                this.pathCache.AddLine(68.067894F, 44.04943F, 67.17624F, 42.970097F);
                this.pathCache.AddLine(70.91647F, 39.880253F, 70.924965F, 40.966488F);
                this.pathCache.AddLine(70.924965F, 40.966488F, 67.137856F, 37.936214F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(41.71168F, 32.743416F, 46.172077F, 36.3115F);
                this.pathCache.AddLine(41.769135F, 39.949764F, 40.877346F, 38.870544F);
                this.pathCache.AddLine(44.616604F, 35.7807F, 44.62523F, 36.866932F);
                this.pathCache.AddLine(44.62523F, 36.866932F, 40.837143F, 33.83666F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(63.70003F, 38.0368F, 59.91292F, 41.067074F);
                this.pathCache.AddLine(59.92148F, 39.980896F, 63.660736F, 43.07074F);
                this.pathCache.AddLine(62.768948F, 44.14996F, 58.366093F, 40.51177F);
                this.pathCache.AddLine(58.366093F, 40.51177F, 62.825356F, 36.943665F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // Two vertical segments make a rectangle. x runs from 38.58 to 39.98, which is 1.4
                // wide, and y from 33.25 to 53.65, which is 20.4 tall. The connector between the
                // calls forms the bottom edge, and CloseFigure forms the top edge.
                this.pathCache.AddLine(39.984177F, 33.253906F, 39.984177F, 53.654297F);
                this.pathCache.AddLine(38.58418F, 53.654297F, 38.58418F, 33.253906F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // Same rectangle pattern: 1.4 wide (64.85 to 66.25) and about 19.2 tall (34.72 to
                // 53.92).
                this.pathCache.AddLine(66.2498F, 34.720703F, 66.2498F, 53.91992F);
                this.pathCache.AddLine(64.8498F, 53.91992F, 64.8498F, 34.720703F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // A horizontal bar 1.4 high, made from two opposite segments. It spans x 33.82 to
                // 45.12, about 11.3 long, and y 35.82 to 37.22.
                this.pathCache.AddLine(33.817383F, 35.820507F, 45.118164F, 35.820507F);
                this.pathCache.AddLine(45.118164F, 37.220505F, 33.817383F, 37.220505F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // This segment starts and ends at the same point, so it adds no length. The next
                // StartFigure begins a new figure without CloseFigure, so this one-point figure is
                // left open.
                this.pathCache.AddLine(42.075195F, 34.089844F, 42.075195F, 34.089844F);
                this.pathCache.StartFigure();
                // Only three segments here, so the polygon has six corners. The connectors between
                // the calls and the closing edge make up the rest of its outline.
                this.pathCache.AddLine(32.91292F, 36.86688F, 32.92148F, 35.7807F);
                this.pathCache.AddLine(36.660736F, 38.870544F, 35.768948F, 39.949764F);
                this.pathCache.AddLine(31.366093F, 36.311573F, 35.825356F, 32.74347F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // The same bar shape as the earlier one, with x and y each 0.8 smaller (33.02
                // against 33.82, 35.02 against 35.82).
                this.pathCache.AddLine(33.018555F, 35.020702F, 44.317383F, 35.020702F);
                this.pathCache.AddLine(44.317383F, 36.4207F, 33.018555F, 36.4207F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // A four-call figure built the same way as the first one, with its corners set by
                // these coordinates.
                this.pathCache.AddLine(36.29964f, 33.0368f, 32.51253f, 36.067074f);
                this.pathCache.AddLine(32.52102f, 34.98084f, 36.261253f, 38.070683f);
                this.pathCache.AddLine(35.369602f, 39.150017f, 30.965614f, 35.511837f);
                this.pathCache.AddLine(30.965614f, 35.511837f, 35.424965f, 31.943666f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // The longest figure: one polyline that runs forward through these points and then
                // comes back along a parallel track. Many calls end almost where the next call
                // begins, so the short connectors GDI+ adds between calls are part of the outline
                // too. CloseFigure joins the final point (42.13,51.44) back to the start
                // (41.87,49.76).
                this.pathCache.AddLine(41.870747f, 49.75988f, 42.845745f, 49.60988f);
                this.pathCache.AddLine(42.586254f, 49.6941f, 43.461254f, 49.244102f);
                this.pathCache.AddLine(43.281376f, 49.3682f, 44.031376f, 48.693195f);
                this.pathCache.AddLine(43.92f, 48.814995f, 44.594997f, 47.914997f);
                this.pathCache.AddLine(44.529465f, 48.016727f, 45.104465f, 46.96673f);
                this.pathCache.AddLine(45.07394f, 47.028248f, 45.59894f, 45.853245f);
                this.pathCache.AddLine(45.572598f, 45.919544f, 46.472595f, 43.344547f);
                this.pathCache.AddLine(46.466267f, 43.36335f, 47.29326f, 40.807194f);
                this.pathCache.AddLine(47.703083f, 39.60334f, 48.149704f, 38.499928f);
                this.pathCache.AddLine(48.647873f, 37.50359f, 49.25491f, 36.68409f);
                this.pathCache.AddLine(50.03738f, 36.043884f, 51.04724f, 35.80152f);
                this.pathCache.AddLine(52.18268f, 36.066456f, 53.075314f, 36.78743f);
                this.pathCache.AddLine(53.72862f, 37.708f, 54.305065f, 38.833447f);
                this.pathCache.AddLine(54.777306f, 40.118988f, 55.23692f, 41.497826f);
                // In these pairs, a segment often ends a short way past the start of the next one,
                // and the next one heads slightly back, for example 56.0918 to 56.088 in x. The
                // connector GDI+ inserts makes small zigzags along the edge.
                this.pathCache.AddLine(56.091766f, 44.464653f, 56.088f, 44.451958f);
                this.pathCache.AddLine(56.988003f, 47.40196f, 56.96908f, 47.346798f);
                this.pathCache.AddLine(57.494083f, 48.721798f, 57.463352f, 48.65111f);
                this.pathCache.AddLine(58.06335f, 49.876114f, 58.00989f, 49.782505f);
                this.pathCache.AddLine(58.68489f, 50.807503f, 58.585503f, 50.68357f);
                this.pathCache.AddLine(59.360504f, 51.483574f, 59.162796f, 51.331966f);
                this.pathCache.AddLine(60.062794f, 51.831966f, 59.81278f, 51.74073f);
                this.pathCache.AddLine(60.83778f, 51.940727f, 60.625084f, 51.926464f);
                this.pathCache.AddLine(61.900085f, 51.851467f, 61.728226f, 51.87944f);
                this.pathCache.AddLine(62.653225f, 51.62944f, 62.50546f, 51.684532f);
                this.pathCache.AddLine(63.230457f, 51.33453f, 63.100048f, 51.41257f);
                this.pathCache.AddLine(63.650043f, 51.012573f, 63.61174f, 51.042133f);
                this.pathCache.AddLine(64.187386f, 50.57115f, 64.85921f, 50.103798f);
                this.pathCache.AddLine(65.76039f, 49.71328f, 66.83841f, 49.47073f);
                // The path turns back here. The previous segment ends at (66.84,49.47), and this
                // one starts at (67.21,51.13). The connector between them crosses about 1.7 units
                // in y to the return track.
                this.pathCache.AddLine(67.21157f, 51.129265f, 66.21157f, 51.354263f);
                this.pathCache.AddLine(66.36296f, 51.304916f, 65.61296f, 51.629917f);
                this.pathCache.AddLine(65.7604f, 51.547764f, 65.1854f, 51.947765f);
                this.pathCache.AddLine(65.23824f, 51.907864f, 64.66951f, 52.373188f);
                this.pathCache.AddLine(64.03824f, 52.832294f, 63.17322f, 53.249897f);
                this.pathCache.AddLine(62.08728f, 53.543392f, 60.61766f, 53.629837f);
                this.pathCache.AddLine(59.354977f, 53.383465f, 58.227116f, 52.756874f);
                this.pathCache.AddLine(57.30898f, 51.80912f, 56.5604f, 50.672386f);
                this.pathCache.AddLine(55.919674f, 49.364235f, 55.370506f, 47.925938f);
                this.pathCache.AddLine(54.460056f, 44.941696f, 53.608227f, 41.98534f);
                this.pathCache.AddLine(53.618618f, 42.01879f, 53.168617f, 40.66879f);
                this.pathCache.AddLine(53.177128f, 40.693092f, 52.727127f, 39.468094f);
                this.pathCache.AddLine(52.76846f, 39.56249f, 52.24346f, 38.537487f);
                this.pathCache.AddLine(52.306816f, 38.64193f, 51.756817f, 37.866932f);
                this.pathCache.AddLine(51.915913f, 38.036247f, 51.26591f, 37.511246f);
                this.pathCache.AddLine(51.606853f, 37.67776f, 50.856853f, 37.50276f);
                this.pathCache.AddLine(51.24836f, 37.501526f, 50.62336f, 37.651524f);
                this.pathCache.AddLine(50.96325f, 37.482857f, 50.41325f, 37.932858f);
                this.pathCache.AddLine(50.55802f, 37.78094f, 50.05802f, 38.45594f);
                this.pathCache.AddLine(50.13526f, 38.330128f, 49.68526f, 39.23013f);
                this.pathCache.AddLine(49.712902f, 39.16891f, 49.287903f, 40.21891f);
                this.pathCache.AddLine(49.30465f, 40.17392f, 48.904648f, 41.34892f);
                this.pathCache.AddLine(48.908726f, 41.336643f, 48.08067f, 43.896084f);
                this.pathCache.AddLine(47.16562f, 46.51415f, 46.612034f, 47.753124f);
                this.pathCache.AddLine(45.99139f, 48.88647f, 45.230247f, 49.901325f);
                this.pathCache.AddLine(44.336723f, 50.705505f, 43.24084f, 51.269096f);
                this.pathCache.AddLine(43.24084f, 51.269096f, 42.12925f, 51.440113f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // A bar 1.7 high (49.66 to 51.36) spanning x 36.625 to 42.355, which is about 5.73
                // wide. Its right end sits near where the long figure above closes.
                this.pathCache.AddLine(42.35547f, 51.355858f, 36.625F, 51.355858f);
                this.pathCache.AddLine(36.625F, 49.655857f, 42.35547f, 49.655857f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // A bar 1.7 high and about 6.89 wide (66.995 to 73.884), at the other end of the
                // long figure.
                this.pathCache.AddLine(73.88379F, 51.074608F, 66.99512F, 51.074608F);
                this.pathCache.AddLine(66.99512F, 49.374607F, 73.88379F, 49.374607F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // The long figure repeated with every coordinate 0.8 smaller in both x and y, for
                // example (41.07,48.96) against (41.87,49.76). Under Alternate fill, the parts
                // where the two copies overlap cancel out.
                this.pathCache.AddLine(41.070744f, 48.95988f, 42.045746f, 48.80988f);
                this.pathCache.AddLine(41.78625f, 48.8941f, 42.66125f, 48.4441f);
                this.pathCache.AddLine(42.470028f, 48.578598f, 43.220028f, 47.8786f);
                this.pathCache.AddLine(43.126984f, 47.980816f, 43.801983f, 47.105816f);
                this.pathCache.AddLine(43.72548f, 47.224094f, 44.30048f, 46.149094f);
                this.pathCache.AddLine(44.27394f, 46.20325f, 44.79894f, 45.02825f);
                this.pathCache.AddLine(44.773453f, 45.092102f, 45.673454f, 42.5421f);
                this.pathCache.AddLine(45.666267f, 42.563347f, 46.49326f, 40.007195f);
                this.pathCache.AddLine(46.90308f, 38.80334f, 47.349705f, 37.69993f);
                this.pathCache.AddLine(47.847866f, 36.703594f, 48.45491f, 35.884087f);
                this.pathCache.AddLine(49.23738f, 35.243885f, 50.247242f, 35.001522f);
                this.pathCache.AddLine(51.382675f, 35.266457f, 52.275307f, 35.987427f);
                this.pathCache.AddLine(52.92862f, 36.908f, 53.505066f, 38.033447f);
                this.pathCache.AddLine(53.977306f, 39.31899f, 54.43692f, 40.69782f);
                this.pathCache.AddLine(55.291767f, 43.664654f, 55.288002f, 43.65196f);
                this.pathCache.AddLine(56.188004f, 46.60196f, 56.169083f, 46.546803f);
                this.pathCache.AddLine(56.69408f, 47.921803f, 56.66335f, 47.85111f);
                this.pathCache.AddLine(57.26335f, 49.076107f, 57.209892f, 48.982506f);
                this.pathCache.AddLine(57.88489f, 50.007507f, 57.7855f, 49.88357f);
                this.pathCache.AddLine(58.5605f, 50.68357f, 58.362797f, 50.531963f);
                this.pathCache.AddLine(59.262794f, 51.031963f, 59.01278f, 50.940727f);
                this.pathCache.AddLine(60.03778f, 51.140728f, 59.825085f, 51.126465f);
                this.pathCache.AddLine(61.100082f, 51.051464f, 60.928223f, 51.079437f);
                this.pathCache.AddLine(61.853226f, 50.829437f, 61.705463f, 50.884525f);
                this.pathCache.AddLine(62.43046f, 50.534527f, 62.30005f, 50.61257f);
                this.pathCache.AddLine(62.850048f, 50.21257f, 62.811745f, 50.242134f);
                this.pathCache.AddLine(63.38739f, 49.77115f, 64.05921f, 49.303795f);
                this.pathCache.AddLine(64.960396f, 48.91328f, 66.038414f, 48.67073f);
                this.pathCache.AddLine(66.411575f, 50.329266f, 65.411575f, 50.554264f);
                this.pathCache.AddLine(65.562965f, 50.504917f, 64.812965f, 50.829918f);
                this.pathCache.AddLine(64.960396f, 50.74777f, 64.3854f, 51.147766f);
                this.pathCache.AddLine(64.43825f, 51.107857f, 63.86952f, 51.573185f);
                this.pathCache.AddLine(63.238243f, 52.032295f, 62.37322f, 52.449894f);
                this.pathCache.AddLine(61.28728f, 52.74339f, 59.81766f, 52.829838f);
                this.pathCache.AddLine(58.554974f, 52.58346f, 57.427116f, 51.95687f);
                this.pathCache.AddLine(56.50898f, 51.00912f, 55.7604f, 49.872383f);
                this.pathCache.AddLine(55.11967f, 48.564236f, 54.570507f, 47.125935f);
                this.pathCache.AddLine(53.660057f, 44.141697f, 52.808228f, 41.185337f);
                this.pathCache.AddLine(52.81862f, 41.21879f, 52.368618f, 39.86879f);
                this.pathCache.AddLine(52.37713f, 39.893093f, 51.927128f, 38.668095f);
                this.pathCache.AddLine(51.96846f, 38.76249f, 51.443462f, 37.737488f);
                this.pathCache.AddLine(51.506817f, 37.841934f, 50.956814f, 37.066933f);
                this.pathCache.AddLine(51.11591f, 37.236244f, 50.46591f, 36.711246f);
                this.pathCache.AddLine(50.806854f, 36.87776f, 50.056854f, 36.702763f);
                this.pathCache.AddLine(50.44836f, 36.701527f, 49.82336f, 36.851524f);
                this.pathCache.AddLine(50.16325f, 36.68286f, 49.613247f, 37.132862f);
                this.pathCache.AddLine(49.75802f, 36.98094f, 49.25802f, 37.65594f);
                this.pathCache.AddLine(49.33526f, 37.530125f, 48.88526f, 38.430126f);
                this.pathCache.AddLine(48.912903f, 38.36891f, 48.4879f, 39.41891f);
                this.pathCache.AddLine(48.504646f, 39.37392f, 48.10465f, 40.54892f);
                this.pathCache.AddLine(48.108727f, 40.536644f, 47.28027f, 43.097317f);
                this.pathCache.AddLine(46.365086f, 45.690334f, 45.813747f, 46.924294f);
                this.pathCache.AddLine(45.19118f, 48.088223f, 44.43066f, 49.074085f);
                this.pathCache.AddLine(43.543694f, 49.901917f, 42.44084f, 50.469097f);
                this.pathCache.AddLine(42.44084f, 50.469097f, 41.329247f, 50.640114f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // The left bar repeated, shifted 0.8 in both x and y.
                this.pathCache.AddLine(41.555664f, 50.556053f, 35.825195f, 50.556053f);
                this.pathCache.AddLine(35.825195f, 48.856052f, 41.555664f, 48.856052f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // The right bar repeated with the same 0.8 shift in both axes.
                this.pathCache.AddLine(73.08496F, 50.274803F, 66.194336F, 50.274803F);
                this.pathCache.AddLine(66.194336F, 48.574802F, 73.08496F, 48.574802F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // A horizontal bar 1.4 high spanning x 60.08 to 71.38.
                this.pathCache.AddLine(60.08496F, 39.686718F, 71.38379F, 39.686718F);
                this.pathCache.AddLine(71.38379F, 41.086716F, 60.08496F, 41.086716F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // The vertical rectangle from earlier (x 64.85 to 66.25) repeated 0.8 lower in
                // both x and y.
                this.pathCache.AddLine(65.45F, 33.91992F, 65.45F, 53.120117F);
                this.pathCache.AddLine(64.049995F, 53.120117F, 64.049995F, 33.91992F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // The bar just above, repeated with both coordinates 0.8 smaller.
                this.pathCache.AddLine(59.28418F, 38.886913F, 70.58496F, 38.886913F);
                this.pathCache.AddLine(70.58496F, 40.28691F, 59.28418F, 40.28691F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // A second zero-length segment. As before, the figure is left open when the next
                // StartFigure runs.
                this.pathCache.AddLine(62.081055F, 42.476562F, 62.081055F, 42.476562F);
                this.pathCache.StartFigure();
                // The end of the first segment equals the start of the second, so this figure has
                // three corners: (39.18,52.85), (37.78,52.85) and (37.78,32.45). CloseFigure then
                // makes it a long, thin triangle.
                this.pathCache.AddLine(39.183395F, 52.853516F, 37.783398F, 52.853516F);
                this.pathCache.AddLine(37.783398F, 52.853516F, 37.783398F, 32.4541F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // A four-call polygon that matches an earlier one moved 0.4 in x and 0.8 in y. For
                // example, (63.30,37.24) here against (63.70,38.04) there.
                this.pathCache.AddLine(63.29973f, 37.23595f, 59.51262f, 40.2672f);
                this.pathCache.AddLine(59.52102f, 39.181034f, 63.261253f, 42.270878f);
                this.pathCache.AddLine(62.369602f, 43.350212f, 57.965717f, 39.71212f);
                this.pathCache.AddLine(57.965717f, 39.71212f, 62.424877f, 36.142952f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // The same figure as an earlier one with x unchanged and every y 0.8 smaller, for
                // example 31.94 against 32.74.
                this.pathCache.AddLine(41.71168f, 31.943611f, 46.172077f, 35.511696f);
                this.pathCache.AddLine(41.769135f, 39.14996f, 40.877346f, 38.07074f);
                this.pathCache.AddLine(44.616604f, 34.980896f, 44.62523f, 36.067127f);
                this.pathCache.AddLine(44.62523f, 36.067127f, 40.837143f, 33.036854f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // The first figure of the path, with x unchanged and y 0.8 smaller (36.04 against
                // 36.84).
                this.pathCache.AddLine(68.01253f, 36.043274f, 72.471886f, 39.611446f);
                this.pathCache.AddLine(68.067894f, 43.249626f, 67.17624f, 42.17029f);
                this.pathCache.AddLine(70.91647f, 39.08045f, 70.924965f, 40.166683f);
                this.pathCache.AddLine(70.924965f, 40.166683f, 67.137856f, 37.13641f);
                this.pathCache.CloseFigure();

                // The hash is created only after the path is complete and before the loop, because
                // the loop adds into it.
                this.hash = new System.Collections.Hashtable();

                // Keys are lower-cased with the current culture, so lookups must lower-case the
                // name the same way to match. Hashtable.Add throws ArgumentException when two
                // children share a name or differ only in case. A child whose Name is null throws
                // NullReferenceException at ToLower.
                foreach (var child in this.Children)
                    this.hash.Add(child.Name.ToLower(), child);
            }
        }
    }
}
