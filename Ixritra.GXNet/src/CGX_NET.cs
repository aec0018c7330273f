/*
 * Owns an engine session and the process-wide handle that every static call in the library reads.
 * The constructor encodes its three strings as null-terminated UTF-8, creates the session through
 * Module.Create_GEO, saves the handle that was current and makes the new one current. Dispose puts
 * the saved handle back and then destroys the session. sGetError copies any pending error into
 * module, message and code strings, and the remaining static helpers forward the current handle to
 * other Module calls.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace Ixritra.GXNet
{
    public partial class CGX_NET
    {
        private string m_szProgramName;
        private string m_szVersion;
        private string m_szRegistryKey;
        private int m_iMaxVirtualMemory;
        private int m_iWindowHandle;
        private int m_iFlags;
        private unsafe void* m_hLibrary;
        /// <summary>
        /// Shared by the constructor and sGetError, and created in the static constructor before
        /// either can run.
        /// </summary>
        private static UTF8Encoding m_utf8;
        private bool m_bDisposed;
        private bool m_bCreate;
        private IntPtr m_hGeoGxHandle;
        /// <summary>
        /// Handle that was current when this instance was built; Dispose restores it, so nested
        /// sessions unwind like a stack and should be disposed in reverse order of creation.
        /// </summary>
        private IntPtr m_hPrevGeoGxHandle;

        public string ProgramName
        {
            get
            {
                return m_szProgramName;
            }
        }

        public string Version
        {
            get
            {
                return m_szVersion;
            }
        }

        public int MaxVirtualMemory
        {
            get
            {
                return m_iMaxVirtualMemory;
            }
        }

        public int WindowHandle
        {
            get
            {
                return m_iWindowHandle;
            }
        }

        public static UTF8Encoding utf8
        {
            get
            {
                return m_utf8;
            }
        }

        /// <summary>
        /// The engine session that static calls and new wrappers use.
        /// </summary>
        private static IntPtr m_hCurrentGeoGxHandle;

        /// <summary>
        /// Starts an engine session and makes it the shared handle; the previous one is kept for
        /// Dispose.
        /// </summary>
        public unsafe CGX_NET(string szProgramName, string szVersion, string szRegistryKey,
                              int iMaxVirtualMemory, int iWindowHandle, int iFlags)
        {
            m_szProgramName = szProgramName;
            m_szVersion = szVersion;
            m_szRegistryKey = szRegistryKey;
            m_iMaxVirtualMemory = iMaxVirtualMemory;
            m_iWindowHandle = iWindowHandle;
            m_iFlags = iFlags;
            // The appended "\0" gives the native side a terminator, and fixed pins each byte array
            // so its address stays valid during the Create_GEO call.
            fixed (byte* pProgram = m_utf8.GetBytes(szProgramName + "\0"),
                         pVersion = m_utf8.GetBytes(szVersion + "\0"),
                         pKey = m_utf8.GetBytes(szRegistryKey + "\0"))
            {
                m_hGeoGxHandle = new IntPtr(Module.Create_GEO((sbyte*)pProgram, (sbyte*)pVersion, (sbyte*)pKey,
                                                              iMaxVirtualMemory, iWindowHandle, iFlags));
            }
            // Set only after Create_GEO has returned, so Dispose(bool) destroys only a session
            // that this instance actually created.
            m_bCreate = true;
            // The previous handle must be read before it is overwritten. Example: if session A is
            // current and session B is constructed, B saves A, and B.Dispose makes A current
            // again.
            m_hPrevGeoGxHandle = GetGeoGXHandle();
            SetGeoGXHandle(m_hGeoGxHandle);
        }

        public static IntPtr GetGeoGXHandle()
        {
            return m_hCurrentGeoGxHandle;
        }

        public static void SetGeoGXHandle(IntPtr hGeoGxHandle)
        {
            m_hCurrentGeoGxHandle = hGeoGxHandle;
        }

        /// <summary>
        /// Ends the session this instance created; the engine deletes every object made in it.
        /// </summary>
        protected virtual unsafe void Dispose(bool bDisposing)
        {
            // The flag limits Destroy_GEO to at most one call per instance, however many times
            // Dispose is invoked.
            if (!m_bDisposed && m_bCreate)
                Module.Destroy_GEO(m_hGeoGxHandle.ToPointer());
            m_bDisposed = true;
        }

        /// <summary>
        /// Reads the engine's pending error without clearing it. Returns non-zero when there is
        /// one, and then fills module, message and code.
        /// </summary>
        public unsafe static short sGetError(ref string szModule, ref string szMessage, ref int iCode)
        {
            // Both buffer sizes are passed alongside the buffers so the native call knows how many
            // bytes it may write into each.
            sbyte* pModule = stackalloc sbyte[256];
            sbyte* pMessage = stackalloc sbyte[Constant.STR_DEFAULT_LONG];
            int iError = 0;
            short sError = Module.sGetError_GEO((_GEOGX*)GetGeoGXHandle().ToPointer(), pModule, 256,
                                                pMessage, Constant.STR_DEFAULT_LONG, &iError);
            // When there is no error, the caller's ref values are left exactly as they were passed
            // in.
            if (sError != 0)
            {
                // strlen finds the terminator that the native call wrote, and the bytes up to it
                // are decoded as UTF-8.
                szModule = new String(pModule, 0, (int)Module.strlen(pModule), m_utf8);
                szMessage = new String(pMessage, 0, (int)Module.strlen(pMessage), m_utf8);
                iCode = iError;
            }
            return sError;
        }

        public virtual void Dispose()
        {
            // The shared handle is switched back before the session is destroyed, so later static
            // calls never receive the destroyed session's handle.
            SetGeoGXHandle(m_hPrevGeoGxHandle);
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// This helper and the two below forward the shared handle and return Module's result
        /// directly, with no CheckError step, so none of them throws CERROR.
        /// </summary>
        public unsafe static int iCheckError()
        {
            IntPtr geoGXHandle;
            geoGXHandle = CGX_NET.GetGeoGXHandle();
            return Module.iCheckError_SYS((_SYSTEM*)geoGXHandle.ToPointer());
        }

        public unsafe static void ShowError()
        {
            IntPtr geoGXHandle;
            geoGXHandle = CGX_NET.GetGeoGXHandle();
            Module.ShowError_GEO((_GEOGX*)geoGXHandle.ToPointer());
        }

        public unsafe static short sCheckTerminate()
        {
            IntPtr geoGXHandle;
            geoGXHandle = CGX_NET.GetGeoGXHandle();
            return Module.sCheckTerminate_GEO((_GEOGX*)geoGXHandle.ToPointer());
        }

		/// <summary>
		/// Runs before any instance or static member is used, which guarantees m_utf8 exists before
		/// GetBytes or the string decoding in sGetError.
		/// </summary>
		static CGX_NET()
		{
			m_utf8 = new UTF8Encoding();
		}
    }
}
