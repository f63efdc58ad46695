/*
 * Stand-in for the Windows GDI region functions (gdi32.dll) that RegionEx
 * imports: CreatePolyPolygonRgn, CombineRgn, GetRegionData, ExtCreateRegion,
 * PtInRegion and DeleteObject. Mono maps "gdi32" to libgdiplus, which has
 * none of them; a per-assembly dllmap points them here instead (not on Windows).
 *
 * A region is a list of non-overlapping rectangles in y-x bands, as GDI keeps
 * them (right and bottom exclusive). Handles are small integers, because
 * RegionEx receives them as int. Only what RegionEx calls is done: polygons
 * (ALTERNATE, WINDING), union, RGNDATA in and out (no XFORM), point test.
 */
#include <stdlib.h>
#include <string.h>
#include <math.h>
#include <stdint.h>
#include <pthread.h>

typedef struct { int left, top, right, bottom; } RECT;
typedef struct { int x, y; } POINT;
typedef struct { RECT *r; int n, cap, last; } RGN;

enum { ERROR_RGN = 0, NULLREGION = 1, SIMPLEREGION = 2, COMPLEXREGION = 3 };
enum { ALTERNATE = 1, WINDING = 2, RGN_OR = 2, RDH_RECTANGLES = 1 };

/* The finalizer thread may delete regions while others are made. */
static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
static RGN **table;
static int tablen;

static RGN *get(intptr_t h)
{
	return (h > 0 && h <= tablen) ? table[h - 1] : NULL;
}

static int put(RGN *g)
{
	int i;
	pthread_mutex_lock(&lock);
	for (i = 0; i < tablen && table[i]; i++)
		;
	if (i == tablen) {
		table = realloc(table, (tablen + 16) * sizeof *table);
		memset(table + tablen, 0, 16 * sizeof *table);
		tablen += 16;
	}
	table[i] = g;
	pthread_mutex_unlock(&lock);
	return i + 1;
}

static void add(RGN *g, int l, int t, int r, int b)
{
	if (g->n == g->cap) {
		g->cap = g->cap ? g->cap * 2 : 16;
		g->r = realloc(g->r, g->cap * sizeof *g->r);
	}
	g->r[g->n].left = l; g->r[g->n].top = t; g->r[g->n].right = r; g->r[g->n].bottom = b;
	g->n++;
}

/* Appends the band [t,b) with sorted disjoint spans; grows the previous band
 * instead when it touches this one and has the same spans. */
static void band(RGN *g, int t, int b, const int *sp, int ns)
{
	int i, prev = g->n - g->last;
	if (ns == 0)
		return;
	if (g->last < g->n && prev == ns && g->r[g->last].bottom == t) {
		for (i = 0; i < ns; i++)
			if (g->r[g->last + i].left != sp[2 * i] || g->r[g->last + i].right != sp[2 * i + 1])
				break;
		if (i == ns) {
			for (i = 0; i < ns; i++)
				g->r[g->last + i].bottom = b;
			return;
		}
	}
	g->last = g->n;
	for (i = 0; i < ns; i++)
		add(g, sp[2 * i], t, sp[2 * i + 1], b);
}

static int cmpint(const void *a, const void *b)
{
	int x = *(const int *)a, y = *(const int *)b;
	return (x > y) - (x < y);
}

static int cmpspan(const void *a, const void *b)
{
	return cmpint(a, b);
}

static int cmpcross(const void *a, const void *b)
{
	double x = ((const double *)a)[0], y = ((const double *)b)[0];
	return (x > y) - (x < y);
}

/* Sorts spans by left edge and merges the ones that overlap or touch. */
static int merge(int *sp, int ns)
{
	int i, k = 0;
	qsort(sp, ns, 2 * sizeof *sp, cmpspan);
	for (i = 0; i < ns; i++) {
		if (sp[2 * i] >= sp[2 * i + 1])
			continue;
		if (k > 0 && sp[2 * i] <= sp[2 * k - 1]) {
			if (sp[2 * i + 1] > sp[2 * k - 1])
				sp[2 * k - 1] = sp[2 * i + 1];
		} else {
			sp[2 * k] = sp[2 * i];
			sp[2 * k + 1] = sp[2 * i + 1];
			k++;
		}
	}
	return k;
}

static int kind(const RGN *g)
{
	return g->n == 0 ? NULLREGION : g->n == 1 ? SIMPLEREGION : COMPLEXREGION;
}

/* Union of a and b (either may be the destination) into a new rectangle list. */
static RGN *unite(const RGN *a, const RGN *b)
{
	RGN *res = calloc(1, sizeof *res);
	int ny = 0, i, j, ns;
	int *ys = malloc(2 * (a->n + b->n + 1) * sizeof *ys);
	int *sp = malloc(2 * (a->n + b->n + 1) * sizeof *sp);
	const RGN *src[2] = { a, b };
	for (j = 0; j < 2; j++)
		for (i = 0; i < src[j]->n; i++) {
			ys[ny++] = src[j]->r[i].top;
			ys[ny++] = src[j]->r[i].bottom;
		}
	qsort(ys, ny, sizeof *ys, cmpint);
	for (i = 0; i + 1 < ny; i++) {
		if (ys[i] == ys[i + 1])
			continue;
		ns = 0;
		for (j = 0; j < 2; j++) {
			int k;
			for (k = 0; k < src[j]->n; k++)
				if (src[j]->r[k].top <= ys[i] && src[j]->r[k].bottom >= ys[i + 1]) {
					sp[2 * ns] = src[j]->r[k].left;
					sp[2 * ns + 1] = src[j]->r[k].right;
					ns++;
				}
		}
		band(res, ys[i], ys[i + 1], sp, merge(sp, ns));
	}
	free(ys);
	free(sp);
	return res;
}

int CreatePolyPolygonRgn(const POINT *pt, const int *counts, int npoly, int mode)
{
	RGN *g = calloc(1, sizeof *g);
	int total = 0, i, p, y, miny = 0, maxy = 0;
	double *cross;
	int *sp;
	for (p = 0; p < npoly; p++)
		total += counts[p];
	for (i = 0; i < total; i++) {
		if (i == 0 || pt[i].y < miny) miny = pt[i].y;
		if (i == 0 || pt[i].y > maxy) maxy = pt[i].y;
	}
	cross = malloc(2 * (total + 1) * sizeof *cross);
	sp = malloc(2 * (total + 1) * sizeof *sp);
	/* Pixel rows are sampled at their centres; a pixel is in when its centre is. */
	for (y = miny; y < maxy; y++) {
		double yc = y + 0.5;
		int nc = 0, ns = 0, start = 0, wind = 0;
		for (p = 0; p < npoly; start += counts[p], p++)
			for (i = 0; i < counts[p]; i++) {
				const POINT *a = &pt[start + i];
				const POINT *b = &pt[start + (i + 1) % counts[p]];
				if ((a->y <= yc && yc < b->y) || (b->y <= yc && yc < a->y)) {
					cross[2 * nc] = a->x + (yc - a->y) * (b->x - a->x) / (double)(b->y - a->y);
					cross[2 * nc + 1] = b->y > a->y ? 1 : -1;
					nc++;
				}
			}
		qsort(cross, nc, 2 * sizeof *cross, cmpcross);
		for (i = 0; i + 1 < nc; i++) {
			int inside;
			wind += (int)cross[2 * i + 1];
			inside = mode == WINDING ? wind != 0 : (i % 2) == 0;
			if (inside) {
				sp[2 * ns] = (int)ceil(cross[2 * i] - 0.5);
				sp[2 * ns + 1] = (int)ceil(cross[2 * i + 2] - 0.5);
				ns++;
			}
		}
		band(g, y, y + 1, sp, merge(sp, ns));
	}
	free(cross);
	free(sp);
	return put(g);
}

int CombineRgn(intptr_t dest, intptr_t src1, intptr_t src2, int mode)
{
	RGN *d, *a, *b, *res;
	int k = ERROR_RGN;
	pthread_mutex_lock(&lock);
	d = get(dest), a = get(src1), b = get(src2);
	if (d && a && b && mode == RGN_OR) {
		res = unite(a, b);
		free(d->r);
		*d = *res;
		free(res);
		k = kind(d);
	}
	pthread_mutex_unlock(&lock);
	return k;
}

/* RGNDATA: a 32-byte header (dwSize, iType, nCount, nRgnSize, rcBound) and
 * nCount RECTs. With no buffer, or too small a one, only the size is told. */
int GetRegionData(intptr_t h, int count, int *buf)
{
	RGN *g;
	int need, i;
	pthread_mutex_lock(&lock);
	g = get(h);
	need = g ? 32 + 16 * g->n : 0;
	if (!g || !buf || count < need) {
		pthread_mutex_unlock(&lock);
		return g && !buf ? need : 0;
	}
	memset(buf, 0, need);
	buf[0] = 32;
	buf[1] = RDH_RECTANGLES;
	buf[2] = g->n;
	buf[3] = 16 * g->n;
	for (i = 0; i < g->n; i++) {
		if (i == 0 || g->r[i].left < buf[4]) buf[4] = g->r[i].left;
		if (i == 0 || g->r[i].top < buf[5]) buf[5] = g->r[i].top;
		if (i == 0 || g->r[i].right > buf[6]) buf[6] = g->r[i].right;
		if (i == 0 || g->r[i].bottom > buf[7]) buf[7] = g->r[i].bottom;
		memcpy(buf + 8 + 4 * i, &g->r[i], sizeof(RECT));
	}
	pthread_mutex_unlock(&lock);
	return count;
}

int ExtCreateRegion(const void *xform, int count, const int *data)
{
	RGN *g = calloc(1, sizeof *g);
	int i;
	if (xform || !data || count < 32 || count < data[0] + 16 * data[2]) {
		free(g);
		return 0;
	}
	for (i = 0; i < data[2]; i++) {
		const RECT *r = (const RECT *)((const char *)data + data[0]) + i;
		RGN one = { 0 }, *u;
		if (r->left >= r->right || r->top >= r->bottom)
			continue;
		add(&one, r->left, r->top, r->right, r->bottom);
		u = unite(g, &one);
		free(one.r);
		free(g->r);
		free(g);
		g = u;
	}
	return put(g);
}

int PtInRegion(intptr_t h, int x, int y)
{
	RGN *g;
	int i, in = 0;
	pthread_mutex_lock(&lock);
	g = get(h);
	for (i = 0; g && !in && i < g->n; i++)
		in = g->r[i].left <= x && x < g->r[i].right && g->r[i].top <= y && y < g->r[i].bottom;
	pthread_mutex_unlock(&lock);
	return in;
}

int DeleteObject(intptr_t h)
{
	RGN *g;
	pthread_mutex_lock(&lock);
	g = get(h);
	if (g) {
		free(g->r);
		free(g);
		table[h - 1] = NULL;
	}
	pthread_mutex_unlock(&lock);
	return g != NULL;
}
