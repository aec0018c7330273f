/*
 * Wraps integer handles to objects of a native engine in managed classes that all derive from
 * CHANDLE. Each static factory or query gets the shared engine handle from CGX_NET, passes it to a
 * matching Module function, and then asks CHANDLE.CheckError whether that call failed. On failure
 * it throws CERROR, built from the message, detail and type that CheckError filled in. On success
 * it either returns the raw int or wraps it in a new instance and calls RegisterResourceTracking.
 * CHANDLE's constructors store the int, allocate a small native cell holding a GCHandle back to
 * the wrapper, and cache the engine handle, while a Handle of zero marks a wrapper with no live
 * object.
 */
namespace Ixritra.GXNet
{
    using System.Windows.Forms;
    using System.Drawing.Printing;
    using System.Reflection;
    using Microsoft.Win32;
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Wraps one engine object by its int handle; new objects come from Create, while the public
    /// int constructor adopts a handle obtained elsewhere.
    /// </summary>
    public class C3DN : CHANDLE
    {
        /// <summary>
        /// Hands the int straight to CHANDLE, which does all the setup; no check is made, so
        /// passing 0 gives a wrapper for which bIsNull is true.
        /// </summary>
        public C3DN(int iHandle) : base(iHandle)
        {
        }
        /// <summary>
        /// Goes through the base default constructor, so the wrapper starts with Handle 0 and
        /// CheckValid throws until a handle is set.
        /// </summary>
        protected C3DN()
        {
        }
        /// <summary>
        /// Runs the shared factory steps: fetch the engine handle, call the native create, check
        /// for an error, then either wrap and register the result or throw CERROR.
        /// </summary>
        public static unsafe C3DN Create()
        {
            C3DN _ret;
            bool _IsError;
            int _RVal;
            IntPtr _IntPtr_GeoGXHandle;
            int _error_type;
            string _error_str;
            // The error outputs start empty and zero because C# requires ref arguments to be
            // definitely assigned before CheckError is called.
            string _error_detail = System.String.Empty;
            _error_str = System.String.Empty;
            _error_type = 0;
            
            // The engine handle is fetched on each call, because no instance exists yet whose
            // cached GeoGXHandle could be used.
            _IntPtr_GeoGXHandle = CGX_NET.GetGeoGXHandle();
            // The IntPtr is reinterpreted as a raw pointer, which is why the method is unsafe; the
            // int that comes back is the new object's handle.
            _RVal = Module.Create_3DN((void *)_IntPtr_GeoGXHandle);
            
            // Success is judged only by CheckError after the call returns, never by the value in
            // _RVal.
            _IsError = CHANDLE.CheckError(ref _error_str, ref _error_detail, ref _error_type);
            if (!_IsError)
            {
                // The int is wrapped as it stands: a returned 42 becomes a C3DN whose Handle is
                // 42. Registration comes after construction, so only a fully built wrapper is
                // tracked.
                _ret = new C3DN(_RVal);
                _ret.RegisterResourceTracking();
                return _ret;
            }
            else
                throw new CERROR(_error_str, _error_detail, _error_type);
            
        }
        /// <summary>
        /// Runs Dispose(true) first and suppresses finalization only afterwards, so if
        /// Dispose(true) throws, the finalizer stays registered.
        /// </summary>
        public override void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Suppresses finalization before running Finalize directly, so the collector does not run
        /// the finalizer again later.
        /// </summary>
        public void __dtor()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }
    }
    
    public partial class CHANDLE
    {
        /// <summary>
        /// Has the same signature as OnDelete, so that method can be bound to it as a callback that
        /// receives a native pointer.
        /// </summary>
        public delegate void DeleteDelegate(IntPtr p);
        /// <summary>
        /// Engine object id. Zero means no object, and every validity check reads this field
        /// through Handle.
        /// </summary>
        protected int m_hHandle;
        /// <summary>
        /// Engine handle captured at construction from CGX_NET and exposed read-only through
        /// GeoGXHandle.
        /// </summary>
        protected IntPtr m_pGeoGXHandle;
        /// <summary>
        /// Both constructors set this to false; no member shown here sets it to true.
        /// </summary>
        protected bool m_bDisposed;
        /// <summary>
        /// Both constructors leave this null; it is public and is also readable through Delegate.
        /// </summary>
        public CHANDLE.DeleteDelegate m_pDelegate;
        /// <summary>
        /// Native cell holding the GCHandle to this wrapper, or null when the native allocation
        /// returned null.
        /// </summary>
        unsafe CHANDLE._CHANDLE* m_pHandle;
        /// <summary>
        /// Stores the given id without checking it, builds the native cell that points back at this
        /// object, and caches the engine handle. Because of this order, Handle is already set if
        /// building the cell fails.
        /// </summary>
        public unsafe CHANDLE(int iHandle)
        {
            m_hHandle = iHandle;
            m_bDisposed = false;
            m_pDelegate = null;
            
            // Each wrapper gets its own pointer-sized native cell, so the handle value below is
            // written whole. Module.@new can return null, and that case is handled rather than
            // thrown.
            CHANDLE._CHANDLE *handle = (CHANDLE._CHANDLE*) Module.@new((uint) sizeof(CHANDLE._CHANDLE));
            // Stays false only if something between the allocation and the flag assignment throws,
            // such as GCHandle.Alloc; both branches set it to true when they finish normally.
            bool handle_constructed = false;
            try
            {
                if (handle != null)
                {
                    // A normal GCHandle keeps this wrapper reachable until the handle is freed, so
                    // the collector cannot reclaim it while the native cell still refers to it.
                    GCHandle objectHandle = GCHandle.Alloc(this);
                    // The whole GCHandle value is stored, so a 64-bit value is not narrowed.
                    handle->m_pGCHandle = (IntPtr) objectHandle;
                    // The field is set only after the cell has been filled, so m_pHandle never
                    // points at a cell that has no stored handle.
                    m_pHandle = handle;
                    handle_constructed = true;
                }
                else
                {
                    // A null allocation is accepted. The wrapper is built without a cell, and the
                    // flag is set so the finally block does not try to delete anything.
                    m_pHandle = null;
                    handle_constructed = true;
                }
            }
            finally
            {
                // Deletes the cell only when filling it was interrupted; on success the cell is
                // kept and is reached through m_pHandle.
                if (!handle_constructed)
                    Module.delete(handle);
            }
            
            // The field and the property end up holding the same engine handle, since the
            // property's private setter writes that same field.
            m_pGeoGXHandle = CGX_NET.GetGeoGXHandle();
            GeoGXHandle = m_pGeoGXHandle;
        }
        
        /// <summary>
        /// Takes the same steps as the int constructor but with Handle 0, for subclasses that are
        /// created before they have an engine object.
        /// </summary>
        protected unsafe CHANDLE()
        {
            m_hHandle = 0;
            m_bDisposed = false;
            m_pDelegate = null;
            
            CHANDLE._CHANDLE *handle = (CHANDLE._CHANDLE*) Module.@new((uint) sizeof(CHANDLE._CHANDLE));
            bool handle_constructed = false;
            try
            {
                if (handle != null)
                {
                    GCHandle objectHandle = GCHandle.Alloc(this);
                    handle->m_pGCHandle = (IntPtr) objectHandle;
                    m_pHandle = handle;
                    handle_constructed = true;
                }
                else
                {
                    m_pHandle = null;
                    handle_constructed = true;
                }
            }
            finally
            {
                // As in the int constructor, the cell is deleted here only when an exception has
                // left the flag false.
                if (!handle_constructed)
                    Module.delete(handle);
            }
            
            m_pGeoGXHandle = CGX_NET.GetGeoGXHandle();
            GeoGXHandle = m_pGeoGXHandle;
        }
        
        /// <summary>
        /// Virtual so that subclasses can override it; each override shown repeats this same
        /// two-step body.
        /// </summary>
        public virtual void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        /// <summary>
        /// The setter is public, so callers can replace or clear the id; after setting 0,
        /// CheckValid throws and bIsNull returns true.
        /// </summary>
        public int Handle
        {
            get
            {
                return m_hHandle;
            }
            set
            {
                m_hHandle = value;
            }
        }
        /// <summary>
        /// Anyone can read this value, but only CHANDLE can set it, and both constructors do.
        /// </summary>
        public IntPtr GeoGXHandle
        {
            get
            {
                return m_pGeoGXHandle;
            }
            private set
            {
                m_pGeoGXHandle = value;
            }
        }
        /// <summary>
        /// Read-only view of m_pDelegate. Since the constructors leave it null, it returns null
        /// unless other code assigns the public field.
        /// </summary>
        public CHANDLE.DeleteDelegate Delegate
        {
            get
            {
                return m_pDelegate;
            }
        }
        /// <summary>
        /// Guard for methods that need a live object: a Handle of 0 throws CREFERENCE_ERROR, and
        /// any other value, including a negative one, passes.
        /// </summary>
        public void CheckValid()
        {
            if (Handle == 0)
                throw new CREFERENCE_ERROR();
        }
        /// <summary>
        /// For native callers the result is marshalled as a one-byte boolean. It is true for any
        /// non-zero Handle, such as 7 or -1.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool bIsValid()
        {
            return Handle != 0;
        }
        /// <summary>
        /// The exact complement of bIsValid: true only when Handle is 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool bIsNull()
        {
            return Handle == 0;
        }
        /// <summary>
        /// Ignores p and only zeroes the id, so afterwards bIsNull is true and CheckValid throws;
        /// the native cell and the engine handle are left alone.
        /// </summary>
        public void OnDelete(IntPtr p)
        {
            m_hHandle = 0;
        }
        /// <summary>
        /// Uses the same order as the subclasses: suppress first, then finalize, so that
        /// finalization does not run twice.
        /// </summary>
        public void __dtor()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }
    }
}

namespace Ixritra.GXNet
{
    using System.Windows.Forms;
    using System.Drawing.Printing;
    using System.Reflection;
    using Microsoft.Win32;
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// A wrapper with no factory of its own. Instances come from the int constructor with a handle
    /// obtained elsewhere, or from a subclass through the protected constructor.
    /// </summary>
    public class CAAPCIMG : CHANDLE
    {
        public CAAPCIMG(int iHandle) : base(iHandle)
        {
        }
        protected CAAPCIMG()
        {
        }
        /// <summary>
        /// Repeats the base two-step body: Dispose(true), then suppress finalization.
        /// </summary>
        public override void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        public void __dtor()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }
    }
}

namespace Ixritra.GXNet
{
    using System.Windows.Forms;
    using System.Drawing.Printing;
    using System.Reflection;
    using Microsoft.Win32;
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// A wrapper whose new objects come from Create, which follows the same fetch, call, check and
    /// wrap steps as C3DN.Create.
    /// </summary>
    public class CACQUIRE : CHANDLE
    {
        public CACQUIRE(int iHandle) : base(iHandle)
        {
        }
        protected CACQUIRE()
        {
        }
        public static unsafe CACQUIRE Create()
        {
            CACQUIRE _ret;
            bool _IsError;
            int _RVal;
            IntPtr _IntPtr_GeoGXHandle;
            int _error_type;
            string _error_str;
            string _error_detail = System.String.Empty;
            _error_str = System.String.Empty;
            _error_type = 0;
            
            _IntPtr_GeoGXHandle = CGX_NET.GetGeoGXHandle();
            // Only the Module function differs from the other factories.
            _RVal = Module.Create_ACQUIRE((void *)_IntPtr_GeoGXHandle);
            
            // If CheckError reports a failure, CERROR is thrown before any wrapper exists, so
            // nothing is constructed or registered.
            _IsError = CHANDLE.CheckError(ref _error_str, ref _error_detail, ref _error_type);
            if (!_IsError)
            {
                _ret = new CACQUIRE(_RVal);
                _ret.RegisterResourceTracking();
                return _ret;
            }
            else
                throw new CERROR(_error_str, _error_detail, _error_type);
        }
        public override void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        public void __dtor()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }
    }
}

namespace Ixritra.GXNet
{
    using System.Windows.Forms;
    using System.Drawing.Printing;
    using System.Reflection;
    using Microsoft.Win32;
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// A wrapper with a Create factory built on the same steps as the other factories in this
    /// namespace.
    /// </summary>
    public class CAGG : CHANDLE
    {
        public CAGG(int iHandle) : base(iHandle)
        {
        }
        protected CAGG()
        {
        }
        public static unsafe CAGG Create()
        {
            CAGG _ret;
            bool _IsError;
            int _RVal;
            IntPtr _IntPtr_GeoGXHandle;
            int _error_type;
            string _error_str;
            string _error_detail = System.String.Empty;
            _error_str = System.String.Empty;
            _error_type = 0;
            
            _IntPtr_GeoGXHandle = CGX_NET.GetGeoGXHandle();
            // The int returned here becomes the Handle of the new CAGG unchanged, provided
            // CheckError reports no error.
            _RVal = Module.Create_AGG((void *)_IntPtr_GeoGXHandle);
                    
            _IsError = CHANDLE.CheckError(ref _error_str, ref _error_detail, ref _error_type);
            if (!_IsError)
            {
                _ret = new CAGG(_RVal);
                // Registration runs only on the success branch, after the constructor has built
                // the native cell.
                _ret.RegisterResourceTracking();
                return _ret;
            }
            else
                throw new CERROR(_error_str, _error_detail, _error_type);
        }
        public override void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        public void __dtor()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }
    }
}

namespace Ixritra.GXNet
{
    using System.Windows.Forms;
    using System.Drawing.Printing;
    using System.Reflection;
    using Microsoft.Win32;
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Has no factory; instances wrap ids obtained elsewhere, and the class adds nothing beyond the
    /// CHANDLE behaviour.
    /// </summary>
    public class CDAT : CHANDLE
    {
        public CDAT(int iHandle) : base(iHandle)
        {
        }
        protected CDAT()
        {
        }
        public override void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        public void __dtor()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }
    }
}

namespace Ixritra.GXNet
{
    using System.Windows.Forms;
    using System.Drawing.Printing;
    using System.Reflection;
    using Microsoft.Win32;
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Has no factory; a CBF is made from an existing id, or with Handle 0 through the protected
    /// constructor.
    /// </summary>
    public class CBF : CHANDLE
    {
        public CBF(int iHandle) : base(iHandle)
        {
        }
        protected CBF()
        {
        }
        public override void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        public void __dtor()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }
    }
}

namespace Ixritra.GXNet
{
    using System.Windows.Forms;
    using System.Drawing.Printing;
    using System.Reflection;
    using Microsoft.Win32;
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Has no factory; it is built only from an id that already exists, and it adds no members
    /// beyond the disposal pair.
    /// </summary>
    public class CBHPIO : CHANDLE
    {
        public CBHPIO(int iHandle) : base(iHandle)
        {
        }
        protected CBHPIO()
        {
        }
        public override void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        public void __dtor()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }
    }
}

namespace Ixritra.GXNet
{
    using System.Windows.Forms;
    using System.Drawing.Printing;
    using System.Reflection;
    using Microsoft.Win32;
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// A wrapper whose objects are made by Create using the shared factory steps.
    /// </summary>
    public class CBIGRID : CHANDLE
    {
        public CBIGRID(int iHandle) : base(iHandle)
        {
        }
        protected CBIGRID()
        {
        }
        public static unsafe CBIGRID Create()
        {
            CBIGRID _ret;
            bool _IsError;
            int _RVal;
            IntPtr _IntPtr_GeoGXHandle;
            int _error_type;
            string _error_str;
            string _error_detail = System.String.Empty;
            _error_str = System.String.Empty;
            _error_type = 0;
            
            _IntPtr_GeoGXHandle = CGX_NET.GetGeoGXHandle();
            // The engine handle goes to the native create as a raw pointer, and the resulting id
            // is held in _RVal until the error check.
            _RVal = Module.Create_BIGRID((void *)_IntPtr_GeoGXHandle);
            
            _IsError = CHANDLE.CheckError(ref _error_str, ref _error_detail, ref _error_type);
            if (!_IsError)
            {
                // The wrap is unconditional once CheckError reports no error, so a returned 0
                // would produce a wrapper for which bIsNull is true.
                _ret = new CBIGRID(_RVal);
                _ret.RegisterResourceTracking();
                return _ret;
            }
            else
                throw new CERROR(_error_str, _error_detail, _error_type);
        }
        public override void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        public void __dtor()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }
    }
}

namespace Ixritra.GXNet
{
    using System.Windows.Forms;
    using System.Drawing.Printing;
    using System.Reflection;
    using Microsoft.Win32;
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Has no factory; it only adopts ids obtained elsewhere.
    /// </summary>
    public class CCOM : CHANDLE
    {
        public CCOM(int iHandle) : base(iHandle)
        {
        }
        protected CCOM()
        {
        }
        public override void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        public void __dtor()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }
    }
}

namespace Ixritra.GXNet
{
    using System.Windows.Forms;
    using System.Drawing.Printing;
    using System.Reflection;
    using Microsoft.Win32;
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Has no factory; it is built from an existing id, or with Handle 0 through the protected
    /// constructor.
    /// </summary>
    public class CCSYMB : CHANDLE
    {
        public CCSYMB(int iHandle) : base(iHandle)
        {
        }
        protected CCSYMB()
        {
        }
        public override void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        public void __dtor()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }
    }
}

namespace Ixritra.GXNet
{
    using System.Windows.Forms;
    using System.Drawing.Printing;
    using System.Reflection;
    using Microsoft.Win32;
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// A wrapper that has, besides construction and disposal, one static query that needs no
    /// instance.
    /// </summary>
    public class CDAP : CHANDLE
    {
        public CDAP(int iHandle) : base(iHandle)
        {
        }
        protected CDAP()
        {
        }
        public override void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        /// <summary>
        /// This returns the engine's count as-is, but only when no error is reported.
        /// </summary>
        public static unsafe int iNumServers()
        {
            // Unlike the factories, this query returns a plain int and builds no wrapper, so
            // nothing is registered.
            bool _IsError;
            int _RVal;
            IntPtr _IntPtr_GeoGXHandle;
            string _error_detail = System.String.Empty;
            int _error_type = 0;
            string _error_str = System.String.Empty;
            _IntPtr_GeoGXHandle = CGX_NET.GetGeoGXHandle();
            // The call is static, so it uses the engine handle fetched just before it rather than
            // any cached GeoGXHandle.
            _RVal = Module.iNumServers_DAP((void *)_IntPtr_GeoGXHandle);
            // The check follows the call and decides between returning _RVal and throwing CERROR;
            // the value itself is never tested.
            _IsError = CHANDLE.CheckError(ref _error_str, ref _error_detail, ref _error_type);
            if (!_IsError)
                return _RVal;
            else
                throw new CERROR(_error_str, _error_detail, _error_type);
        }
        public void __dtor()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }
    }
}

namespace Ixritra.GXNet
{
    using System.Windows.Forms;
    using System.Drawing.Printing;
    using System.Reflection;
    using Microsoft.Win32;
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// A wrapper whose objects are made by Create using the shared factory steps.
    /// </summary>
    public class CMETA : CHANDLE
    {
        public CMETA(int iHandle) : base(iHandle)
        {
        }
        protected CMETA()
        {
        }
        public static unsafe CMETA Create()
        {
            CMETA _ret;
            bool _IsError;
            int _RVal;
            IntPtr _IntPtr_GeoGXHandle;
            int _error_type;
            string _error_str;
            string _error_detail = System.String.Empty;
            _error_str = System.String.Empty;
            _error_type = 0;
            
            _IntPtr_GeoGXHandle = CGX_NET.GetGeoGXHandle();
            // The result becomes the new object's Handle only if the check that follows reports no
            // error.
            _RVal = Module.Create_META((void *)_IntPtr_GeoGXHandle);
            
            _IsError = CHANDLE.CheckError(ref _error_str, ref _error_detail, ref _error_type);
            if (!_IsError)
            {
                _ret = new CMETA(_RVal);
                _ret.RegisterResourceTracking();
                return _ret;
            }
            else
                throw new CERROR(_error_str, _error_detail, _error_type);
        }
        public override void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        public void __dtor()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }
    }
}

namespace Ixritra.GXNet
{
    using System.Windows.Forms;
    using System.Drawing.Printing;
    using System.Reflection;
    using Microsoft.Win32;
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Has no factory; it wraps ids obtained elsewhere.
    /// </summary>
    public class CDB : CHANDLE
    {
        public CDB(int iHandle) : base(iHandle)
        {
        }
        protected CDB()
        {
        }
        public override void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        public void __dtor()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }
    }
}

namespace Ixritra.GXNet
{
    using System.Windows.Forms;
    using System.Drawing.Printing;
    using System.Reflection;
    using Microsoft.Win32;
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Has no factory; it adopts an existing id, or starts with Handle 0 through the protected
    /// constructor.
    /// </summary>
    public class CDGW : CHANDLE
    {
        public CDGW(int iHandle) : base(iHandle)
        {
        }
        protected CDGW()
        {
        }
        public override void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        public void __dtor()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }
    }
}

namespace Ixritra.GXNet
{
    using System.Windows.Forms;
    using System.Drawing.Printing;
    using System.Reflection;
    using Microsoft.Win32;
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// A wrapper whose only way to obtain a new object here is the static AssayChannel method.
    /// </summary>
    public class CLST : CHANDLE
    {
        public CLST(int iHandle) : base(iHandle)
        {
        }
        protected CLST()
        {
        }
        public override void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Works like the Create factories: it wraps the returned id in a new CLST and registers
        /// it, or throws CERROR.
        /// </summary>
        public static unsafe CLST AssayChannel()
        {
            CLST _ret;
            bool _IsError;
            int _RVal;
            IntPtr _IntPtr_GeoGXHandle;
            int _error_type;
            string _error_str;
            string _error_detail = System.String.Empty;
            _error_str = System.String.Empty;
            _error_type = 0;
            
            _IntPtr_GeoGXHandle = CGX_NET.GetGeoGXHandle();
            _RVal = Module.AssayChannel_LST((void *)_IntPtr_GeoGXHandle);
            
            _IsError = CHANDLE.CheckError(ref _error_str, ref _error_detail, ref _error_type);
            if (!_IsError)
            {
                // The id is used as it stands; calling this twice gives two separate CLST
                // wrappers, each with its own native cell.
                _ret = new CLST(_RVal);
                _ret.RegisterResourceTracking();
                return _ret;
            }
            else
                throw new CERROR(_error_str, _error_detail, _error_type);
        }
        public void __dtor()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }
    }
}

namespace Ixritra.GXNet
{
    using System.Windows.Forms;
    using System.Drawing.Printing;
    using System.Reflection;
    using Microsoft.Win32;
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// A wrapper with two static int queries and a static method that returns a wrapped current
    /// object.
    /// </summary>
    public class CDH : CHANDLE
    {
        public CDH(int iHandle) : base(iHandle)
        {
        }
        protected CDH()
        {
        }
        /// <summary>
        /// Returns the engine's int unchanged after the error check; nothing here turns it into a
        /// bool, so callers must interpret the value.
        /// </summary>
        public static unsafe int iHaveCurrent()
        {
            bool _IsError;
            int _RVal;
            IntPtr _IntPtr_GeoGXHandle;
            string _error_detail = System.String.Empty;
            int _error_type = 0;
            string _error_str = System.String.Empty;
            _IntPtr_GeoGXHandle = CGX_NET.GetGeoGXHandle();
            _RVal = Module.iHaveCurrent_DH((void *)_IntPtr_GeoGXHandle);
            _IsError = CHANDLE.CheckError(ref _error_str, ref _error_detail, ref _error_type);
            if (!_IsError)
                return _RVal;
            else
                throw new CERROR(_error_str, _error_detail, _error_type);
        }
        /// <summary>
        /// Fetches an id through Current_DH and wraps it, throwing CERROR when CheckError reports a
        /// failure.
        /// </summary>
        public static unsafe CDH Current()
        {
            CDH _ret;
            bool _IsError;
            int _RVal;
            IntPtr _IntPtr_GeoGXHandle;
            int _error_type;
            string _error_str;
            string _error_detail = System.String.Empty;
            _error_str = System.String.Empty;
            _error_type = 0;
            
            _IntPtr_GeoGXHandle = CGX_NET.GetGeoGXHandle();
            _RVal = Module.Current_DH((void *)_IntPtr_GeoGXHandle);
            
            _IsError = CHANDLE.CheckError(ref _error_str, ref _error_detail, ref _error_type);
            if (!_IsError)
            {
                // Each call builds and registers a new CDH, so two calls give two distinct objects
                // even when the engine returns the same id.
                _ret = new CDH(_RVal);
                _ret.RegisterResourceTracking();
                return _ret;
            }
            else
                throw new CERROR(_error_str, _error_detail, _error_type);
        }
        public override void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Like iHaveCurrent, this returns the raw int after the error check and builds no wrapper.
        /// </summary>
        public static unsafe int iIsESRI()
        {
            bool _IsError;
            int _RVal;
            IntPtr _IntPtr_GeoGXHandle;
            string _error_detail = System.String.Empty;
            int _error_type = 0;
            string _error_str = System.String.Empty;
            _IntPtr_GeoGXHandle = CGX_NET.GetGeoGXHandle();
            _RVal = Module.iIsESRI_DH((void *)_IntPtr_GeoGXHandle);
            _IsError = CHANDLE.CheckError(ref _error_str, ref _error_detail, ref _error_type);
            if (!_IsError)
                return _RVal;
            else
                throw new CERROR(_error_str, _error_detail, _error_type);
        }
        public void __dtor()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }
    }
}

namespace Ixritra.GXNet
{
    using System.Windows.Forms;
    using System.Drawing.Printing;
    using System.Reflection;
    using Microsoft.Win32;
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Has no factory; it wraps ids obtained elsewhere.
    /// </summary>
    public class CREG : CHANDLE
    {
        public CREG(int iHandle) : base(iHandle)
        {
        }
        protected CREG()
        {
        }
        public override void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        public void __dtor()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }
    }
}

namespace Ixritra.GXNet
{
    using System.Windows.Forms;
    using System.Drawing.Printing;
    using System.Reflection;
    using Microsoft.Win32;
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// A wrapper whose objects are made by Create using the shared factory steps.
    /// </summary>
    public class CDMPPLY : CHANDLE
    {
        public CDMPPLY(int iHandle) : base(iHandle)
        {
        }
        protected CDMPPLY()
        {
        }
        public static unsafe CDMPPLY Create()
        {
            CDMPPLY _ret;
            bool _IsError;
            int _RVal;
            IntPtr _IntPtr_GeoGXHandle;
            int _error_type;
            string _error_str;
            string _error_detail = System.String.Empty;
            _error_str = System.String.Empty;
            _error_type = 0;
            
            _IntPtr_GeoGXHandle = CGX_NET.GetGeoGXHandle();
            // The id returned here is wrapped only after CheckError confirms the call raised no
            // error.
            _RVal = Module.Create_DMPPLY((void *)_IntPtr_GeoGXHandle);
            
            _IsError = CHANDLE.CheckError(ref _error_str, ref _error_detail, ref _error_type);
            if (!_IsError)
            {
                _ret = new CDMPPLY(_RVal);
                _ret.RegisterResourceTracking();
                return _ret;
            }
            else
                throw new CERROR(_error_str, _error_detail, _error_type);
            
        }
        public override void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        public void __dtor()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }
    }

}

namespace Ixritra.GXNet
{
    using System.Windows.Forms;
    using System.Drawing.Printing;
    using System.Reflection;
    using Microsoft.Win32;
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// A wrapper whose objects are made by Create using the shared factory steps.
    /// </summary>
    public class CDOCU : CHANDLE
    {
        public CDOCU(int iHandle) : base(iHandle)
        {
        }
        protected CDOCU()
        {
        }
        public static unsafe CDOCU Create()
        {
            CDOCU _ret;
            bool _IsError;
            int _RVal;
            IntPtr _IntPtr_GeoGXHandle;
            int _error_type;
            string _error_str;
            string _error_detail = System.String.Empty;
            _error_str = System.String.Empty;
            _error_type = 0;
            
            _IntPtr_GeoGXHandle = CGX_NET.GetGeoGXHandle();
            _RVal = Module.Create_DOCU((void *)_IntPtr_GeoGXHandle);
            
            _IsError = CHANDLE.CheckError(ref _error_str, ref _error_detail, ref _error_type);
            if (!_IsError)
            {
                // On success the new CDOCU holds the returned id and gets its own native cell and
                // GCHandle.
                _ret = new CDOCU(_RVal);
                _ret.RegisterResourceTracking();
                return _ret;
            }
            else
                throw new CERROR(_error_str, _error_detail, _error_type);
        }
        public override void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        public void __dtor()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }
    }
}

namespace Ixritra.GXNet
{
    using System.Windows.Forms;
    using System.Drawing.Printing;
    using System.Reflection;
    using Microsoft.Win32;
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// A wrapper whose objects are made by Create using the shared factory steps.
    /// </summary>
    public class CDSEL : CHANDLE
    {
        public CDSEL(int iHandle) : base(iHandle)
        {
        }
        protected CDSEL()
        {
        }
        public static unsafe CDSEL Create()
        {
            CDSEL _ret;
            bool _IsError;
            int _RVal;
            IntPtr _IntPtr_GeoGXHandle;
            int _error_type;
            string _error_str;
            string _error_detail = System.String.Empty;
            _error_str = System.String.Empty;
            _error_type = 0;
            
            _IntPtr_GeoGXHandle = CGX_NET.GetGeoGXHandle();
            _RVal = Module.Create_DSEL((void *)_IntPtr_GeoGXHandle);
            
            // The error state is read right after the native create, and a failure throws before
            // any CDSEL is constructed.
            _IsError = CHANDLE.CheckError(ref _error_str, ref _error_detail, ref _error_type);
            if (!_IsError)
            {
                _ret = new CDSEL(_RVal);
                // Registration follows construction, so the tracked object already has its id and
                // engine handle set.
                _ret.RegisterResourceTracking();
                return _ret;
            }
            else
                throw new CERROR(_error_str, _error_detail, _error_type);
        }
        public override void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Uses the same order as every other wrapper: suppress finalization, then run Finalize
        /// once.
        /// </summary>
        public void __dtor()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }
    }
}
