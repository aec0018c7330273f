using System;
using System.Runtime.InteropServices;

namespace Ixritra.GXNet
{
    public partial class CHANDLE
    {
        /// <summary>
        /// The pointer-sized native cell of a wrapper. Its first field holds the wrapper's GCHandle
        /// value, which Module.OnEngineDelete turns back into the wrapper when the engine deletes the
        /// object.
        /// </summary>
        public struct _CHANDLE
        {
            public IntPtr m_pGCHandle;
        }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        unsafe delegate void TrackDelegate(void* p);

        /// <summary>
        /// The engine keeps the pointer to this thunk, so the delegate lives as long as the process.
        /// </summary>
        static unsafe TrackDelegate m_pTrack = new TrackDelegate(Module.OnEngineDelete);

        /// <summary>
        /// Releases the engine object once and frees the native cell with its GCHandle. Afterwards
        /// Handle is 0, so CheckValid throws.
        /// </summary>
        protected virtual unsafe void Dispose(bool bDisposing)
        {
            if (m_bDisposed)
                return;
            if (m_hHandle != 0)
                Module.Destroy_HANDLE(m_pGeoGXHandle.ToPointer(), m_hHandle);
            m_hHandle = 0;
            if (m_pHandle != null)
            {
                Module.FreeGCHandle(m_pHandle);
                Module.delete(m_pHandle);
                m_pHandle = null;
            }
            m_bDisposed = true;
        }

        /// <summary>
        /// Hands the cell and Module.OnEngineDelete to the engine. When the engine deletes the object
        /// itself, it calls back, OnDelete runs and the wrapper reads as null.
        /// </summary>
        public unsafe void RegisterResourceTracking()
        {
            m_pDelegate = new CHANDLE.DeleteDelegate(OnDelete);
            if (m_pHandle != null)
                Module.Track_HANDLE(m_pGeoGXHandle.ToPointer(), m_hHandle, m_pHandle,
                                    Marshal.GetFunctionPointerForDelegate(m_pTrack).ToPointer());
        }

        /// <summary>
        /// True when the engine holds an error; module, message and code are then filled in the
        /// order that CERROR takes them.
        /// </summary>
        public static bool CheckError(ref string szModule, ref string szMessage, ref int iCode)
        {
            return CGX_NET.sGetError(ref szModule, ref szMessage, ref iCode) != 0;
        }

        /// <summary>
        /// The finalization code that every __dtor runs: the same release as Dispose(false).
        /// </summary>
        protected void Finalize()
        {
            Dispose(false);
        }
    }
}
