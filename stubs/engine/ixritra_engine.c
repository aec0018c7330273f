/*
 * Plain stand-in for the native engine that Ixritra.GXNet calls (ixritra.engine.dll). The real
 * engine is a host program that cannot be had here; this file keeps only the state that the
 * wrapper's calls set and read back, as a host with no user at the screen would: it draws
 * nothing, opens no window and shows no dialog.
 *
 * One engine per process. Create_GEO starts a session. Handles, and the current database and map,
 * are the engine's, whichever session asks; every object and document belongs to the session it
 * was made through, and Destroy_GEO deletes them all. Each session keeps one pending
 * error: every entry point but the error queries clears it first, a failing call sets it and adds
 * one to the session's error count. A call made with no session (a NULL or ended session pointer)
 * fails, and the error queries made with no session report that failure.
 *
 * Built with: gcc -shared -fPIC -o libixritra.engine.so ixritra_engine.c
 */
#define _GNU_SOURCE
#include <errno.h>
#include <stdarg.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/syscall.h>
#include <sys/time.h>
#include <time.h>
#include <unistd.h>

#define EXPORT __attribute__((visibility("default")))

enum { E_SESSION = 1, E_CURRENT = 2, E_HANDLE = 3, E_FILE = 4 };
enum kind { PLAIN, EDB, EMAP, KINDS };

typedef void (*delete_fn)(void *cell);

typedef struct tracker {
    void *cell;
    delete_fn fn;
    struct tracker *next;
} tracker;

typedef struct session session;

typedef struct object {
    int handle;
    enum kind kind;
    session *owner;
    char name[4096];
    int viewport, dragdrop;
    double area[4], aoi[4];
    tracker *trackers;
    struct object *next;
} object;

struct session {
    char module[64], message[512];
    int code, pending, errors;
    int window, flags, scripting;
    unsigned short seed[3];
    session *next;
};

static session *sessions;
static session nosession; /* holds the error of calls made with no session */
static object *objects;
static int current_doc[KINDS];
static int next_handle = 1;

static session *find(void *geo)
{
    session *s;
    for (s = sessions; s; s = s->next)
        if (s == geo)
            return s;
    return NULL;
}

static void fail(session *s, const char *module, int code, const char *fmt, ...)
{
    va_list ap;
    snprintf(s->module, sizeof s->module, "%s", module);
    va_start(ap, fmt);
    vsnprintf(s->message, sizeof s->message, fmt, ap);
    va_end(ap);
    s->code = code;
    s->pending = 1;
    s->errors++;
}

/* The start of every entry point but the error queries. */
static session *enter(void *geo, const char *module)
{
    session *s = find(geo);
    if (!s) {
        fail(&nosession, module, E_SESSION, "no engine session: the call was made without a CGX_NET");
        return NULL;
    }
    s->pending = 0;
    return s;
}

/* What the error queries read: the session's error, or that of the calls made with no session. */
static session *query(void *geo)
{
    session *s = find(geo);
    return s ? s : &nosession;
}

static object *create(session *s, enum kind kind)
{
    object *o = calloc(1, sizeof *o);
    o->handle = next_handle++;
    o->kind = kind;
    o->owner = s;
    o->next = objects;
    objects = o;
    return o;
}

static object *lookup(session *s, int handle, enum kind kind, const char *module)
{
    object *o;
    for (o = objects; o; o = o->next)
        if (o->handle == handle && (kind == PLAIN || o->kind == kind))
            return o;
    fail(s, module, E_HANDLE, "invalid %s handle %d", module, handle);
    return NULL;
}

/* Forgets an object; when the engine deletes it on its own, each tracked wrapper is told first. */
static void release(object *o, int notify)
{
    object **p;
    while (o->trackers) {
        tracker *t = o->trackers;
        o->trackers = t->next;
        if (notify)
            t->fn(t->cell);
        free(t);
    }
    if (current_doc[o->kind] == o->handle)
        current_doc[o->kind] = 0;
    for (p = &objects; *p != o; p = &(*p)->next)
        ;
    *p = o->next;
    free(o);
}

/* Deletes the objects of one session (s) or the documents of one kind. */
static void release_all(session *s, enum kind kind)
{
    object *o = objects, *next;
    for (; o; o = next) {
        next = o->next;
        if (s ? o->owner == s : o->kind == kind)
            release(o, 1);
    }
}

/* ---- sessions, errors and handles ---- */

EXPORT void *Create_GEO(char *program, char *version, char *key, int memory, int window, int flags)
{
    session *s = calloc(1, sizeof *s);
    (void)program, (void)version, (void)key, (void)memory;
    s->window = window;
    s->flags = flags;
    s->scripting = 1;
    s->seed[0] = 0x330E;
    s->next = sessions;
    sessions = s;
    return s;
}

EXPORT void Destroy_GEO(void *geo)
{
    session *s = enter(geo, "GEO"), **p;
    if (!s)
        return;
    release_all(s, PLAIN);
    for (p = &sessions; *p != s; p = &(*p)->next)
        ;
    *p = s->next; /* not freed: a stale pointer to it must never name a later session */
}

EXPORT short sGetError_GEO(void *geo, char *module, int module_size, char *error, int error_size, int *code)
{
    session *s = query(geo);
    if (!s->pending)
        return 0;
    snprintf(module, module_size, "%s", s->module);
    snprintf(error, error_size, "%s", s->message);
    *code = s->code;
    return 1;
}

EXPORT short sCheckTerminate_GEO(void *geo) { return (short)query(geo)->pending; }
EXPORT int iCheckError_SYS(void *geo) { return query(geo)->pending; }

EXPORT void ShowError_GEO(void *geo)
{
    session *s = query(geo);
    if (s->pending)
        fprintf(stderr, "%s: %s (%d)\n", s->module, s->message, s->code);
}

/* Shows the pending error, then clears the error cache. */
EXPORT void App_ShowError_SYS(void *geo)
{
    session *s = query(geo);
    ShowError_GEO(geo);
    s->pending = 0;
    s->errors = 0;
}

EXPORT int iNumErrorsAP_SYS(void *geo)
{
    session *s = enter(geo, "SYS");
    return s ? s->errors : 0;
}

EXPORT int iClearErrAP_SYS(void *geo)
{
    session *s = enter(geo, "SYS");
    int n = s ? s->errors : 0;
    if (s)
        s->errors = 0;
    return n;
}

EXPORT void Destroy_HANDLE(void *geo, int handle)
{
    session *s = enter(geo, "HANDLE");
    object *o = s ? lookup(s, handle, PLAIN, "HANDLE") : NULL;
    if (o)
        release(o, 0);
}

EXPORT void Track_HANDLE(void *geo, int handle, void *cell, void *fn)
{
    session *s = enter(geo, "HANDLE");
    object *o = s && handle ? lookup(s, handle, PLAIN, "HANDLE") : NULL;
    if (o) {
        tracker *t = malloc(sizeof *t);
        t->cell = cell;
        t->fn = (delete_fn)fn;
        t->next = o->trackers;
        o->trackers = t;
    }
}

/* ---- objects ---- */

static int make(void *geo, const char *module)
{
    session *s = enter(geo, module);
    return s ? create(s, PLAIN)->handle : 0;
}

#define MAKE(name, module) \
    EXPORT int name(void *geo) { return make(geo, module); }

MAKE(Create_3DN, "3DN")
MAKE(Create_ACQUIRE, "ACQUIRE")
MAKE(Create_AGG, "AGG")
MAKE(Create_BIGRID, "BIGRID")
MAKE(Create_DMPPLY, "DMPPLY")
MAKE(Create_DOCU, "DOCU")
MAKE(Create_DSEL, "DSEL")
MAKE(Create_IEXP, "IEXP")
MAKE(Create_IP, "IP")
MAKE(Create_IPJ, "IPJ")
MAKE(Create_ITR, "ITR")
MAKE(Create_KENGRAV, "KENGRAV")
MAKE(Create_KGRD, "KGRD")
MAKE(Create_LPT, "LPT")
MAKE(Create_META, "META")
MAKE(Create_MSTK, "MSTK")
MAKE(Create_NGRD, "NGRD")
MAKE(Create_PAGG, "PAGG")
MAKE(Create_PAT, "PAT")
MAKE(Create_PIC, "PIC")
MAKE(Create_PLY, "PLY")
MAKE(Create_RGRD, "RGRD")
MAKE(Create_ST, "ST")
MAKE(Create_ST2, "ST2")
MAKE(Create_VVEXP, "VVEXP")
MAKE(CreateExact_ST, "ST")
MAKE(AssayChannel_LST, "LST")
MAKE(hGetSYS_SBF, "SBF")
MAKE(Create_GPX_USACE, "USACE")

/* ---- documents ---- */

static int load(void *geo, const char *path, enum kind kind, const char *module, const char *what)
{
    session *s = enter(geo, module);
    object *o;
    if (!s)
        return 0;
    if (!path || access(path, R_OK) != 0) {
        fail(s, module, E_FILE, "cannot open %s \"%s\": %s", what, path ? path : "", strerror(errno));
        return 0;
    }
    o = create(s, kind);
    snprintf(o->name, sizeof o->name, "%s", path);
    current_doc[kind] = o->handle;
    return o->handle;
}

static int current(void *geo, enum kind kind, const char *module, const char *what, int must)
{
    session *s = enter(geo, module);
    if (!s)
        return 0;
    if (must && !current_doc[kind])
        fail(s, module, E_CURRENT, "no current %s", what);
    return current_doc[kind];
}

static void unload_all(void *geo, enum kind kind, const char *module)
{
    session *s = enter(geo, module);
    if (s)
        release_all(NULL, kind);
}

static void get_name(void *geo, int handle, char *name, int size, enum kind kind, const char *module)
{
    session *s = enter(geo, module);
    object *o = s ? lookup(s, handle, kind, module) : NULL;
    snprintf(name, size, "%s", o ? o->name : "");
}

EXPORT int App_LoadControl_EDB(void *geo, char *path, int window) { (void)window; return load(geo, path, EDB, "EDB", "database"); }
EXPORT int App_LoadControl_EMAP(void *geo, char *path, int window) { (void)window; return load(geo, path, EMAP, "EMAP", "map"); }
EXPORT int App_Current_EDB(void *geo) { return current(geo, EDB, "EDB", "database", 1); }
EXPORT int App_Current_EMAP(void *geo) { return current(geo, EMAP, "EMAP", "map", 1); }
EXPORT int App_Current_MAP(void *geo) { return current(geo, EMAP, "MAP", "map", 1); }
EXPORT int App_CurrentIfExists_EDB(void *geo) { return current(geo, EDB, "EDB", "database", 0); }
EXPORT int App_CurrentIfExists_EMAP(void *geo) { return current(geo, EMAP, "EMAP", "map", 0); }
EXPORT int App_iHaveCurrent_EDB(void *geo) { return current(geo, EDB, "EDB", "database", 0) != 0; }
EXPORT int App_iHaveCurrent_EMAP(void *geo) { return current(geo, EMAP, "EMAP", "map", 0) != 0; }
EXPORT void App_UnLoadAll_EDB(void *geo) { unload_all(geo, EDB, "EDB"); }
EXPORT void App_UnLoadAll_EMAP(void *geo) { unload_all(geo, EMAP, "EMAP"); }
EXPORT void IGetName_EDB(void *geo, int handle, char *name, int size) { get_name(geo, handle, name, size, EDB, "EDB"); }
EXPORT void IGetName_EMAP(void *geo, int handle, char *name, int size) { get_name(geo, handle, name, size, EMAP, "EMAP"); }

/*
 * A call with nothing behind it here answers 0. Nothing loads a map template, an ArcGIS table or
 * a drill-hole project, so asking for the current one (missing) fails.
 */
static int idle(void *geo, const char *module, const char *missing)
{
    session *s = enter(geo, module);
    if (s && missing)
        fail(s, module, E_CURRENT, "no current %s", missing);
    return 0;
}

EXPORT int App_Current_EMAPTEMPLATE(void *geo) { return idle(geo, "EMAPTEMPLATE", "map template"); }
EXPORT int App_CurrentIfExists_EMAPTEMPLATE(void *geo) { return idle(geo, "EMAPTEMPLATE", NULL); }
EXPORT int App_iHaveCurrent_EMAPTEMPLATE(void *geo) { return idle(geo, "EMAPTEMPLATE", NULL); }
EXPORT void App_UnLoadAll_EMAPTEMPLATE(void *geo) { idle(geo, "EMAPTEMPLATE", NULL); }
EXPORT int App_Current_ARCDB(void *geo) { return idle(geo, "ARCDB", "ArcGIS table"); }
EXPORT int Current_DH(void *geo) { return idle(geo, "DH", "drill-hole project"); }
EXPORT int iHaveCurrent_DH(void *geo) { return idle(geo, "DH", NULL); }
EXPORT int iIsESRI_DH(void *geo) { return idle(geo, "DH", NULL); }

static object *map(void *geo, int handle)
{
    session *s = enter(geo, "EMAP");
    return s ? lookup(s, handle, EMAP, "EMAP") : NULL;
}

static void set4(double *to, double a, double b, double c, double d)
{
    to[0] = a, to[1] = b, to[2] = c, to[3] = d;
}

static void get4(const double *from, double *a, double *b, double *c, double *d)
{
    *a = from[0], *b = from[1], *c = from[2], *d = from[3];
}

EXPORT void SetViewportMode_EMAP(void *geo, int handle, int mode)
{
    object *o = map(geo, handle);
    if (o)
        o->viewport = mode;
}

EXPORT void SetDragDropEnabled_EMAP(void *geo, int handle, int enable)
{
    object *o = map(geo, handle);
    if (o)
        o->dragdrop = enable;
}

EXPORT void SetDisplayArea_EMAP(void *geo, int handle, double x0, double y0, double x1, double y1)
{
    object *o = map(geo, handle);
    if (o)
        set4(o->area, x0, y0, x1, y1);
}

EXPORT void SetAOIArea_EMAP(void *geo, int handle, double x0, double y0, double x1, double y1)
{
    object *o = map(geo, handle);
    if (o)
        set4(o->aoi, x0, y0, x1, y1);
}

EXPORT void GetDisplayArea_EMAP(void *geo, int handle, double *x0, double *y0, double *x1, double *y1)
{
    object *o = map(geo, handle);
    if (o)
        get4(o->area, x0, y0, x1, y1);
}

EXPORT void GetAOIArea_EMAP(void *geo, int handle, double *x0, double *y0, double *x1, double *y1)
{
    object *o = map(geo, handle);
    if (o)
        get4(o->aoi, x0, y0, x1, y1);
}

/* ---- the scripting session ---- */

EXPORT void _Exit_SYS(void *geo)
{
    session *s = enter(geo, "SYS");
    if (s)
        s->scripting = 0;
}

EXPORT void Cancel_SYS(void *geo) { _Exit_SYS(geo); }
EXPORT int iScript_SYS(void *geo)
{
    session *s = enter(geo, "SYS");
    return s ? s->scripting : 0;
}
EXPORT void ClearParm_SYS(void *geo) { idle(geo, "SYS", NULL); }
EXPORT void App_ResetSettings_SYS(void *geo) { idle(geo, "SYS", NULL); }
EXPORT int iCheckStop_SYS(void *geo) { return idle(geo, "SYS", NULL); }
EXPORT int iInteractive_SYS(void *geo) { return idle(geo, "SYS", NULL); }
EXPORT int iScriptRecord_SYS(void *geo) { return idle(geo, "SYS", NULL); }
EXPORT int iGetGeodist_SYS(void *geo) { return idle(geo, "SYS", NULL); }
EXPORT int CreateClipboardRA_SYS(void *geo) { return idle(geo, "SYS", NULL); }
EXPORT int CreateClipboardWA_SYS(void *geo) { return idle(geo, "SYS", NULL); }

EXPORT int iGetThreadID_SYS(void *geo)
{
    idle(geo, "SYS", NULL);
    return (int)syscall(SYS_gettid);
}

/* The local time in decimal hours; t gets the date. */
static double now(struct tm *t)
{
    struct timeval tv;
    gettimeofday(&tv, NULL);
    localtime_r(&tv.tv_sec, t);
    return t->tm_hour + t->tm_min / 60.0 + (t->tm_sec + tv.tv_usec / 1e6) / 3600.0;
}

EXPORT double rTime_SYS(void *geo)
{
    struct tm t;
    idle(geo, "SYS", NULL);
    return now(&t);
}

/* The local date and time in decimal years. */
EXPORT double rDate_SYS(void *geo)
{
    struct tm t;
    double hours = now(&t);
    int year = t.tm_year + 1900;
    int days = (year % 4 == 0 && (year % 100 != 0 || year % 400 == 0)) ? 366 : 365;
    idle(geo, "SYS", NULL);
    return year + (t.tm_yday + hours / 24.0) / days;
}

/* ---- host dialogs, windows and utilities ---- */

EXPORT int App_GetParentWND_GUI(void *geo)
{
    session *s = enter(geo, "GUI");
    return s ? s->window : 0;
}

EXPORT void App_InternetTrust_GUI(void *geo) { idle(geo, "GUI", NULL); }
EXPORT void App_DisableGXDebugger_GUI(void *geo) { idle(geo, "GUI", NULL); }
EXPORT int App_SelTblGUI_ARCDB(void *geo) { return idle(geo, "ARCDB", NULL); }
EXPORT int iLaunchQM_GUI_ANGLO(void *geo) { return idle(geo, "ANGLO", NULL); }
EXPORT void AutoChemMap_GUI_ANGLO(void *geo) { idle(geo, "ANGLO", NULL); }
EXPORT int iCVAOutputDialog_GUI_ANGLO(void *geo) { return idle(geo, "ANGLO", NULL); }
EXPORT void DBModPar_DB_CSGUILIB(void *geo) { idle(geo, "CSGUILIB", NULL); }
EXPORT void TileWindows_SEMPLOT(void *geo) { idle(geo, "SEMPLOT", NULL); }
EXPORT int iNumServers_DAP(void *geo) { return idle(geo, "DAP", NULL); }
EXPORT int iisMPPInstalled_MPP_USACE(void *geo) { return idle(geo, "USACE", NULL); }

EXPORT void SRand_MATH(void *geo)
{
    session *s = enter(geo, "MATH");
    struct timeval tv;
    if (!s)
        return;
    gettimeofday(&tv, NULL);
    s->seed[0] = (unsigned short)tv.tv_usec;
    s->seed[1] = (unsigned short)tv.tv_sec;
    s->seed[2] = (unsigned short)getpid();
}

EXPORT double rRand_MATH(void *geo)
{
    session *s = enter(geo, "MATH");
    return s ? erand48(s->seed) : 0.0;
}
