/*
 * Builds a fixed vector drawing and a name index for child objects, all within one constructor
 * call. The constructor stores the parent and marks the object visible. It then appends 32 closed
 * figures to a GraphicsPath, using hard-coded coordinates cast to single precision. Last, it walks
 * Children and fills a hashtable keyed by lower-cased name. The path is complete before indexing
 * starts, and both exist as soon as the constructor returns.
 */
using System;
using System.Drawing.Drawing2D;
namespace IconGraphicsNameSpace {
	partial class IconsGraphics : Common, IAIGraphicObject {
		public partial class AppDDR_ReadPreambleInfo: Common, IAIGraphicObject {
			/// <summary>
			/// All geometry is built here, so constructing the object is the only step a caller
			/// needs before pathCache can be used; parentObj is stored as given, with no check for
			/// null.
			/// </summary>
			public AppDDR_ReadPreambleInfo (IAIGraphicObject parentObj) {
				this.parent = parentObj;
				// The object starts out visible; nothing in this constructor changes the flag
				// later.
				this.isVisible = true;
				// The path is created once and kept in pathCache, so the coordinates below are
				// converted only at construction and not on every use.
				this.pathCache = new GraphicsPath();
				// Every figure in this path is bracketed by StartFigure and CloseFigure, so no
				// edge is drawn from the end of one figure to the start of the next.
				this.pathCache.StartFigure();
				// Within an open figure, GraphicsPath.AddLine joins the previous end point to the
				// new start point, so each call adds two vertices to one polyline, not a separate
				// segment. The cast to Single rounds away the digits beyond float precision that
				// the double literals carry.
				this.pathCache.AddLine((Single)37.76317977905273, (Single)141.6026306152344, (Single)39.49231338500977, (Single)143.3841552734375);
				this.pathCache.AddLine((Single)40.40341567993164, (Single)145.1787567138672, (Single)40.87356948852539, (Single)146.9026489257813);
				this.pathCache.AddLine((Single)40.85454177856445, (Single)146.8428497314453, (Single)42.10454177856445, (Single)150.2678527832031);
				// The vertices walk from (42.10, 150.27) to (41.40, 149.77), then run 14.65 units
				// right along y = 149.775; this is the longest straight edge of the first outline.
				this.pathCache.AddLine((Single)41.39999771118164, (Single)149.77499389648438, (Single)56.04999923706055, (Single)149.77499389648438);
				// Several calls from here on have nearly coincident end points; on the next call,
				// for example, (55.785, 149.403) to (55.783, 149.407) is about 0.004 long. They
				// serve mainly as closely spaced vertices that bend the outline in small steps.
				this.pathCache.AddLine((Single)55.37917709350586, (Single)150.1895751953125, (Single)55.482066345214844, (Single)149.9837951660156);
				this.pathCache.AddLine((Single)55.78505992889404, (Single)149.4030609130859, (Single)55.78326416015625, (Single)149.40652465820312);
				this.pathCache.AddLine((Single)56.20826339721679, (Single)148.5815124511719, (Single)56.19451522827148, (Single)148.6096343994141);
				this.pathCache.AddLine((Single)56.66951370239258, (Single)147.58464050292966, (Single)56.6547203063965, (Single)147.6187591552734);
				this.pathCache.AddLine((Single)57.55472022094727, (Single)145.3937530517578, (Single)57.5316276550293, (Single)145.4594726562500);
				this.pathCache.AddLine((Single)57.831626892089844, (Single)144.4594726562500, (Single)57.805133819580078, (Single)144.5873565673828);
				this.pathCache.AddLine((Single)57.908836364746094, (Single)143.70587158203125, (Single)58.6471633911133, (Single)140.09335327148438);
				// The outline runs right to x = 64.36, and the next call comes back along a
				// parallel edge about 1.5 units lower. From there the remaining calls trace an
				// inner edge back toward the start point.
				this.pathCache.AddLine((Single)60.79383468627929, (Single)137.09388732910156, (Single)64.36180114746094, (Single)137.15008544921875);
				this.pathCache.AddLine((Single)64.33818817138672, (Single)138.64988708496094, (Single)61.16318893432617, (Single)138.5998840332031);
				this.pathCache.AddLine((Single)61.784893035888665, (Single)138.28648376464844, (Single)59.95989227294922, (Single)140.8364868164063);
				this.pathCache.AddLine((Single)60.08480930328369, (Single)140.55016708374023, (Single)59.38480758666992, (Single)143.9751739501953);
				this.pathCache.AddLine((Single)59.394859313964844, (Single)143.9126129150391, (Single)59.28720092773438, (Single)144.8277130126953);
				this.pathCache.AddLine((Single)58.95834732055664, (Single)145.92388916015625, (Single)58.038299560546875, (Single)148.1984634399414);
				this.pathCache.AddLine((Single)57.54889678955078, (Single)149.25453186035156, (Single)57.11584091186523, (Single)150.09518432617188);
				this.pathCache.AddLine((Single)56.814933776855476, (Single)150.6719207763672, (Single)56.82081604003906, (Single)150.66039733886716);
				this.pathCache.AddLine((Single)56.51352310180664, (Single)151.27499389648438, (Single)40.875328063964844, (Single)151.27499389648438);
				this.pathCache.AddLine((Single)39.43468475341797, (Single)147.327621459961 , (Single)38.97641983032226, (Single)145.6473235473633);
				this.pathCache.AddLine((Single)39.03124618530274, (Single)145.78950500488284, (Single)38.20624923706055, (Single)144.1645050048828);
				this.pathCache.AddLine((Single)38.33681488037109, (Single)144.34735107421875, (Single)36.6868133544922  , (Single)142.647354888916 );
				// Closing joins (36.69, 142.65) back to the first vertex (37.76, 141.60), so the
				// outline has no open gap.
				this.pathCache.CloseFigure();
				// This second outline repeats the first one with each coordinate about one unit
				// smaller, for example 37.763 becoming 36.763 and 141.603 becoming 140.603. It
				// therefore sits one unit left and one unit up and overlaps the first.
				this.pathCache.StartFigure();
				this.pathCache.AddLine((Single)36.76317977905273, (Single)140.6026306152344, (Single)38.49231338500977, (Single)142.3841552734375);
				this.pathCache.AddLine((Single)39.40341567993164, (Single)144.1787567138672, (Single)39.87356948852539, (Single)145.9026489257813);
				this.pathCache.AddLine((Single)39.85454177856445, (Single)145.8428497314453, (Single)41.10454177856445, (Single)149.2678527832031);
				this.pathCache.AddLine((Single)40.39999771118164, (Single)148.77499389648438, (Single)55.04999923706055, (Single)148.77499389648438);
				this.pathCache.AddLine((Single)54.37917709350586, (Single)149.1895751953125, (Single)54.482066345214844, (Single)148.9837951660156);
				this.pathCache.AddLine((Single)54.78505992889404, (Single)148.4030609130859, (Single)54.78326416015625, (Single)148.40652465820312);
				this.pathCache.AddLine((Single)55.20826339721679, (Single)147.5815124511719, (Single)55.19451522827148, (Single)147.6096343994141);
				this.pathCache.AddLine((Single)55.66951370239258, (Single)146.58464050292966, (Single)55.6547203063965, (Single)146.6187591552734);
				this.pathCache.AddLine((Single)56.55472022094727, (Single)144.3937530517578, (Single)56.5316276550293, (Single)144.4594726562500);
				this.pathCache.AddLine((Single)56.831626892089844, (Single)143.4594726562500, (Single)56.805133819580078, (Single)143.5873565673828);
				this.pathCache.AddLine((Single)56.908836364746094, (Single)142.70587158203125, (Single)57.6471633911133, (Single)139.09335327148438);
				this.pathCache.AddLine((Single)59.79383468627929, (Single)136.09388732910156, (Single)63.361805114746094, (Single)136.15008544921875);
				this.pathCache.AddLine((Single)63.33818817138672, (Single)137.64988708496094, (Single)60.16318893432617, (Single)137.5998840332031);
				this.pathCache.AddLine((Single)60.784893035888665, (Single)137.28648376464844, (Single)58.95989227294922, (Single)139.8364868164063);
				this.pathCache.AddLine((Single)59.08480930328369, (Single)139.55016708374023, (Single)58.38480758666992, (Single)142.9751739501953);
				this.pathCache.AddLine((Single)58.394859313964844, (Single)142.9126129150391, (Single)58.28720092773438, (Single)143.8277130126953);
				this.pathCache.AddLine((Single)57.95834732055664, (Single)144.92388916015625, (Single)57.038299560546875, (Single)147.1984634399414);
				this.pathCache.AddLine((Single)56.54889678955078, (Single)148.25453186035156, (Single)56.11584091186523, (Single)149.09518432617188);
				this.pathCache.AddLine((Single)55.814933776855476, (Single)149.6719207763672, (Single)55.82081604003906, (Single)149.66039733886716);
				this.pathCache.AddLine((Single)55.51352310180664, (Single)150.27499389648438, (Single)39.875328063964844, (Single)150.27499389648438);
				this.pathCache.AddLine((Single)38.43468475341797, (Single)146.327621459961 , (Single)37.97641983032226, (Single)144.6473235473633);
				this.pathCache.AddLine((Single)38.03124618530274, (Single)144.78950500488284, (Single)37.20624923706055, (Single)143.1645050048828);
				this.pathCache.AddLine((Single)37.33681488037109, (Single)143.34735107421875, (Single)35.6868133544922  , (Single)141.647354888916 );
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// Two calls give four corners, and CloseFigure adds the fourth edge. Here the
				// result is a rectangle from x 36.77 to 60.12 and y 142.747 to 143.747, which is
				// 23.36 wide and 1 tall.
				this.pathCache.AddLine((Single)36.76855468750000, (Single)142.7470550537109, (Single)60.12402343750000, (Single)142.7470550537109);
				this.pathCache.AddLine((Single)60.12402343750000, (Single)143.7470703125000, (Single)36.76855468750000, (Single)143.7470703125000);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// This rectangle repeats the previous one shifted by about (-0.60, -0.49), so the
				// two overlap over most of their area. If the path is filled with GraphicsPath's
				// default alternate fill mode, an area covered by an even number of figures is
				// left unfilled.
				this.pathCache.AddLine((Single)36.16601562500000, (Single)142.2577972412109, (Single)59.52148437500000, (Single)142.2577972412109);
				this.pathCache.AddLine((Single)59.52148437500000, (Single)143.2578125000000, (Single)36.16601562500000, (Single)143.2578125000000);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// Each of the next four figures is a 1-wide rectangle in the column x 37.95 to
				// 38.95, about 1.66 tall. For example, this one spans y 138.395 to 140.058. They
				// are listed out of vertical order, with gaps of roughly 0.6 between them.
				this.pathCache.AddLine((Single)37.9521446228027 , (Single)140.0581054687500, (Single)37.95214462280274, (Single)138.395019531250);
				this.pathCache.AddLine((Single)38.952148437500000, (Single)138.395019531250 , (Single)38.95214843750000, (Single)140.0581054687500);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine((Single)37.9521446228027 , (Single)142.319824218750 , (Single)37.95214462280274, (Single)140.6567382812500);
				this.pathCache.AddLine((Single)38.952148437500000, (Single)140.65673828125   , (Single)38.95214843750000, (Single)142.3198242187500);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine((Single)37.9521446228027 , (Single)137.72509765625   , (Single)37.95214462280274, (Single)136.06103515625);
				this.pathCache.AddLine((Single)38.952148437500000, (Single)136.06103515625   , (Single)38.95214843750000, (Single)137.72509765625);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine((Single)37.9521446228027 , (Single)135.3500976562500, (Single)37.95214462280274, (Single)133.686035156250);
				this.pathCache.AddLine((Single)38.952148437500000, (Single)133.6860351562500, (Single)38.95214843750000, (Single)135.3500976562500);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// A second column of four short rectangles sits about 0.42 to the left, with
				// slightly different y ranges, so it partly overlaps the column above; this first
				// one is shorter, 1.387 tall.
				this.pathCache.AddLine((Single)37.52050399780274 , (Single)141.7817382812500, (Single)37.52050399780274, (Single)140.39501953125);
				this.pathCache.AddLine((Single)38.520507812500000, (Single)140.3950195312500, (Single)38.52050781250000, (Single)141.7817382812500);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine((Single)37.53515243530274 , (Single)139.6001014709473, (Single)37.53515243530274, (Single)137.93603515625);
				this.pathCache.AddLine((Single)38.535156250000000, (Single)137.9360351562500, (Single)38.53515625000000, (Single)139.6001014709473);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine((Single)37.53515243530274 , (Single)137.3500976562500, (Single)37.53515243530274, (Single)135.68701171875);
				this.pathCache.AddLine((Single)38.535156250000000, (Single)135.6870117187500, (Single)38.53515625000000, (Single)137.3500976562500);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine((Single)37.53515243530274 , (Single)135.0170898437500, (Single)37.53515243530274, (Single)133.35302734375);
				this.pathCache.AddLine((Single)38.535156250000000, (Single)133.3530273437500, (Single)38.53515625000000, (Single)135.0170898437500);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// A 1-wide bar from x 37.38 to 38.38 that spans y 140.20 to 145.03, a height of
				// 4.83. It crosses the horizontal rectangles and covers the lower ends of the
				// short columns.
				this.pathCache.AddLine((Single)38.38085937500000, (Single)140.20263671875  , (Single)38.38085937500000, (Single)145.033691406250);
				this.pathCache.AddLine((Single)37.38085556030274 , (Single)145.03369140625  , (Single)37.38085556030274, (Single)140.2026367187500);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// The next eight figures are horizontal dashes 1.66 wide and 1 tall on the band y
				// 142.687 to 143.687. Four lie between x 60.63 and 69.26, starting about 2.3
				// apart. The other four lie between x 27.75 and 36.39. The two runs sit just
				// beyond the two ends of the long rectangles.
				this.pathCache.AddLine((Single)62.88964843750000, (Single)142.6874847412110, (Single)64.55273437500000, (Single)142.6874847412110);
				this.pathCache.AddLine((Single)64.55273437500000, (Single)143.6875000000000, (Single)62.88964843750000, (Single)143.6875000000000);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine((Single)60.62792968750000, (Single)142.6874847412110, (Single)62.29101562500000, (Single)142.6874847412110);
				this.pathCache.AddLine((Single)62.29101562500000, (Single)143.6875000000000, (Single)60.62792968750000, (Single)143.6875000000000);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine((Single)65.22265625000000, (Single)142.6874847412110, (Single)66.88671875000000, (Single)142.6874847412110);
				this.pathCache.AddLine((Single)66.88671875000000, (Single)143.6875000000000, (Single)65.22265625000000, (Single)143.6875000000000);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine((Single)67.59765625000000, (Single)142.6874847412110, (Single)69.26171875000000, (Single)142.6874847412110);
				this.pathCache.AddLine((Single)69.26171875000000, (Single)143.6875000000000, (Single)67.59765625000000, (Single)143.6875000000000);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// The left-hand run begins here; as on the right, the dashes are not listed from
				// left to right.
				this.pathCache.AddLine((Single)30.01464843750000, (Single)142.6874847412110, (Single)31.67773437500000, (Single)142.6874847412110);
				this.pathCache.AddLine((Single)31.67773437500000, (Single)143.6875000000000, (Single)30.01464843750000, (Single)143.6875000000000);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine((Single)27.75292968750000, (Single)142.6874847412110, (Single)29.41601562500000, (Single)142.6874847412110);
				this.pathCache.AddLine((Single)29.41601562500000, (Single)143.6875000000000, (Single)27.75292968750000, (Single)143.6875000000000);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine((Single)32.34765625000000, (Single)142.6874847412110, (Single)34.01171875000000, (Single)142.6874847412110);
				this.pathCache.AddLine((Single)34.01171875000000, (Single)143.6875000000000, (Single)32.34765625000000, (Single)143.6875000000000);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine((Single)34.72265625000000, (Single)142.6874847412110, (Single)36.38671875000000, (Single)142.6874847412110);
				this.pathCache.AddLine((Single)36.38671875000000, (Single)143.6875000000000, (Single)34.72265625000000, (Single)143.6875000000000);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// The next four rectangles repeat the layout of the first short column in the
				// column x 57.63 to 58.63, about 19.7 units to the right; their y ranges match
				// those at the left within about 0.1.
				this.pathCache.AddLine((Single)57.62792587280274 , (Single)139.9667968750000, (Single)57.62792587280274, (Single)138.30371093750);
				this.pathCache.AddLine((Single)58.627929687500000, (Single)138.3037109375000, (Single)58.62792968750000, (Single)139.9667968750000);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine((Single)57.62792587280274 , (Single)142.2290039062500, (Single)57.62792587280274, (Single)140.56542968750);
				this.pathCache.AddLine((Single)58.627929687500000, (Single)140.5654296875000, (Single)58.62792968750000, (Single)142.2290039062500);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine((Single)57.62792587280274 , (Single)137.6337890625000, (Single)57.62792587280274, (Single)135.96972656250);
				this.pathCache.AddLine((Single)58.627929687500000, (Single)135.9697265625000, (Single)58.62792968750000, (Single)137.6337890625000);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine((Single)57.62792587280274 , (Single)135.2587890625000, (Single)57.62792587280274, (Single)133.59472656250);
				this.pathCache.AddLine((Single)58.627929687500000, (Single)133.5947265625000, (Single)58.62792968750000, (Single)135.2587890625000);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// This column of four matches the second left-hand column in the same way, at x
				// 57.20 to 58.21.
				this.pathCache.AddLine((Single)57.19628524780274 , (Single)141.6899414062500, (Single)57.19628524780274, (Single)140.303710937500);
				this.pathCache.AddLine((Single)58.196289062500000, (Single)140.3037109375000, (Single)58.19628906250000, (Single)141.6899414062500);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine((Single)57.21191024780274 , (Single)139.5087890625000, (Single)57.21191024780274, (Single)137.84472656250);
				this.pathCache.AddLine((Single)58.211914062500000, (Single)137.8447265625000, (Single)58.21191406250000, (Single)139.5087890625000);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine((Single)57.21191024780274 , (Single)137.2587890625000, (Single)57.21191024780274, (Single)135.59570312500);
				this.pathCache.AddLine((Single)58.211914062500000, (Single)135.5957031250000, (Single)58.21191406250000, (Single)137.2587890625000);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine((Single)57.21191024780274 , (Single)134.9257812500000, (Single)57.21191024780274, (Single)133.26171875);
				this.pathCache.AddLine((Single)58.211914062500000, (Single)133.2617187500000, (Single)58.21191406250000, (Single)134.9257812500000);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// This bar matches the one at x 37.38 in height and y range, but sits at x 57.28
				// to 58.28, which is 19.89 units to the right.
				this.pathCache.AddLine((Single)58.27539062500000, (Single)140.20263671875  , (Single)58.27539062500000, (Single)145.033691406250);
				this.pathCache.AddLine((Single)57.27538681030274, (Single)145.03369140625  , (Single)57.27538681030274, (Single)140.202636718750);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// A bar one unit wide tilted at 45 degrees. It goes from (55.67, 144.32) to
				// (59.24, 140.75), a change of about 3.57 in each axis, so its length is about
				// 5.05. The return edge is offset by (0.707, 0.707), which makes the width 1. It
				// crosses the vertical bar at x 57.28.
				this.pathCache.AddLine((Single)55.6670990 , (Single)144.322555542 , (Single)59.2393646 , (Single)140.753219604);
				this.pathCache.AddLine((Single)59.9461784, (Single)141.460632324 , (Single)56.37391281, (Single)145.029968262);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// This bar has the same shape as the previous one with each x about 20.008
				// smaller, so it crosses the left vertical bar at x 37.38.
				this.pathCache.AddLine((Single)35.6592864 , (Single)144.322555542 , (Single)39.23155212, (Single)140.753219604);
				this.pathCache.AddLine((Single)39.9383659 , (Single)141.460632324 , (Single)36.36610031, (Single)145.029968262);
				this.pathCache.CloseFigure();
				// The index is built only after the path is complete, so an exception while
				// indexing ends construction after all the geometry work has already been done.
				this.hash = new System.Collections.Hashtable();
				// Keys are lower-cased, so lookups that lower-case the name too find a child
				// whatever its case. Hashtable.Add throws on a duplicate key, so two children
				// whose names differ only in case make this constructor throw. A child whose Name
				// is null makes ToLower throw.
				foreach (IAIGraphicObject aObj in Children) this.hash.Add (aObj.Name.ToLower(), aObj);
			}
		}
	}
}
