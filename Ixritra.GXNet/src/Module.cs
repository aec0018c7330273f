/*
 * Declares P/Invoke signatures for three native libraries (the msvcr80 C runtime, Kernel32 and
 * ixritra.engine.dll) and two managed helpers that work on GCHandles stored inside native blocks.
 * Every parameter and return type is a raw pointer or a primitive number, so the marshaler copies
 * nothing. Strings, buffers and out values travel as addresses that the caller must allocate,
 * terminate and keep fixed for the call. Empty structs stand for native types that are only ever
 * reached through pointers. OnEngineDelete and FreeGCHandle share one slot in each block, and
 * their order matters: OnEngineDelete needs that slot still set, and FreeGCHandle zeroes it.
 */
using Ixritra.GXNet;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Ixritra.GXNet
{
/// <summary>
/// Opaque engine types: callers only pass pointers to them, so they have no fields.
/// </summary>
internal struct HINSTANCE__ { }
/// <summary>
/// Each native kind gets its own empty struct, and so its own pointer type. The compiler then
/// rejects a _SYSTEM* where a _GEOGX* is declared. An empty struct is unmanaged, so C# allows
/// pointers to it.
/// </summary>
internal struct _SYSTEM { }
internal struct _GEOGX { }
internal struct _GXAPP_GUI { }
internal struct _GXAPP_CURRENT { }
internal struct _GXAPP_SELTBLGUI { }
internal struct _GXCSGUILIB { }

/// <summary>
/// Static entry points into the native C runtime, Kernel32 and the engine, plus the two callbacks that tie
/// native handle blocks to managed CHANDLE objects.
/// </summary>
internal class Module
{
	/// <summary>
	/// The C runtime imports use Cdecl, so the caller pops the arguments. CharSet.Unicode has no
	/// effect on any of these signatures, because no string or char parameter is marshaled.
	/// SuppressUnmanagedCodeSecurity is on every import, and it skips the code access security
	/// stack walk that would otherwise run on each native call.
	/// </summary>
	[DllImport("msvcr80.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern void delete(void* p0);

	/// <summary>
	/// Counts the bytes before the first zero byte, so the pointer must reach a terminator inside
	/// readable memory. For a buffer holding 'a','b',0 it returns 2. The result is uint, so it
	/// needs an explicit cast before use as an int length.
	/// </summary>
	[DllImport("msvcr80.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern uint strlen(sbyte* p0);

	/// <summary>
	/// Copies at most p2 bytes from p1 into p0 and returns p0. If the source is shorter than p2,
	/// the remaining bytes are filled with zeros. If the source has p2 or more bytes before its
	/// terminator, no terminator is written. For example, copying "abcd" with p2 = 3 leaves
	/// 'a','b','c' with nothing after, so the caller must then terminate the destination itself.
	/// </summary>
	[DllImport("msvcr80.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern sbyte* strncpy(sbyte* p0, sbyte* p1, uint p2);

	/// <summary>
	/// The @ prefix lets the C# keyword new serve as a method name. No EntryPoint is given, so the
	/// export is looked up under the plain name. The returned block lives on the C runtime heap,
	/// not the managed heap, so the garbage collector never frees it.
	/// </summary>
	[DllImport("msvcr80.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern void* @new(uint p0);

	/// <summary>
	/// These C++ exception-support exports take and return raw native exception records, pointers
	/// and flags. They are passed through untouched, so their layouts and lifetimes belong entirely
	/// to the runtime.
	/// </summary>
	[DllImport("msvcr80.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern void __CxxUnregisterExceptionObject(void* p0, int p1);

	[DllImport("msvcr80.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int __CxxRegisterExceptionObject(void* p0, void* p1);

	[DllImport("msvcr80.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int __CxxQueryExceptionSize();

	[DllImport("msvcr80.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int __CxxDetectRethrow(void* p0);

	[DllImport("msvcr80.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

	/// <summary>
	/// Paths passed as ushort* are UTF-16 and must end in a null character.
	/// </summary>
	[DllImport("Kernel32.dll", CallingConvention=CallingConvention.Winapi, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern HINSTANCE__* LoadLibraryExW(ushort* p0, void* p1, uint p2);

	/// <summary>
	/// Winapi selects the platform's default convention, which is stdcall on 32-bit Windows, and
	/// that matches Kernel32's exports. LoadLibraryW returns null when the module cannot be loaded.
	/// A module that is already loaded is not loaded again, but its reference count still rises.
	/// </summary>
	[DllImport("Kernel32.dll", CallingConvention=CallingConvention.Winapi, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern HINSTANCE__* LoadLibraryW(ushort* p0);

	/// <summary>
	/// p2 is the buffer size in UTF-16 characters, not bytes, and a null p0 means the current
	/// process's executable. The return value counts the characters written, without the
	/// terminator. When the path does not fit, it is cut to the buffer and the return value equals
	/// p2. For example, a 300-character path into a 260-character buffer returns 260, and that is
	/// how truncation can be told apart from success.
	/// </summary>
	[DllImport("Kernel32.dll", CallingConvention=CallingConvention.Winapi, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern uint GetModuleFileNameW(HINSTANCE__* p0, ushort* p1, uint p2);

	/// <summary>
	/// From here on every import targets ixritra.engine.dll with Cdecl. Each Create_ entry below
	/// has one shape: an untyped pointer in and an int out. Nothing on the managed side inspects
	/// that int, so the caller interprets it.
	/// </summary>
	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int Create_3DN(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int Create_ACQUIRE(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int Create_AGG(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int Create_BIGRID(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int Create_DMPPLY(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int Create_DOCU(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int Create_DSEL(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int Create_IEXP(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int Create_IP(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int Create_IPJ(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int Create_ITR(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int Create_KENGRAV(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int Create_KGRD(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int Create_LPT(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int Create_META(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int Create_MSTK(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int Create_NGRD(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int Create_PAGG(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int Create_PAT(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int Create_PIC(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int Create_PLY(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int Create_RGRD(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int Create_ST(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int Create_ST2(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int Create_VVEXP(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int CreateExact_ST(void* p0);

	/// <summary>
	/// These queries keep the same untyped-pointer-in, int-out shape. The compiler cannot catch a
	/// pointer of the wrong kind passed to them.
	/// </summary>
	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int AssayChannel_LST(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int hGetSYS_SBF(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int Create_GPX_USACE(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int iisMPPInstalled_MPP_USACE(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int iNumServers_DAP(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int Current_DH(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int iHaveCurrent_DH(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int iIsESRI_DH(void* p0);

	/// <summary>
	/// EDB, EMAP and EMAPTEMPLATE each get a matching set of four imports. App_Current_,
	/// App_CurrentIfExists_ and App_iHaveCurrent_ return int, and App_UnLoadAll_ returns nothing.
	/// All four take the same untyped pointer.
	/// </summary>
	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int App_Current_EDB(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int App_CurrentIfExists_EDB(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int App_iHaveCurrent_EDB(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern void App_UnLoadAll_EDB(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int App_Current_EMAP(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int App_CurrentIfExists_EMAP(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int App_iHaveCurrent_EMAP(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern void App_UnLoadAll_EMAP(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int App_Current_EMAPTEMPLATE(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int App_CurrentIfExists_EMAPTEMPLATE(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int App_iHaveCurrent_EMAPTEMPLATE(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern void App_UnLoadAll_EMAPTEMPLATE(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int App_Current_MAP(void* p0);

	/// <summary>
	/// The sbyte* is a narrow, byte-per-unit string passed without marshaling, so its encoding is
	/// whatever the caller put there. If it points into managed memory, it must stay pinned, for
	/// example with fixed, for the whole call. The trailing int is passed through unchanged.
	/// </summary>
	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int App_LoadControl_EDB(void* p0, sbyte* p1, int p2);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int App_LoadControl_EMAP(void* p0, sbyte* p1, int p2);

	/// <summary>
	/// The six imports starting here take typed opaque pointers instead of void*. Only a pointer of
	/// the declared struct type compiles without a cast.
	/// </summary>
	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int App_Current_ARCDB(_GXAPP_CURRENT* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int App_SelTblGUI_ARCDB(_GXAPP_SELTBLGUI* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern void DBModPar_DB_CSGUILIB(_GXCSGUILIB* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int iLaunchQM_GUI_ANGLO(_GXAPP_GUI* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern void AutoChemMap_GUI_ANGLO(_GXAPP_GUI* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int iCVAOutputDialog_GUI_ANGLO(_GXAPP_GUI* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern void App_InternetTrust_GUI(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern void App_DisableGXDebugger_GUI(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int App_GetParentWND_GUI(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern void _Exit_SYS(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern void Cancel_SYS(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern void ClearParm_SYS(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern void App_ResetSettings_SYS(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern void App_ShowError_SYS(void* p0);

	/// <summary>
	/// These _SYS queries return int rather than bool. No bool conversion is configured, so any
	/// zero or nonzero test is left to the caller.
	/// </summary>
	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int iCheckStop_SYS(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int iInteractive_SYS(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int iScript_SYS(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int iScriptRecord_SYS(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int CreateClipboardRA_SYS(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int CreateClipboardWA_SYS(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int iNumErrorsAP_SYS(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int iClearErrAP_SYS(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int iGetThreadID_SYS(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int iGetGeodist_SYS(void* p0);

	/// <summary>
	/// The native result is read back as a double by value. If the return type were declared as an
	/// integer, the call would read the wrong return register.
	/// </summary>
	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern double rTime_SYS(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern double rDate_SYS(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern void SRand_MATH(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern double rRand_MATH(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern void TileWindows_SEMPLOT(void* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern int iCheckError_SYS(_SYSTEM* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern void ShowError_GEO(_GEOGX* p0);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern short sCheckTerminate_GEO(_GEOGX* p0);

	/// <summary>
	/// Three narrow string pointers and three ints go in, and an untyped pointer comes out.
	/// ShowError_GEO, sCheckTerminate_GEO and sGetError_GEO take _GEOGX*, so passing this result to
	/// them needs an explicit cast. Destroy_GEO takes void* and accepts it directly.
	/// </summary>
	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern void* Create_GEO(sbyte* p0, sbyte* p1, sbyte* p2, int p3, int p4, int p5);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern void Destroy_GEO(void* p0);

	/// <summary>
	/// The caller supplies both sbyte* buffers and the int* target, and all of them must stay fixed
	/// for the duration of the call. Nothing on the managed side sizes, clears or terminates these
	/// buffers.
	/// </summary>
	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern short sGetError_GEO(_GEOGX* p0, sbyte* p1, int p2, sbyte* p3, int p4, int* p5);

	/// <summary>
	/// Both HANDLE imports take plain void* for the block, so the compiler cannot check which kind
	/// of block is passed.
	/// </summary>
	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern void Destroy_HANDLE(void* p0, int p1);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern void Track_HANDLE(void* p0, int p1, void* p2, void* p3);

	/// <summary>
	/// Writes into the caller's sbyte* buffer, and the int after it is passed through unchanged.
	/// Pinning a managed buffer is the caller's job.
	/// </summary>
	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern void IGetName_EDB(void* p0, int p1, sbyte* p2, int p3);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern void IGetName_EMAP(void* p0, int p1, sbyte* p2, int p3);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern void SetViewportMode_EMAP(void* p0, int p1, int p2);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern void SetDragDropEnabled_EMAP(void* p0, int p1, int p2);

	/// <summary>
	/// The area setters take four doubles by value. GetDisplayArea_EMAP and GetAOIArea_EMAP mirror
	/// them with four double* so the engine can write values back, for example by passing &amp;a,
	/// &amp;b, &amp;c, &amp;d of four locals.
	/// </summary>
	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern void SetDisplayArea_EMAP(void* p0, int p1, double p2, double p3, double p4, double p5);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern void SetAOIArea_EMAP(void* p0, int p1, double p2, double p3, double p4, double p5);

	/// <summary>
	/// Each double* must point to writable storage. Addresses of locals need no pinning because
	/// stack variables do not move. Fields of managed objects must be addressed inside a fixed
	/// block.
	/// </summary>
	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern void GetDisplayArea_EMAP(void* p0, int p1, double* p2, double* p3, double* p4, double* p5);

	[DllImport("ixritra.engine.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern void GetAOIArea_EMAP(void* p0, int p1, double* p2, double* p3, double* p4, double* p5);

	/// <summary>
	/// The first, pointer-sized field of the native block holds a GCHandle value. The callback resolves it
	/// to its CHANDLE and invokes that object's Delegate with the original block pointer.
	/// </summary>
	public unsafe static void OnEngineDelete(void* p)
	{
		// The explicit conversion from IntPtr throws InvalidOperationException when the slot holds
		// zero, which is the state FreeGCHandle leaves. So a delete callback on an already-freed
		// block fails here instead of resolving a released handle. The cast that follows throws
		// InvalidCastException if the handle's target is not a CHANDLE.
		GCHandle gCHandle = (GCHandle)(*(IntPtr*)p);
		((CHANDLE)gCHandle.Target).Delegate.Invoke(new IntPtr(p));
	}

	/// <summary>
	/// Frees the GCHandle stored in the block's first field. The field is then zeroed so the block
	/// no longer refers to a released handle; the same handle must not be freed twice.
	/// </summary>
	public unsafe static void FreeGCHandle(CHANDLE._CHANDLE* e)
	{
		// A zero slot throws InvalidOperationException at this conversion. So a second call on the
		// same block fails before Free is reached.
		GCHandle gCHandle = (GCHandle)e->m_pGCHandle;
		// Once Free returns, the value still in the slot is invalid, and the handle no longer
		// holds its target.
		gCHandle.Free();
		// After this reset, a later OnEngineDelete or FreeGCHandle on the block raises
		// InvalidOperationException at its conversion instead of using a stale handle value.
		e->m_pGCHandle = IntPtr.Zero;
	}
}
}
