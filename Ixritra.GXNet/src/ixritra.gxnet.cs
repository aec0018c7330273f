/*
 * Wraps a set of classes that each derive from CHANDLE, taking an integer handle in their public
 * constructor and offering a protected parameterless one to derived types. The static members in
 * CMATH and CSEMPLOT share one call pattern. They fetch the GX handle that CGX_NET.GetGeoGXHandle
 * returns and pass it as a raw pointer to a native Module function. They then ask
 * CHANDLE.CheckError whether that call failed and, if so, throw CERROR with the module, message
 * and code it filled in. Each class's __dtor runs the base finalization directly instead of
 * leaving it to the garbage collector.
 */
namespace Ixritra.GXNet {
    public class CIMU : CHANDLE {
        /// <summary>
        /// The integer handle is passed unchanged to CHANDLE, which holds it for this wrapper.
        /// </summary>
        public CIMU(int iHandle) : base(iHandle) {
        }
        protected CIMU() {
        }
        /// <summary>
        /// Suppressing finalization first stops the garbage collector from running the finalizer
        /// again after base.Finalize has already run here.
        /// </summary>
        public void __dtor() {
            System.GC.SuppressFinalize(this);
            base.Finalize();
        }
    }
    public class CINTERNET : CHANDLE {
        public CINTERNET(int iHandle) : base(iHandle) {
        }
        protected CINTERNET() {
        }
        public void __dtor() {
            System.GC.SuppressFinalize(this);
            base.Finalize();
        }
    }
    public class CIPGUI : CHANDLE {
        public CIPGUI(int iHandle) : base(iHandle) {
        }
        protected CIPGUI() {
        }
        public void __dtor() {
            System.GC.SuppressFinalize(this);
            base.Finalize();
        }
    }
    public class CLMSG : CHANDLE {
        public CLMSG(int iHandle) : base(iHandle) {
        }
        protected CLMSG() {
        }
        public void __dtor() {
            System.GC.SuppressFinalize(this);
            base.Finalize();
        }
    }
    public class CMATH : CHANDLE {
        public CMATH(int iHandle) : base(iHandle) {
        }
        protected CMATH() {
        }
        public static void SRand() {
            string szModule = string.Empty;
            string szMessage = string.Empty;
            int iCode = 0;
            // The handle is fetched on each call rather than cached, so every call uses whatever
            // CGX_NET returns at that moment.
            System.IntPtr geoGXHandle = CGX_NET.GetGeoGXHandle();
            // The unsafe block is needed only because ToPointer yields a void pointer for the
            // native call.
            unsafe {
                Module.SRand_MATH(geoGXHandle.ToPointer());
            }
            // CheckError is called right after the native call so that the error it reports
            // belongs to this call; the three locals start empty or zero and are filled through
            // ref only when there is something to report.
            if (CHANDLE.CheckError(ref szModule, ref szMessage, ref iCode)) {
                throw new CERROR(szModule, szMessage, iCode);
            }
        }
        public static double rRand() {
            string szModule = string.Empty;
            string szMessage = string.Empty;
            int iCode = 0;
            System.IntPtr geoGXHandle = CGX_NET.GetGeoGXHandle();
            // The result is held until the error check passes, so a failed native call throws
            // instead of returning a value.
            double result;
            unsafe {
                result = Module.rRand_MATH(geoGXHandle.ToPointer());
            }
            if (CHANDLE.CheckError(ref szModule, ref szMessage, ref iCode)) {
                throw new CERROR(szModule, szMessage, iCode);
            }
            return result;
        }
        public void __dtor() {
            System.GC.SuppressFinalize(this);
            base.Finalize();
        }
    }
    public class CMISC : CHANDLE {
        public CMISC(int iHandle) : base(iHandle) {
        }
        protected CMISC() {
        }
        public void __dtor() {
            System.GC.SuppressFinalize(this);
            base.Finalize();
        }
    }
    public class CSTK : CHANDLE {
        public CSTK(int iHandle) : base(iHandle) {
        }
        protected CSTK() {
        }
        public void __dtor() {
            System.GC.SuppressFinalize(this);
            base.Finalize();
        }
    }
    public class CMVU : CHANDLE {
        public CMVU(int iHandle) : base(iHandle) {
        }
        protected CMVU() {
        }
        public void __dtor() {
            System.GC.SuppressFinalize(this);
            base.Finalize();
        }
    }
    public class CPGU : CHANDLE {
        public CPGU(int iHandle) : base(iHandle) {
        }
        protected CPGU() {
        }
        public void __dtor() {
            System.GC.SuppressFinalize(this);
            base.Finalize();
        }
    }
    public class CPROJ : CHANDLE {
        public CPROJ(int iHandle) : base(iHandle) {
        }
        protected CPROJ() {
        }
        public void __dtor() {
            System.GC.SuppressFinalize(this);
            base.Finalize();
        }
    }
    public class CSEMPLOT : CHANDLE {
        public CSEMPLOT(int iHandle) : base(iHandle) {
        }
        protected CSEMPLOT() {
        }
        public static void TileWindows() {
            string szModule = string.Empty;
            string szMessage = string.Empty;
            int iCode = 0;
            System.IntPtr geoGXHandle = CGX_NET.GetGeoGXHandle();
            unsafe {
                Module.TileWindows_SEMPLOT(geoGXHandle.ToPointer());
            }
            // The same check as in SRand applies, so a failure in the native call surfaces as
            // CERROR.
            if (CHANDLE.CheckError(ref szModule, ref szMessage, ref iCode)) {
                throw new CERROR(szModule, szMessage, iCode);
            }
        }
        public void __dtor() {
            System.GC.SuppressFinalize(this);
            base.Finalize();
        }
    }
    public class CSQLSRV : CHANDLE {
        public CSQLSRV(int iHandle) : base(iHandle) {
        }
        protected CSQLSRV() {
        }
        public void __dtor() {
            System.GC.SuppressFinalize(this);
            base.Finalize();
        }
    }
    /// <summary>
    /// Like the other wrappers here, this one holds only the handle and has no members beyond
    /// construction and __dtor.
    /// </summary>
    public class CSTR : CHANDLE {
        public CSTR(int iHandle) : base(iHandle) {
        }
        protected CSTR() {
        }
        public void __dtor() {
            System.GC.SuppressFinalize(this);
            base.Finalize();
        }
    }
}
