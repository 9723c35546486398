/*
 * Stand-in for the Windows system DLLs user32, gdi32 and shlwapi, for running under Mono on
 * Linux. It holds only the functions the program's P/Invokes reach (SplashForm's layered
 * window calls, the librarian tree's messages, Floater's ShowWindow/SetParent, CustomToolTip's
 * DCs and MruFileManager's PathCompactPath). Each does the plainest thing that lets the
 * caller go on: PathCompactPath really shortens the path, UpdateLayeredWindow really puts the
 * source DC's bitmap into the window; the others return what a successful call returns. Mono's
 * dllmap (Win32.dllmap.config, copied as <Assembly>.dll.config) sends the DLL names here.
 *
 * Device contexts: under Mono, Graphics.FromHdc treats an HDC as a libgdiplus graphics object
 * and draws on that graphics' image, so CreateCompatibleDC/CreateDC hand out a real libgdiplus
 * graphics (on a 1x1 bitmap), SelectObject makes the selected bitmap that image, and DeleteDC
 * frees it. HBITMAPs from Mono's Bitmap.GetHbitmap are libgdiplus images, which DeleteObject
 * disposes. HWNDs under Mono's X11 driver are X window ids.
 */
#include <X11/Xlib.h>
#include <X11/Xutil.h>
#include <dlfcn.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

typedef int BOOL;
typedef void *HANDLE;

/* ---- libgdiplus, loaded on first use ---- */
static void *gdiplus;
static int (*pGdipCreateBitmapFromScan0)(int, int, int, int, void *, void **);
static int (*pGdipGetImageGraphicsContext)(void *, void **);
static int (*pGdipDeleteGraphics)(void *);
static int (*pGdipDisposeImage)(void *);
static int (*pGdipBitmapLockBits)(void *, const int *, int, int, void *);
static int (*pGdipBitmapUnlockBits)(void *, void *);

static int load_gdiplus(void)
{
    if (gdiplus)
        return 1;
    gdiplus = dlopen("libgdiplus.so.0", RTLD_LAZY);
    if (!gdiplus)
        gdiplus = dlopen("libgdiplus.so", RTLD_LAZY);
    if (!gdiplus)
        return 0;
    pGdipCreateBitmapFromScan0 = dlsym(gdiplus, "GdipCreateBitmapFromScan0");
    pGdipGetImageGraphicsContext = dlsym(gdiplus, "GdipGetImageGraphicsContext");
    pGdipDeleteGraphics = dlsym(gdiplus, "GdipDeleteGraphics");
    pGdipDisposeImage = dlsym(gdiplus, "GdipDisposeImage");
    pGdipBitmapLockBits = dlsym(gdiplus, "GdipBitmapLockBits");
    pGdipBitmapUnlockBits = dlsym(gdiplus, "GdipBitmapUnlockBits");
    return pGdipCreateBitmapFromScan0 && pGdipGetImageGraphicsContext && pGdipDeleteGraphics && pGdipDisposeImage
        && pGdipBitmapLockBits && pGdipBitmapUnlockBits;
}

/* GDI+ BitmapData; libgdiplus also writes private fields after the public ones. */
struct bitmap_data {
    unsigned int width, height;
    int stride, format;
    unsigned char *scan0;
    uintptr_t reserved;
    void *libgdiplus_private[16];
};

/* A memory DC: its libgdiplus graphics (the HDC itself), the bitmap under it and the object
   selected into it. */
struct dc {
    void *graphics;
    void *bitmap;
    HANDLE selected;
    struct dc *next;
};
static struct dc *dcs;

#define PixelFormat32bppARGB 0x0026200A
#define PixelFormat32bppPARGB 0x000E200B
#define STOCK_BITMAP ((HANDLE)(intptr_t)0x1)
#define SCREEN_DC ((HANDLE)(intptr_t)0x1)

/* Index of the image pointer among a libgdiplus graphics' pointer-sized fields (found on the
   first DC), -1 when not found. */
static int image_field = -2;

static HANDLE new_dc(void)
{
    struct dc *d;
    if (!load_gdiplus())
        return 0;
    d = calloc(1, sizeof *d);
    if (!d)
        return 0;
    if (pGdipCreateBitmapFromScan0(1, 1, 0, PixelFormat32bppARGB, NULL, &d->bitmap) != 0
        || pGdipGetImageGraphicsContext(d->bitmap, &d->graphics) != 0) {
        if (d->bitmap)
            pGdipDisposeImage(d->bitmap);
        free(d);
        return 0;
    }
    if (image_field == -2)
        for (image_field = 15; image_field >= 0 && ((void **)d->graphics)[image_field] != d->bitmap; image_field--)
            ;
    d->selected = STOCK_BITMAP;
    d->next = dcs;
    dcs = d;
    return d->graphics;
}

static struct dc *find_dc(HANDLE hdc)
{
    struct dc *d;
    for (d = dcs; d; d = d->next)
        if (d->graphics == hdc)
            return d;
    return 0;
}

/* ---- gdi32 ---- */
HANDLE CreateCompatibleDC(HANDLE hdc) { (void)hdc; return new_dc(); }

HANDLE CreateDC(const char *driver, const char *device, const char *unused, HANDLE init)
{
    (void)driver; (void)device; (void)unused; (void)init;
    return new_dc();
}
HANDLE CreateDCA(const char *driver, const char *device, const char *unused, HANDLE init)
{
    return CreateDC(driver, device, unused, init);
}

BOOL DeleteDC(HANDLE hdc)
{
    struct dc **p;
    for (p = &dcs; *p; p = &(*p)->next) {
        if ((*p)->graphics == hdc) {
            struct dc *d = *p;
            *p = d->next;
            pGdipDeleteGraphics(d->graphics);
            pGdipDisposeImage(d->bitmap);
            free(d);
            return 1;
        }
    }
    return 0;
}

HANDLE SelectObject(HANDLE hdc, HANDLE obj)
{
    struct dc *d = find_dc(hdc);
    HANDLE old;
    if (!d || !obj)
        return 0;
    old = d->selected;
    d->selected = obj;
    if (image_field >= 0)
        ((void **)d->graphics)[image_field] = obj == STOCK_BITMAP ? d->bitmap : obj;
    return old;
}

BOOL DeleteObject(HANDLE obj)
{
    if (!obj || obj == STOCK_BITMAP)
        return 0;
    if (load_gdiplus())
        pGdipDisposeImage(obj);
    return 1;
}

BOOL BitBlt(HANDLE dst, int x, int y, int w, int h, HANDLE src, int sx, int sy, int rop)
{
    (void)dst; (void)x; (void)y; (void)w; (void)h; (void)src; (void)sx; (void)sy; (void)rop;
    return 1;
}

/* ---- user32 ---- */
HANDLE GetDC(HANDLE hwnd) { (void)hwnd; return SCREEN_DC; }

int ReleaseDC(HANDLE hwnd, HANDLE hdc) { (void)hwnd; (void)hdc; return 1; }

#define ULW_ALPHA 2

/* Puts the psize area of hdcSrc's bitmap at pptSrc into the window, each pixel blended with the
   blend's constant alpha (ULW_ALPHA) over black, as X without a compositor can't show what lies
   behind. The window keeps its place and size (the form sets both to those passed); an area
   beyond the bitmap fails, as on Windows. */
BOOL UpdateLayeredWindow(HANDLE hwnd, HANDLE hdcDst, void *pptDst, void *psize, HANDLE hdcSrc,
                         void *pptSrc, int crKey, void *pblend, int flags)
{
    static Display *display;
    struct dc *d = find_dc(hdcSrc);
    int *size = psize, *src = pptSrc, rect[4];
    unsigned alpha = (flags & ULW_ALPHA) && pblend ? ((unsigned char *)pblend)[2] : 255;
    struct bitmap_data data;
    unsigned int x, y, *pixels;
    XImage *image;
    void *bitmap;
    (void)hdcDst; (void)pptDst; (void)crKey;
    if (!d || !size || (!display && !(display = XOpenDisplay(NULL))))
        return 0;
    bitmap = d->selected == STOCK_BITMAP ? d->bitmap : d->selected;
    rect[0] = src ? src[0] : 0;
    rect[1] = src ? src[1] : 0;
    rect[2] = size[0];
    rect[3] = size[1];
    if (pGdipBitmapLockBits(bitmap, rect, 1, PixelFormat32bppPARGB, &data) != 0)
        return 0;
    pixels = malloc((size_t)data.width * data.height * 4);
    for (y = 0; pixels && y < data.height; y++)
        for (x = 0; x < data.width; x++) {
            unsigned char *p = data.scan0 + y * data.stride + x * 4;
            pixels[y * data.width + x] = (p[2] * alpha / 255) << 16 | (p[1] * alpha / 255) << 8 | p[0] * alpha / 255;
        }
    pGdipBitmapUnlockBits(bitmap, &data);
    image = pixels ? XCreateImage(display, DefaultVisual(display, DefaultScreen(display)),
                                  DefaultDepth(display, DefaultScreen(display)), ZPixmap, 0, (char *)pixels,
                                  data.width, data.height, 32, data.width * 4) : 0;
    if (!image) {
        free(pixels);
        return 0;
    }
    XPutImage(display, (Window)hwnd, DefaultGC(display, DefaultScreen(display)), image, 0, 0, 0, 0,
              data.width, data.height);
    XDestroyImage(image);
    XSync(display, False);
    return 1;
}

#define TVM_SETITEMA 0x110D
#define TVM_SETITEMW 0x113F

/* The messages sent are TVM_SETITEM (TRUE on success), TVM_GETEDITCONTROL (no edit control
   here: 0), EM_SETLIMITTEXT (no result) and WM_VSCROLL (0 when processed). */
intptr_t SendMessage(HANDLE hwnd, unsigned int msg, intptr_t wparam, intptr_t lparam)
{
    (void)hwnd; (void)wparam; (void)lparam;
    return (msg == TVM_SETITEMA || msg == TVM_SETITEMW) ? 1 : 0;
}
intptr_t SendMessageA(HANDLE hwnd, unsigned int msg, intptr_t wparam, intptr_t lparam)
{
    return SendMessage(hwnd, msg, wparam, lparam);
}

BOOL SetWindowText(HANDLE hwnd, const char *text) { (void)hwnd; (void)text; return 1; }
BOOL SetWindowTextA(HANDLE hwnd, const char *text) { return SetWindowText(hwnd, text); }

/* Returns the new parent in place of the previous one, which this stand-in does not know;
   callers only need a non-null (successful) result. */
HANDLE SetParent(HANDLE child, HANDLE parent) { (void)child; return parent; }

BOOL ShowWindow(HANDLE hwnd, int cmd) { (void)hwnd; (void)cmd; return 0; }

/* ---- shlwapi ---- */

/* Average character width in pixels of the default UI font, used to turn PathCompactPath's
   pixel width into characters (no font metrics here). */
#define AVG_CHAR_WIDTH 7

/* Shortens path in place to at most max characters, as PathCompactPath does: the file name is
   kept and the start of the folders, with "..." in place of the middle. When even the file name
   does not fit, it is cut and ends in "...". */
static void compact_path(char *path, size_t max)
{
    size_t len = strlen(path), flen, keep;
    char *sep, *sep2;
    if (len <= max)
        return;
    if (max < 3) {
        path[max] = 0;
        return;
    }
    sep = strrchr(path, '\\');
    sep2 = strrchr(path, '/');
    if (!sep || (sep2 && sep2 > sep))
        sep = sep2;
    if (sep && (flen = strlen(sep)) + 3 <= max) {
        keep = max - 3 - flen;
        memmove(path + keep + 3, sep, flen + 1);
        memcpy(path + keep, "...", 3);
        return;
    }
    if (sep)
        memmove(path, sep + 1, strlen(sep + 1) + 1);
    if (strlen(path) > max) {
        memcpy(path + max - 3, "...", 3);
        path[max] = 0;
    }
}

BOOL PathCompactPath(HANDLE hdc, char *path, unsigned int dx)
{
    (void)hdc;
    if (!path)
        return 0;
    compact_path(path, dx / AVG_CHAR_WIDTH);
    return 1;
}
BOOL PathCompactPathA(HANDLE hdc, char *path, unsigned int dx) { return PathCompactPath(hdc, path, dx); }
