using Ixritra.GXNet;
using System;
using System.Runtime.InteropServices;
using System.Security;

/// <summary>
/// Static entry points into the native C runtime and Kernel32, plus the two callbacks that tie
/// native handle blocks to managed CHANDLE objects.
/// </summary>
internal class Module
{
	[DllImport("msvcr80.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern void delete(void* p0);

	[DllImport("msvcr80.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern uint strlen(sbyte* p0);

	[DllImport("msvcr80.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern sbyte* strncpy(sbyte* p0, sbyte* p1, uint p2);

	[DllImport("msvcr80.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern void* @new(uint p0);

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

	[DllImport("Kernel32.dll", CallingConvention=CallingConvention.Winapi, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern HINSTANCE__* LoadLibraryW(ushort* p0);

	[DllImport("Kernel32.dll", CallingConvention=CallingConvention.Winapi, CharSet=CharSet.Unicode)]
	[SuppressUnmanagedCodeSecurity]
	public static unsafe extern uint GetModuleFileNameW(HINSTANCE__* p0, ushort* p1, uint p2);

	/// <summary>
	/// The first 32-bit field of the native block holds a GCHandle value. The callback resolves it
	/// to its CHANDLE and invokes that object's Delegate with the original block pointer.
	/// </summary>
	public unsafe static void hkt(void* p)
	{
		IntPtr intPtr = default(IntPtr);
		void* pointer;
		intPtr = new IntPtr(p);
		IntPtr intPtr2 = default(IntPtr);
		pointer = p;
		IntPtr intPtr3 = (IntPtr)(*(int*)pointer);
		intPtr2 = intPtr3;
		GCHandle gCHandle;
		gCHandle = (GCHandle)intPtr2;
		((CHANDLE)gCHandle.Target).Delegate.Invoke(intPtr);
	}

	/// <summary>
	/// Frees the GCHandle stored in the block's first field. The field is then zeroed so the block
	/// no longer refers to a released handle; the same handle must not be freed twice.
	/// </summary>
	public unsafe static void hku(CHANDLE._CHANDLE* e)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = (IntPtr)(*(int*)e);
		intPtr = intPtr2;
		GCHandle gCHandle;
		gCHandle = (GCHandle)intPtr;
		((GCHandle)gCHandle).Free();
		*(int*)e = 0;
	}
}
