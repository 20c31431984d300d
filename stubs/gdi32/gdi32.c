/*
 * Stand-in for Windows GDI (gdi32.dll), which these machines lack. Mono's dllmap in
 * comprividex.dll.config points gdi32.dll at this library. It has only the functions that
 * FUtilities/FontUtilities.cs calls, and it computes their metrics and outlines for the selected
 * font through libgdiplus's flat API: on Mono, Graphics.GetHdc() hands out the libgdiplus
 * GpGraphics and Font.ToHfont() the libgdiplus GpFont of the managed Font.
 */
#include <math.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

typedef uint16_t WCHAR;
typedef float REAL;
typedef struct { REAL X, Y; } PointF;
typedef struct { REAL X, Y, Width, Height; } RectF;

/* libgdiplus flat API (GdiPlusFlat.h), the calls used here */
extern int GdipGetFamily (void *font, void **family);
extern int GdipDeleteFontFamily (void *family);
extern int GdipGetFontStyle (void *font, int *style);
extern int GdipGetFontSize (void *font, REAL *size);
extern int GdipGetFontUnit (void *font, int *unit);
extern int GdipGetEmHeight (void *family, int style, uint16_t *value);
extern int GdipGetCellAscent (void *family, int style, uint16_t *value);
extern int GdipGetCellDescent (void *family, int style, uint16_t *value);
extern int GdipGetLineSpacing (void *family, int style, uint16_t *value);
extern int GdipGetDpiY (void *graphics, REAL *dpi);
extern int GdipStringFormatGetGenericTypographic (void **format);
extern int GdipMeasureString (void *graphics, const WCHAR *string, int length, void *font,
	const RectF *layoutRect, void *format, RectF *boundingBox, int *codepointsFitted, int *linesFilled);
extern int GdipCreatePath (int fillMode, void **path);
extern int GdipDeletePath (void *path);
extern int GdipAddPathString (void *path, const WCHAR *string, int length, void *family, int style,
	REAL emSize, const RectF *layoutRect, void *format);
extern int GdipGetPointCount (void *path, int *count);
extern int GdipGetPathPoints (void *path, PointF *points, int count);
extern int GdipGetPathTypes (void *path, uint8_t *types, int count);

/* Win32 records, ANSI layout where the caller binds the A entry point */
typedef struct {
	int32_t tmHeight, tmAscent, tmDescent, tmInternalLeading, tmExternalLeading, tmAveCharWidth,
		tmMaxCharWidth, tmWeight, tmOverhang, tmDigitizedAspectX, tmDigitizedAspectY;
	uint8_t tmFirstChar, tmLastChar, tmDefaultChar, tmBreakChar;
	uint8_t tmItalic, tmUnderlined, tmStruckOut, tmPitchAndFamily, tmCharSet;
} TEXTMETRICA;
typedef struct { uint16_t fract; int16_t value; } FIXED;
typedef struct { FIXED x, y; } POINTFX;
typedef struct { int32_t x, y; } POINT;
typedef struct { int32_t left, top, right, bottom; } RECT;
typedef struct { FIXED eM11, eM12, eM21, eM22; } MAT2;
typedef struct { uint32_t gmBlackBoxX, gmBlackBoxY; POINT gmptGlyphOrigin; int16_t gmCellIncX, gmCellIncY; } GLYPHMETRICS;
typedef struct { uint32_t cb, dwType; POINTFX pfxStart; } TTPOLYGONHEADER;
typedef struct { uint16_t wType, cpfx; } TTPOLYCURVE;
typedef struct {
	uint32_t otmSize;
	TEXTMETRICA otmTextMetrics;
	uint8_t otmFiller;
	uint8_t otmPanoseNumber[10];
	uint32_t otmfsSelection, otmfsType;
	int32_t otmsCharSlopeRise, otmsCharSlopeRun, otmItalicAngle;
	uint32_t otmEMSquare;
	int32_t otmAscent, otmDescent;
	uint32_t otmLineGap, otmsCapEmHeight, otmsXHeight;
	RECT otmrcFontBox;
	int32_t otmMacAscent, otmMacDescent;
	uint32_t otmMacLineGap, otmusMinimumPPEM;
	POINT otmptSubscriptSize, otmptSubscriptOffset, otmptSuperscriptSize, otmptSuperscriptOffset;
	uint32_t otmsStrikeoutSize;
	int32_t otmsStrikeoutPosition, otmsUnderscoreSize, otmsUnderscorePosition;
	char *otmpFamilyName, *otmpFaceName, *otmpStyleName, *otmpFullName;
} OUTLINETEXTMETRICA;

#define GDI_ERROR 0xFFFFFFFFu
#define GGO_NATIVE 2
#define GGI_MARK_NONEXISTING_GLYPHS 1
#define TT_POLYGON_TYPE 24
#define TT_PRIM_LINE 1
#define TT_PRIM_QSPLINE 2

/* The font selected into each device context (the GpGraphics pointer); a DC is used by the
 * thread that asked for it. */
#define MAX_DC 64
static __thread struct { void *hdc, *font; } selected[MAX_DC];

void *SelectObject (void *hdc, void *obj)
{
	int i, slot = -1;
	void *old = NULL;
	for (i = 0; i < MAX_DC; i++) {
		if (selected[i].hdc == hdc) {
			slot = i;
			old = selected[i].font;
			break;
		}
		if (selected[i].hdc == NULL && slot < 0)
			slot = i;
	}
	if (slot < 0)
		return NULL;
	/* selecting the DC's first object (none) back frees its slot */
	selected[slot].hdc = (obj != NULL) ? hdc : NULL;
	selected[slot].font = obj;
	return old;
}

static void *selected_font (void *hdc)
{
	int i;
	for (i = 0; i < MAX_DC; i++)
		if (selected[i].hdc == hdc)
			return selected[i].font;
	return NULL;
}

/* The handles belong to the managed Font (ToHfont hands out its own GpFont), so nothing is freed. */
int DeleteObject (void *obj)
{
	return obj != NULL;
}

/* Design metrics of the selected font, and its em size in device pixels. */
typedef struct { void *graphics, *font, *family; int style; REAL em_px; uint16_t em, ascent, descent, spacing; } FontMetrics;

static int font_metrics (void *hdc, FontMetrics *m)
{
	REAL size, dpi = 96;
	int unit;
	memset (m, 0, sizeof (*m));
	m->graphics = hdc;
	m->font = selected_font (hdc);
	if (m->font == NULL)
		return 0;
	if (GdipGetFamily (m->font, &m->family) != 0)
		return 0;
	GdipGetFontStyle (m->font, &m->style);
	GdipGetFontSize (m->font, &size);
	GdipGetFontUnit (m->font, &unit);
	GdipGetDpiY (hdc, &dpi);
	switch (unit) {
	case 3: m->em_px = size * dpi / 72; break;      /* Point */
	case 4: m->em_px = size * dpi; break;           /* Inch */
	case 5: m->em_px = size * dpi / 300; break;     /* Document */
	case 6: m->em_px = size * dpi / 25.4f; break;   /* Millimeter */
	default: m->em_px = size; break;                /* World, Pixel */
	}
	GdipGetEmHeight (m->family, m->style, &m->em);
	GdipGetCellAscent (m->family, m->style, &m->ascent);
	GdipGetCellDescent (m->family, m->style, &m->descent);
	GdipGetLineSpacing (m->family, m->style, &m->spacing);
	if (m->em == 0)
		m->em = 2048;
	return 1;
}

static int design_to_px (const FontMetrics *m, int value)
{
	return (int) lround (value * m->em_px / m->em);
}

static REAL advance_of (const FontMetrics *m, WCHAR ch)
{
	RectF layout = { 0, 0, 0, 0 }, box = { 0, 0, 0, 0 };
	void *format = NULL;
	int fitted, lines;
	GdipStringFormatGetGenericTypographic (&format);
	if (GdipMeasureString (m->graphics, &ch, 1, m->font, &layout, format, &box, &fitted, &lines) != 0)
		return 0;
	return box.Width;
}

static void fill_text_metrics (const FontMetrics *m, TEXTMETRICA *tm)
{
	memset (tm, 0, sizeof (*tm));
	tm->tmAscent = design_to_px (m, m->ascent);
	tm->tmDescent = design_to_px (m, m->descent);
	tm->tmHeight = tm->tmAscent + tm->tmDescent;
	tm->tmInternalLeading = tm->tmHeight - (int) lround (m->em_px);
	tm->tmExternalLeading = design_to_px (m, m->spacing) > tm->tmHeight ? design_to_px (m, m->spacing) - tm->tmHeight : 0;
	/* GDI's average width is that of the letter x */
	tm->tmAveCharWidth = (int) lround (advance_of (m, 'x'));
	tm->tmMaxCharWidth = (int) lround (advance_of (m, 'W'));
	tm->tmWeight = (m->style & 1) ? 700 : 400;
	tm->tmDigitizedAspectX = tm->tmDigitizedAspectY = 96;
	tm->tmFirstChar = 32;
	tm->tmLastChar = 255;
	tm->tmDefaultChar = 31;
	tm->tmBreakChar = 32;
	tm->tmItalic = (m->style & 2) ? 1 : 0;
	tm->tmUnderlined = (m->style & 4) ? 1 : 0;
	tm->tmStruckOut = (m->style & 8) ? 1 : 0;
	tm->tmPitchAndFamily = 0x06; /* TMPF_VECTOR | TMPF_TRUETYPE */
}

int GetTextMetricsA (void *hdc, TEXTMETRICA *tm)
{
	FontMetrics m;
	if (tm == NULL || !font_metrics (hdc, &m))
		return 0;
	fill_text_metrics (&m, tm);
	GdipDeleteFontFamily (m.family);
	return 1;
}

uint32_t GetOutlineTextMetricsA (void *hdc, uint32_t cbData, OUTLINETEXTMETRICA *otm)
{
	FontMetrics m;
	if (otm == NULL || cbData == 0)
		return sizeof (OUTLINETEXTMETRICA);
	if (cbData < sizeof (OUTLINETEXTMETRICA) || !font_metrics (hdc, &m))
		return 0;
	memset (otm, 0, sizeof (*otm));
	otm->otmSize = sizeof (OUTLINETEXTMETRICA);
	fill_text_metrics (&m, &otm->otmTextMetrics);
	otm->otmEMSquare = m.em;
	otm->otmAscent = otm->otmTextMetrics.tmAscent;
	otm->otmDescent = -otm->otmTextMetrics.tmDescent;
	otm->otmLineGap = otm->otmTextMetrics.tmExternalLeading;
	GdipDeleteFontFamily (m.family);
	return sizeof (OUTLINETEXTMETRICA);
}

/* The glyph's path as libgdiplus lays it out: emSize in pixels, top left of the text box at 0,0.
 * The caller frees *points and *types. */
static int glyph_path (const FontMetrics *m, WCHAR ch, PointF **points, uint8_t **types)
{
	RectF layout = { 0, 0, 0, 0 };
	void *path = NULL, *format = NULL;
	int count = 0;
	*points = NULL;
	*types = NULL;
	GdipStringFormatGetGenericTypographic (&format);
	if (GdipCreatePath (0, &path) != 0)
		return 0;
	if (GdipAddPathString (path, &ch, 1, m->family, m->style, m->em_px, &layout, format) == 0)
		GdipGetPointCount (path, &count);
	if (count > 0) {
		*points = malloc (count * sizeof (PointF));
		*types = malloc (count);
		GdipGetPathPoints (path, *points, count);
		GdipGetPathTypes (path, *types, count);
	}
	GdipDeletePath (path);
	return count;
}

uint32_t GetGlyphIndicesW (void *hdc, const WCHAR *str, int c, uint16_t *pgi, uint32_t fl)
{
	FontMetrics m;
	PointF *points;
	uint8_t *types;
	int i;
	if (!font_metrics (hdc, &m))
		return GDI_ERROR;
	for (i = 0; i < c; i++) {
		/* No glyph index comes through the flat API: the code point stands for it, and a glyph
		 * that neither draws nor advances counts as missing. */
		int missing = glyph_path (&m, str[i], &points, &types) == 0 && advance_of (&m, str[i]) <= 0;
		free (points);
		free (types);
		pgi[i] = (missing && (fl & GGI_MARK_NONEXISTING_GLYPHS)) ? 0xFFFF : str[i];
	}
	GdipDeleteFontFamily (m.family);
	return c;
}

static double fixed_to_double (FIXED f)
{
	return f.value + f.fract / 65536.0;
}

static FIXED double_to_fixed (double d)
{
	int32_t v = (int32_t) lround (d * 65536.0);
	FIXED f;
	f.fract = (uint16_t) (v & 0xFFFF);
	f.value = (int16_t) (v >> 16);
	return f;
}

/* Outline writer: records go to buf while it has room; size counts every byte. */
typedef struct { uint8_t *buf; uint32_t cap, size; const MAT2 *mat; double baseline; } Writer;

static void put (Writer *w, const void *data, uint32_t len)
{
	if (w->buf != NULL && w->size + len <= w->cap)
		memcpy (w->buf + w->size, data, len);
	w->size += len;
}

static POINTFX to_fx (const Writer *w, double x, double y)
{
	/* glyph space grows upward from the baseline; then the caller's transform */
	double gy = w->baseline - y;
	POINTFX p;
	p.x = double_to_fixed (x * fixed_to_double (w->mat->eM11) + gy * fixed_to_double (w->mat->eM21));
	p.y = double_to_fixed (x * fixed_to_double (w->mat->eM12) + gy * fixed_to_double (w->mat->eM22));
	return p;
}

uint32_t GetGlyphOutlineW (void *hdc, uint32_t uChar, uint32_t uFormat, GLYPHMETRICS *gm, uint32_t cbBuffer,
	void *lpvBuffer, const MAT2 *mat)
{
	FontMetrics m;
	PointF *points;
	uint8_t *types;
	Writer w;
	int count, i;
	double minx = 0, maxx = 0, miny = 0, maxy = 0, advance;
	if (uFormat != GGO_NATIVE || mat == NULL || gm == NULL || !font_metrics (hdc, &m))
		return GDI_ERROR;
	count = glyph_path (&m, (WCHAR) uChar, &points, &types);
	w.buf = (cbBuffer > 0) ? lpvBuffer : NULL;
	w.cap = cbBuffer;
	w.size = 0;
	w.mat = mat;
	w.baseline = m.ascent * m.em_px / m.em;
	for (i = 0; i < count; ) {
		/* one figure: a start point, then lines (type 1) and cubic Beziers (type 3) */
		uint32_t header_at = w.size;
		TTPOLYGONHEADER header;
		double penx = points[i].X, peny = points[i].Y;
		header.dwType = TT_POLYGON_TYPE;
		header.pfxStart = to_fx (&w, penx, peny);
		put (&w, &header, sizeof (header));
		for (i++; i < count && (types[i] & 7) != 0; ) {
			TTPOLYCURVE curve;
			POINTFX fx[2];
			if ((types[i] & 7) == 3 && i + 2 < count) {
				/* the quadratic closest to the cubic: control (3(P1+P2) - (P0+P3)) / 4, exact
				 * for the cubics that come from TrueType's quadratics */
				double cx = (3 * (points[i].X + points[i + 1].X) - penx - points[i + 2].X) / 4;
				double cy = (3 * (points[i].Y + points[i + 1].Y) - peny - points[i + 2].Y) / 4;
				curve.wType = TT_PRIM_QSPLINE;
				curve.cpfx = 2;
				fx[0] = to_fx (&w, cx, cy);
				fx[1] = to_fx (&w, points[i + 2].X, points[i + 2].Y);
				penx = points[i + 2].X;
				peny = points[i + 2].Y;
				i += 3;
			} else {
				curve.wType = TT_PRIM_LINE;
				curve.cpfx = 1;
				fx[0] = to_fx (&w, points[i].X, points[i].Y);
				penx = points[i].X;
				peny = points[i].Y;
				i++;
			}
			put (&w, &curve, sizeof (curve));
			put (&w, fx, curve.cpfx * sizeof (POINTFX));
			if (types[i - 1] & 0x80)
				break;
		}
		header.cb = w.size - header_at;
		if (w.buf != NULL && w.size <= w.cap)
			memcpy (w.buf + header_at, &header, sizeof (header));
	}
	/* metrics, in the caller's transform */
	for (i = 0; i < count; i++) {
		POINTFX p = to_fx (&w, points[i].X, points[i].Y);
		double x = fixed_to_double (p.x), y = fixed_to_double (p.y);
		if (i == 0 || x < minx) minx = x;
		if (i == 0 || x > maxx) maxx = x;
		if (i == 0 || y < miny) miny = y;
		if (i == 0 || y > maxy) maxy = y;
	}
	advance = advance_of (&m, (WCHAR) uChar);
	memset (gm, 0, sizeof (*gm));
	gm->gmBlackBoxX = count > 0 ? (uint32_t) ceil (maxx - minx) : 1;
	gm->gmBlackBoxY = count > 0 ? (uint32_t) ceil (maxy - miny) : 1;
	gm->gmptGlyphOrigin.x = (int32_t) floor (minx);
	gm->gmptGlyphOrigin.y = (int32_t) ceil (maxy);
	gm->gmCellIncX = (int16_t) lround (advance * fixed_to_double (mat->eM11));
	gm->gmCellIncY = (int16_t) lround (advance * fixed_to_double (mat->eM12));
	free (points);
	free (types);
	GdipDeleteFontFamily (m.family);
	if (cbBuffer > 0 && lpvBuffer != NULL && w.size > cbBuffer)
		return GDI_ERROR;
	return w.size;
}
