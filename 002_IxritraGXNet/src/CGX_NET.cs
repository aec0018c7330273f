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
        /// <summary>
        /// Native library handle held by this instance.
        /// </summary>
        private unsafe void* m_hLibrary;
        private static UTF8Encoding m_utf8;
        private bool m_bDisposed;
        private bool m_bCreate;
        private IntPtr m_hGeoGxHandle;
        /// <summary>
        /// Shared handle that was current before this instance; Dispose restores it.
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

        /// <summary>
        /// One shared encoder, created once by the static constructor.
        /// </summary>
        public static UTF8Encoding utf8
        {
            get
            {
                return m_utf8;
            }
        }

        /// <summary>
        /// The shared handle is restored before Dispose(true) runs, so static calls made afterwards
        /// use the previous context.
        /// </summary>
        public virtual void Dispose()
        {
            SetGeoGXHandle(m_hPrevGeoGxHandle);
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Static members act on whichever shared handle is current, not on a particular instance.
        /// </summary>
        public unsafe static int iCheckError()
        {
            IntPtr geoGXHandle;
            geoGXHandle = CGX_NET.GetGeoGXHandle();
            IntPtr intPtr = geoGXHandle;
            return Module.iCheckError_SYS((_SYSTEM*)intPtr.ToPointer());
        }

        public unsafe static void ShowError()
        {
            IntPtr geoGXHandle;
            geoGXHandle = CGX_NET.GetGeoGXHandle();
            IntPtr intPtr = geoGXHandle;
            Module.ShowError_GEO((_GEOGX*)intPtr.ToPointer());
        }

        public unsafe static short sCheckTerminate()
        {
            IntPtr geoGXHandle;
            geoGXHandle = CGX_NET.GetGeoGXHandle();
            IntPtr intPtr = geoGXHandle;
            return Module.sCheckTerminate_GEO((_GEOGX*)intPtr.ToPointer());
        }

		static CGX_NET()
		{
			m_utf8 = new UTF8Encoding();
		}
    }
}
