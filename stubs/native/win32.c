/*
 * Stand-in for the Windows API calls that the program makes and Mono does not provide:
 * user32 GetWindowDC, ReleaseDC, RedrawWindow (MyTextBox_Str, DateMaskedTextBox,
 * Core.DateMaskTextBox) and wininet InternetGetConnectedState (Ccommon.IsConnectedToInternet).
 * FentaTec.csproj builds it with gcc into libwin32.so beside the program, and App.config maps
 * these entry points to it with <dllmap>; Mono serves user32 SendMessage itself.
 *
 * Under Mono a window handle is the control's X11 window and an HDC is a libgdiplus Graphics
 * (Graphics.FromHdc clones it), so the window calls work on the X window over the display
 * connection that Mono's WinForms and System.Drawing draw on (System.Drawing.GDIPlus.Display):
 * on that one connection, drawing comes after Mono's own painting, in order, as on Windows.
 * Libraries and Mono's runtime are reached with dlopen/dlsym, so no headers beyond libc's.
 */
#include <dlfcn.h>
#include <stddef.h>

typedef unsigned long XID;

static void *display;
static int (*x_flush)(void *);
static int (*x_query_tree)(void *, XID, XID *, XID *, XID **, unsigned int *);
static int (*x_free)(void *);
static int (*x_clear_area)(void *, XID, int, int, unsigned int, unsigned int, int);
static int (*gdip_create_from_x_drawable)(XID, void *, void **);
static int (*gdip_delete_graphics)(void *);

/* Finds Mono's display connection once; returns 0 while there is none. */
static int find_display(void)
{
    void *x11, *gdiplus, *image, *klass, *field, *vtable;
    void *(*image_loaded)(const char *);
    void *(*class_from_name)(void *, const char *, const char *);
    void *(*class_get_field_from_name)(void *, const char *);
    void *(*class_vtable)(void *, void *);
    void *(*domain_get)(void);
    void (*field_static_get_value)(void *, void *, void *);

    if (display)
        return 1;
    x11 = dlopen("libX11.so.6", RTLD_NOW);
    gdiplus = dlopen("libgdiplus.so.0", RTLD_NOW);
    if (!x11 || !gdiplus)
        return 0;
    x_flush = (int (*)(void *))dlsym(x11, "XFlush");
    x_query_tree = (int (*)(void *, XID, XID *, XID *, XID **, unsigned int *))dlsym(x11, "XQueryTree");
    x_free = (int (*)(void *))dlsym(x11, "XFree");
    x_clear_area = (int (*)(void *, XID, int, int, unsigned int, unsigned int, int))dlsym(x11, "XClearArea");
    gdip_create_from_x_drawable = (int (*)(XID, void *, void **))dlsym(gdiplus, "GdipCreateFromXDrawable_linux");
    gdip_delete_graphics = (int (*)(void *))dlsym(gdiplus, "GdipDeleteGraphics");
    image_loaded = (void *(*)(const char *))dlsym(RTLD_DEFAULT, "mono_image_loaded");
    class_from_name = (void *(*)(void *, const char *, const char *))dlsym(RTLD_DEFAULT, "mono_class_from_name");
    class_get_field_from_name = (void *(*)(void *, const char *))dlsym(RTLD_DEFAULT, "mono_class_get_field_from_name");
    class_vtable = (void *(*)(void *, void *))dlsym(RTLD_DEFAULT, "mono_class_vtable");
    domain_get = (void *(*)(void))dlsym(RTLD_DEFAULT, "mono_domain_get");
    field_static_get_value = (void (*)(void *, void *, void *))dlsym(RTLD_DEFAULT, "mono_field_static_get_value");
    if (!x_flush || !x_query_tree || !x_free || !x_clear_area || !gdip_create_from_x_drawable
        || !gdip_delete_graphics || !image_loaded || !class_from_name || !class_get_field_from_name
        || !class_vtable || !domain_get || !field_static_get_value)
        return 0;
    image = image_loaded("System.Drawing");
    klass = image ? class_from_name(image, "System.Drawing", "GDIPlus") : NULL;
    field = klass ? class_get_field_from_name(klass, "Display") : NULL;
    vtable = field ? class_vtable(domain_get(), klass) : NULL;
    if (!vtable)
        return 0;
    field_static_get_value(vtable, field, &display);
    return display != NULL;
}

/* Mono puts each control's client window inside a window that also holds its frame: that
   parent is the whole window that GetWindowDC covers on Windows. */
static XID whole_window(XID window)
{
    XID root = 0, parent = 0, *children = NULL;
    unsigned int count = 0;

    if (!x_query_tree(display, window, &root, &parent, &children, &count))
        return window;
    if (children)
        x_free(children);
    return parent && parent != root ? parent : window;
}

void *GetWindowDC(void *hwnd)
{
    void *graphics = NULL;

    if (!hwnd || !find_display())
        return NULL;
    if (gdip_create_from_x_drawable(whole_window((XID)hwnd), display, &graphics) != 0)
        return NULL;
    return graphics;
}

int ReleaseDC(void *hwnd, void *hdc)
{
    if (!hdc || !display)
        return 0;
    gdip_delete_graphics(hdc);
    x_flush(display);
    return 1;
}

#define RDW_INVALIDATE 0x0001
#define RDW_FRAME 0x0400

/* Invalidating clears the window with exposures, so Mono gets Expose and repaints it, the
   frame too with RDW_FRAME; the rectangle and region arguments do not narrow it down. */
int RedrawWindow(void *hwnd, const void *rect, void *region, unsigned int flags)
{
    if (!hwnd || !find_display())
        return 0;
    if (flags & RDW_INVALIDATE) {
        if (flags & RDW_FRAME)
            x_clear_area(display, whole_window((XID)hwnd), 0, 0, 0, 0, 1);
        x_clear_area(display, (XID)hwnd, 0, 0, 0, 0, 1);
        x_flush(display);
    }
    return 1;
}

/* Answers as Windows does on a machine with no connection: no flags, FALSE. */
int InternetGetConnectedState(unsigned int *flags, unsigned int reserved)
{
    if (flags)
        *flags = 0;
    return 0;
}
