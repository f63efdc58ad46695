/*
 * Builds the fixed outline geometry for AppTieInfo when the object is constructed, and indexes its
 * children by name. The constructor records the parent and starts the object hidden. It then fills
 * pathCache with a series of figures from hard-coded coordinates, and finally fills hash from
 * Children. The geometry is built once here and held in pathCache, not rebuilt on each call.
 */
namespace IconGraphicsNameSpace {
    public partial class IconsGraphics : IconGraphicsNameSpace.Common, IconGraphicsNameSpace.IAIGraphicObject {

        public partial class AppTieInfo : IconGraphicsNameSpace.Common, IconGraphicsNameSpace.IAIGraphicObject {
            public AppTieInfo(IconGraphicsNameSpace.IAIGraphicObject parentObj) {
                this.parent = parentObj;
                // The object starts hidden, so it stays invisible until isVisible is set to true.
                this.isVisible = false;
                this.pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                // Each AddLine or AddBezier joins the previous end point to its own start, so the
                // gap between calls is an edge as well. For example, the first line ends at
                // (60.997604, 138.57582) and the second starts at (61.726562, 139.14941), which
                // adds a short connecting segment.
                this.pathCache.StartFigure();
                this.pathCache.AddLine(61.980026F, 142.63539F, 60.997604F, 138.57582F);
                this.pathCache.AddLine(61.726562F, 139.14941F, 57.54492F, 139.14941F);
                this.pathCache.AddLine(58.275166F, 138.57042F, 55.456806F, 150.60558F);
                // AddBezier takes a start point, two control points and an end point; this call
                // rounds the corner from (55.46,150.61) to (54.73,151.18).
                this.pathCache.AddBezier(55.456806F, 150.60558F, 55.37738F, 150.94473F, 55.074898F, 151.18457F, 54.726562F, 151.18457F);
                this.pathCache.AddBezier(51.950195F, 151.18457F, 51.594193F, 151.18457F, 51.287243F, 150.9343F, 51.215557F, 150.58559F);
                this.pathCache.AddLine(48.741436F, 138.55043F, 49.476074F, 139.14941F);
                this.pathCache.AddLine(45.29541F, 139.14941F, 46.02564F, 138.57047F);
                this.pathCache.AddBezier(43.206303F, 150.60562F, 43.126858F, 150.94475F, 42.824387F, 151.18457F, 42.476074F, 151.18457F);
                this.pathCache.AddBezier(39.700195F, 151.18457F, 39.353012F, 151.18457F, 39.051205F, 150.94627F, 38.970657F, 150.60857F);
                this.pathCache.AddLine(37.803665F, 145.71599F, 39.262737F, 145.36798F);
                this.pathCache.AddLine(40.42973F, 150.26056F, 39.700195F, 149.68456F);
                this.pathCache.AddLine(42.476074F, 149.68456F, 41.745842F, 150.2635F);
                this.pathCache.AddBezier(44.565178F, 138.22835F, 44.64462F, 137.8892F, 44.947094F, 137.6494F, 45.29541F, 137.6494F);
                this.pathCache.AddBezier(49.476074F, 137.6494F, 49.832073F, 137.6494F, 50.139023F, 137.89966F, 50.21071F, 138.24838F);
                this.pathCache.AddLine(52.68483F, 150.28354F, 51.950195F, 149.68457F);
                this.pathCache.AddLine(54.726562F, 149.68457F, 53.996315F, 150.26355F);
                this.pathCache.AddBezier(56.814674F, 138.2284F, 56.894096F, 137.88922F, 57.196583F, 137.64941F, 57.54492F, 137.64941F);
                this.pathCache.AddBezier(61.726562F, 137.64941F, 62.072823F, 137.64941F, 62.37407F, 137.88644F, 62.455517F, 138.22299F);
                this.pathCache.AddLine(62.455517F, 138.22299F, 63.43794F, 142.28256F);
                // CloseFigure joins the last point (63.43794, 142.28256) back to the first point
                // (61.980026, 142.63539), closing the outline.
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // A rectangle 1 wide (x 42.96 to 43.96) and 7.17 tall (y 137.13 to 144.30), given
                // as four corners and closed by CloseFigure.
                this.pathCache.AddLine(42.95898F, 144.3003F, 42.95898F, 137.12646F);
                this.pathCache.AddLine(43.958984F, 137.12646F, 43.958984F, 144.3003F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // A slanted four-sided band over the rectangle's end at y 144.30, with corners
                // (44.55,145.56), (41.56,142.93), (42.22,142.18) and (45.21,144.81).
                this.pathCache.AddLine(44.552334F, 145.56369F, 41.55868F, 142.92697F);
                this.pathCache.AddLine(42.219635F, 142.17653F, 45.213287F, 144.81325F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // The same rectangle and band again, 7.5 to the right (42.95898 + 7.5 = 50.45898).
                this.pathCache.AddLine(50.45898F, 144.3003F, 50.45898F, 137.12646F);
                this.pathCache.AddLine(51.458984F, 137.12646F, 51.458984F, 144.3003F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(52.052334F, 145.56369F, 49.05868F, 142.92697F);
                this.pathCache.AddLine(49.719635F, 142.17653F, 52.713287F, 144.81325F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // The third rectangle and band, a further 5 to the right at x 55.45898.
                this.pathCache.AddLine(55.45898F, 144.3003F, 55.45898F, 137.12646F);
                this.pathCache.AddLine(56.458984F, 137.12646F, 56.458984F, 144.3003F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(57.052364F, 145.5637F, 54.058224F, 142.92699F);
                this.pathCache.AddLine(54.719116F, 142.17651F, 57.713257F, 144.81323F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // A single-point figure that is left open; the two StartFigure calls after it only
                // begin the next figure.
                this.pathCache.AddLine(49.662598F, 145.9873F, 49.662598F, 145.9873F);
                this.pathCache.StartFigure();
                this.pathCache.StartFigure();
                // The outline again, shifted by (-0.375, -0.625): (61.980026, 142.63539) becomes
                // (61.605026, 142.01039).
                this.pathCache.AddLine(61.605026F, 142.01039F, 60.622604F, 137.95082F);
                this.pathCache.AddLine(61.351562F, 138.52441F, 57.16992F, 138.52441F);
                this.pathCache.AddLine(57.900166F, 137.94542F, 55.081806F, 149.98058F);
                this.pathCache.AddBezier(55.081806F, 149.98058F, 55.00238F, 150.31973F, 54.699898F, 150.55957F, 54.351562F, 150.55957F);
                this.pathCache.AddBezier(51.575195F, 150.55957F, 51.219193F, 150.55957F, 50.912243F, 150.3093F, 50.840557F, 149.96059F);
                this.pathCache.AddLine(48.366436F, 137.92543F, 49.101074F, 138.52441F);
                this.pathCache.AddLine(44.92041F, 138.52441F, 45.65064F, 137.94547F);
                this.pathCache.AddBezier(42.831303F, 149.98062F, 42.751858F, 150.31975F, 42.449387F, 150.55957F, 42.101074F, 150.55957F);
                this.pathCache.AddBezier(39.325195F, 150.55957F, 38.978012F, 150.55957F, 38.676205F, 150.32127F, 38.595657F, 149.98357F);
                this.pathCache.AddLine(37.428665F, 145.09099F, 38.887737F, 144.74298F);
                this.pathCache.AddLine(40.05473F, 149.63556F, 39.325195F, 149.05956F);
                this.pathCache.AddLine(42.101074F, 149.05956F, 41.370842F, 149.6385F);
                this.pathCache.AddBezier(44.190178F, 137.60335F, 44.26962F, 137.2642F, 44.572094F, 137.0244F, 44.92041F, 137.0244F);
                this.pathCache.AddBezier(49.101074F, 137.0244F, 49.457073F, 137.0244F, 49.764023F, 137.27466F, 49.83571F, 137.62338F);
                this.pathCache.AddLine(52.30983F, 149.65854F, 51.575195F, 149.05957F);
                this.pathCache.AddLine(54.351562F, 149.05957F, 53.621315F, 149.63855F);
                this.pathCache.AddBezier(56.439674F, 137.6034F, 56.519096F, 137.26422F, 56.821583F, 137.02441F, 57.16992F, 137.02441F);
                this.pathCache.AddBezier(61.351562F, 137.02441F, 61.697823F, 137.02441F, 61.99907F, 137.26144F, 62.080517F, 137.59799F);
                this.pathCache.AddLine(62.080517F, 137.59799F, 63.06294F, 141.65756F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // The outline a third time, shifted by (-0.875, -0.625), which places it 0.5 to
                // the left of the previous copy.
                this.pathCache.AddLine(61.105026F, 142.01039F, 60.122604F, 137.95082F);
                this.pathCache.AddLine(60.851562F, 138.52441F, 56.66992F, 138.52441F);
                this.pathCache.AddLine(57.400166F, 137.94542F, 54.581806F, 149.98058F);
                this.pathCache.AddBezier(54.581806F, 149.98058F, 54.50238F, 150.31973F, 54.199898F, 150.55957F, 53.851562F, 150.55957F);
                this.pathCache.AddBezier(51.075195F, 150.55957F, 50.719193F, 150.55957F, 50.412243F, 150.3093F, 50.340557F, 149.96059F);
                this.pathCache.AddLine(47.866436F, 137.92543F, 48.601074F, 138.52441F);
                this.pathCache.AddLine(44.42041F, 138.52441F, 45.15064F, 137.94547F);
                this.pathCache.AddBezier(42.331303F, 149.98062F, 42.251858F, 150.31975F, 41.949387F, 150.55957F, 41.601074F, 150.55957F);
                this.pathCache.AddBezier(38.825195F, 150.55957F, 38.478012F, 150.55957F, 38.176205F, 150.32127F, 38.095657F, 149.98357F);
                this.pathCache.AddLine(36.928665F, 145.09099F, 38.387737F, 144.74298F);
                this.pathCache.AddLine(39.55473F, 149.63556F, 38.825195F, 149.05956F);
                this.pathCache.AddLine(41.601074F, 149.05956F, 40.870842F, 149.6385F);
                this.pathCache.AddBezier(43.690178F, 137.60335F, 43.76962F, 137.2642F, 44.072094F, 137.0244F, 44.42041F, 137.0244F);
                this.pathCache.AddBezier(48.601074F, 137.0244F, 48.957073F, 137.0244F, 49.264023F, 137.27466F, 49.33571F, 137.62338F);
                this.pathCache.AddLine(51.80983F, 149.65854F, 51.075195F, 149.05957F);
                this.pathCache.AddLine(53.851562F, 149.05957F, 53.121315F, 149.63855F);
                this.pathCache.AddBezier(55.939674F, 137.6034F, 56.019096F, 137.26422F, 56.321583F, 137.02441F, 56.66992F, 137.02441F);
                this.pathCache.AddBezier(60.851562F, 137.02441F, 61.197823F, 137.02441F, 61.49907F, 137.26144F, 61.580517F, 137.59799F);
                this.pathCache.AddLine(61.580517F, 137.59799F, 62.56294F, 141.65756F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // The three rectangle-and-band pairs, shifted by (-0.375, -0.625) like the first
                // outline copy: 42.95898 becomes 42.58398.
                this.pathCache.AddLine(42.58398F, 143.6753F, 42.58398F, 136.50146F);
                this.pathCache.AddLine(43.583984F, 136.50146F, 43.583984F, 143.6753F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(44.177334F, 144.93869F, 41.18368F, 142.30197F);
                this.pathCache.AddLine(41.844635F, 141.55153F, 44.838287F, 144.18825F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(50.08398F, 143.6753F, 50.08398F, 136.50146F);
                this.pathCache.AddLine(51.083984F, 136.50146F, 51.083984F, 143.6753F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(51.677334F, 144.93869F, 48.68368F, 142.30197F);
                this.pathCache.AddLine(49.344635F, 141.55153F, 52.338287F, 144.18825F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(55.08398F, 143.6753F, 55.08398F, 136.50146F);
                this.pathCache.AddLine(56.083984F, 136.50146F, 56.083984F, 143.6753F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(56.677364F, 144.9387F, 53.683224F, 142.30199F);
                this.pathCache.AddLine(54.344116F, 141.55151F, 57.338257F, 144.18823F);
                this.pathCache.CloseFigure();

                // Keys are Name.ToLower() under the current culture. Two children whose names
                // differ only in case produce the same key, and Hashtable.Add then throws
                // ArgumentException. A null Name makes ToLower throw, and an empty Children leaves
                // the table empty.
                this.hash = new System.Collections.Hashtable();
                foreach (IconGraphicsNameSpace.IAIGraphicObject ss in this.Children) {
                    this.hash.Add(ss.Name.ToLower(), ss);
                }
            }
        }
    }
}
