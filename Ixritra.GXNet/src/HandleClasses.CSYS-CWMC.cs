namespace Ixritra.GXNet {
   using System;
   using System.Runtime.InteropServices;
 
     /// <summary>
   ///Used to retrieve/affect information about the current scripting session. 
   ///</summary>
   public class CSYS : CHANDLE {
     /// <summary>
     ///Constructor
     ///</summary>
     public CSYS (Int32 iHandle) : base(iHandle) {
     }
    
     /// <summary>
     ///Protected constructor to prevent 
     ///users from making invalid handles 
     ///</summary>
     protected CSYS () {
     }


 

     /// <summary>
 /// Signal to ixritra application (Oasis montaj and later) that scripting is completed. Do not call Sys.Exit() when running a script inside of Oasis montaj.
 /// </summary>
 /// <remarks>
/// This method should always be called before a 
/// program exits to signal to Ixritra that it is 
/// safe to release scripting resources and close down 
/// the scripting thread.
/// </remarks>
     public static unsafe void Exit()
     {
       bool bFail;
       int iLine;


       // These locals are passed by ref, and C# requires ref arguments to be definitely assigned.
       // Starting them as empty strings and zero means the check always has valid arguments, even
       // when it has no detail to report.
       string strSTACK;
       string strLABEL = string.Empty;
       strSTACK = string.Empty;
       iLine = 0;


       // The application handle is taken anew inside each call rather than kept in a field.
       // Because of this, every static wrapper here can be used without first creating a CSYS
       // instance.
       IntPtr geoHandle = CGX_NET.GetGeoGXHandle();
       Module._Exit_SYS(geoHandle.ToPointer());

 

       // CheckError reads the error state left by the native call, so it must run after that call
       // and not before it. Any failure found becomes a CERROR built from the stack, label and
       // line it filled in. Every wrapper in this file follows the same call-then-check order.
       bFail = CHANDLE.CheckError(ref strSTACK, ref strLABEL, ref iLine);
       if(bFail) throw new CERROR(strSTACK, strLABEL, iLine);
 
     }

 

     
     /// <summary>
 /// Cancel is the same as Exit(), except that no 
 /// updates are saved to the project. 
 /// </summary>
 /// <remarks>
/// </remarks>
     public static unsafe void Cancel()
     {
       bool bFail;
       int iLine;


       string strSTACK;
       string strLABEL = string.Empty;
       strSTACK = string.Empty;
       iLine = 0;


       IntPtr geoHandle = CGX_NET.GetGeoGXHandle();
       Module.Cancel_SYS(geoHandle.ToPointer());

 

       // Cancel raises errors the same way Exit does, so a failure during cancellation reaches the
       // caller as a CERROR rather than being lost.
       bFail = CHANDLE.CheckError(ref strSTACK, ref strLABEL, ref iLine);
       if(bFail) throw new CERROR(strSTACK, strLABEL, iLine);
 
     }

 

     
     /// <summary>
 /// Clear all coevel items from queue.
 /// </summary>
 /// <remarks>
/// </remarks>
     public static unsafe void ClearParm()
     {
       bool bFail;
       int iLine;


       string strSTACK;
       string strLABEL = string.Empty;
       strSTACK = string.Empty;
       iLine = 0;


       IntPtr geoHandle = CGX_NET.GetGeoGXHandle();
       Module.ClearParm_SYS(geoHandle.ToPointer());

 

       // The queue is cleared on the native side before this check runs, so an exception here can
       // come after the clear has already been attempted.
       bFail = CHANDLE.CheckError(ref strSTACK, ref strLABEL, ref iLine);
       if(bFail) throw new CERROR(strSTACK, strLABEL, iLine);
 
     }

 

     
     /// <summary>
 /// Restores all oasis.pjg default settings to factory default.
 /// </summary>
 /// <remarks>
/// </remarks>
     public static unsafe void ResetSettings()
     {
       bool bFail;
       int iLine;


       string strSTACK;
       string strLABEL = string.Empty;
       strSTACK = string.Empty;
       iLine = 0;


       IntPtr geoHandle = CGX_NET.GetGeoGXHandle();
       Module.App_ResetSettings_SYS(geoHandle.ToPointer());

 

       // If the reset reports an error, it surfaces here as a CERROR. The settings may already be
       // partly changed by that point.
       bFail = CHANDLE.CheckError(ref strSTACK, ref strLABEL, ref iLine);
       if(bFail) throw new CERROR(strSTACK, strLABEL, iLine);
 
     }

 

     
     /// <summary>
 /// Determines if a Canceled state has been asserted. 
 /// </summary>
/// <Guid xmlns="urn:schemas-microsoft-com:datatypes">766D0200-AC61-11D1-977B-00C04FC2E6FC</Guid>
 public static unsafe int iCheckStop()
     {
       bool bFail;
       int rtn;
       int iLine;


       string strSTACK;
       string strLABEL = string.Empty;
       strSTACK = string.Empty;
       iLine = 0;


       IntPtr geoHandle = CGX_NET.GetGeoGXHandle();
       // The value reaches the caller only when no error was cached. On failure it is discarded
       // and a CERROR is thrown in its place.
       rtn = Module.iCheckStop_SYS(geoHandle.ToPointer());
 

       bFail = CHANDLE.CheckError(ref strSTACK, ref strLABEL, ref iLine);
       if(bFail) throw new CERROR(strSTACK, strLABEL, iLine);
 
       return(rtn);
     }

 

     
     /// <summary>
 /// Determines if running in a Ixritra Desktop application interactive mode (TRUE) or a macro, extension or script (FALSE). 
 /// </summary>
/// <Guid xmlns="urn:schemas-microsoft-com:datatypes">766D0201-AC61-11D1-977B-00C04FC2E6FC</Guid>
 public static unsafe int iInteractive()
     {
       bool bFail;
       int rtn;
       int iLine;


       string strSTACK;
       string strLABEL = string.Empty;
       strSTACK = string.Empty;
       iLine = 0;


       IntPtr geoHandle = CGX_NET.GetGeoGXHandle();
       // The native TRUE/FALSE is passed back as an int without conversion, so callers compare it
       // with zero rather than treating it as a bool.
       rtn = Module.iInteractive_SYS(geoHandle.ToPointer());
 

       bFail = CHANDLE.CheckError(ref strSTACK, ref strLABEL, ref iLine);
       if(bFail) throw new CERROR(strSTACK, strLABEL, iLine);
 
       return(rtn);
     }

 

     
     /// <summary>
 /// Determines that the running macro is a script, and not made up of command lines. 
 /// </summary>
 /// <remarks>
/// </remarks>
     public static unsafe int iScript()
     {
       bool bFail;
       int rtn;
       int iLine;


       string strSTACK;
       string strLABEL = string.Empty;
       strSTACK = string.Empty;
       iLine = 0;


       IntPtr geoHandle = CGX_NET.GetGeoGXHandle();
       rtn = Module.iScript_SYS(geoHandle.ToPointer());
 

       bFail = CHANDLE.CheckError(ref strSTACK, ref strLABEL, ref iLine);
       if(bFail) throw new CERROR(strSTACK, strLABEL, iLine);
 
       return(rtn);
     }

 

     
     /// <summary>
 /// Determines if (TRUE) or not (FALSE) a macro is currently running within the recorder. 
 /// </summary>
 /// <remarks>
 /// Because of the delayed start/stop recordings of macros, using &lt;iScriptRecord&gt; is important 
 /// to distinguish between a macro that is playing back but not recording. 
 /// </remarks>
     public static unsafe int iScriptRecord()
     {
       bool bFail;
       int rtn;
       int iLine;


       string strSTACK;
       string strLABEL = string.Empty;
       strSTACK = string.Empty;
       iLine = 0;


       IntPtr geoHandle = CGX_NET.GetGeoGXHandle();
       // The value is returned unchanged as an int, like iScript, so zero means FALSE and callers
       // should not expect exactly 1 for TRUE.
       rtn = Module.iScriptRecord_SYS(geoHandle.ToPointer());
 

       bFail = CHANDLE.CheckError(ref strSTACK, ref strLABEL, ref iLine);
       if(bFail) throw new CERROR(strSTACK, strLABEL, iLine);
 
       return(rtn);
     }

 

     
     /// <summary>
 /// Returns the current time. 
 /// </summary>
 /// <remarks>
/// </remarks>
     public static unsafe double rTime()
     {
       bool bFail;
       double rtn;
       int iLine;


       string strSTACK;
       string strLABEL = string.Empty;
       strSTACK = string.Empty;
       iLine = 0;


       IntPtr geoHandle = CGX_NET.GetGeoGXHandle();
       // The time comes back as a double with no scaling or rounding in this wrapper, so its units
       // are whatever the native side uses.
       rtn = Module.rTime_SYS(geoHandle.ToPointer());
 

       bFail = CHANDLE.CheckError(ref strSTACK, ref strLABEL, ref iLine);
       if(bFail) throw new CERROR(strSTACK, strLABEL, iLine);
 
       return(rtn);
     }

 

     
     /// <summary>
 /// Returns the current date in sequential form to allow time difference calculations (see: <see cref="M:DATE.CalendarDate"/>). 
 /// </summary>
 /// <remarks>
/// </remarks>
     public static unsafe double rDate()
     {
       bool bFail;
       double rtn;
       int iLine;


       string strSTACK;
       string strLABEL = string.Empty;
       strSTACK = string.Empty;
       iLine = 0;


       IntPtr geoHandle = CGX_NET.GetGeoGXHandle();
       // The sequential value is passed through unchanged. This is what makes subtraction
       // meaningful: a later rDate minus an earlier one gives a positive difference in the same
       // units.
       rtn = Module.rDate_SYS(geoHandle.ToPointer());
 

       bFail = CHANDLE.CheckError(ref strSTACK, ref strLABEL, ref iLine);
       if(bFail) throw new CERROR(strSTACK, strLABEL, iLine);
 
       return(rtn);
     }

 

     
     /// <summary>
 /// Create a Region Action clipboard handle. 
 /// </summary>
 /// <remarks>
 /// Use this handle with <see cref="M:APAction.Execute"/> or <see cref="M:APAction.SetParmAll_AP"/> to satisfy parameters 
 /// set to type &quot;Load RA&quot;, or when executing any action that accepts a Region Action
 /// from the clipboard.  
 /// </remarks>
     public static unsafe CRA CreateClipboardRA()
     {
       CRA cls;
       bool bFail;
       int iID;
       int iLine;


       string strSTACK;
       string strLABEL = string.Empty;
       strSTACK = string.Empty;
       iLine = 0;


       IntPtr geoHandle = CGX_NET.GetGeoGXHandle();
       iID = Module.CreateClipboardRA_SYS(geoHandle.ToPointer());
       CHANDLE.CheckError(ref strSTACK, ref strLABEL, ref iLine);

 

       bFail = CHANDLE.CheckError(ref strSTACK, ref strLABEL, ref iLine);
       if(bFail) throw new CERROR(strSTACK, strLABEL, iLine);

 
       // A zero id is rejected even when the error cache reported nothing, so a caller never
       // receives a CRA wrapped around handle 0. The CERROR thrown here is built without
       // arguments, so it carries no stack, label or line.
       if (iID == 0) {
          throw new CERROR();
       }
 

       // Resource tracking is registered only after the id has passed both the error check and the
       // zero check, so a failed creation never leaves an entry in the tracker.
       cls = new CRA(iID);
       cls.RegisterResourceTracking();
       return(cls);
     }

 

     
     /// <summary>
 /// Create a Window Action clipboard handle. 
 /// </summary>
 /// <remarks>
 /// Use this handle with <see cref="M:APAction.Execute"/> or <see cref="M:APAction.SetParmAll_AP"/> to satisfy parameters 
 /// set to type &quot;Load WA&quot;, or when executing any action that accepts a Window Action
 /// from the clipboard.  
 /// </remarks>
     public static unsafe CWA CreateClipboardWA()
     {
       CWA cls;
       bool bFail;
       int iID;
       int iLine;


       string strSTACK;
       string strLABEL = string.Empty;
       strSTACK = string.Empty;
       iLine = 0;


       IntPtr geoHandle = CGX_NET.GetGeoGXHandle();
       iID = Module.CreateClipboardWA_SYS(geoHandle.ToPointer());
       CHANDLE.CheckError(ref strSTACK, ref strLABEL, ref iLine);

 

       bFail = CHANDLE.CheckError(ref strSTACK, ref strLABEL, ref iLine);
       if(bFail) throw new CERROR(strSTACK, strLABEL, iLine);

 
       // Same rule as CreateClipboardRA: a zero id always ends in an argument-less CERROR, even if
       // no error was cached, so no CWA is ever built on handle 0.
       if (iID == 0) {
          throw new CERROR();
       }
 

       // Tracking starts only once the id is known to be non-zero, so nothing is registered for a
       // failed creation.
       cls = new CWA(iID);
       cls.RegisterResourceTracking();
       return(cls);
     }

 

     
     /// <summary>
 /// Display last error and clear the error cache.
 /// </summary>
 /// <remarks>
/// Errors are stored in a cache, and can be displayed 
/// with their function/source file location with this 
/// method. The message appears as a modal message in 
/// Ixritra Desktop Applications. 
/// </remarks>
     public static unsafe void ShowError()
     {
       bool bFail;
       int iLine;


       string strSTACK;
       string strLABEL = string.Empty;
       strSTACK = string.Empty;
       iLine = 0;


       IntPtr geoHandle = CGX_NET.GetGeoGXHandle();
       // Because this call also clears the cache, an iNumErrorsAP call made afterwards counts only
       // errors reported after this point.
       Module.App_ShowError_SYS(geoHandle.ToPointer());

 

       bFail = CHANDLE.CheckError(ref strSTACK, ref strLABEL, ref iLine);
       if(bFail) throw new CERROR(strSTACK, strLABEL, iLine);
 
     }

 

     
     /// <summary>
 /// Number of errors reported to the Error Cache.
 /// </summary>
 /// <remarks>
/// </remarks>
     public static unsafe int iNumErrorsAP()
     {
       bool bFail;
       int rtn;
       int iLine;


       string strSTACK;
       string strLABEL = string.Empty;
       strSTACK = string.Empty;
       iLine = 0;


       IntPtr geoHandle = CGX_NET.GetGeoGXHandle();
       // The count is read from the cache as it stands now. Both ShowError and iClearErrAP reset
       // it, so the result depends on which of them ran last.
       rtn = Module.iNumErrorsAP_SYS(geoHandle.ToPointer());
 

       bFail = CHANDLE.CheckError(ref strSTACK, ref strLABEL, ref iLine);
       if(bFail) throw new CERROR(strSTACK, strLABEL, iLine);
 
       return(rtn);
     }

 

     
     /// <summary>
 /// Clears the current error cache. 
 /// </summary>
 /// <remarks>
 /// Oasis montaj clears the error cache 
 /// every time a script or user selects a menu option.
 /// </remarks>
     public static unsafe int iClearErrAP()
     {
       bool bFail;
       int rtn;
       int iLine;


       string strSTACK;
       string strLABEL = string.Empty;
       strSTACK = string.Empty;
       iLine = 0;


       IntPtr geoHandle = CGX_NET.GetGeoGXHandle();
       // The native return value is passed through without interpretation. Only a cached error
       // turns this call into an exception.
       rtn = Module.iClearErrAP_SYS(geoHandle.ToPointer());
 

       bFail = CHANDLE.CheckError(ref strSTACK, ref strLABEL, ref iLine);
       if(bFail) throw new CERROR(strSTACK, strLABEL, iLine);
 
       return(rtn);
     }

 

     
     /// <summary>
 /// Returns the unique thread id of the current scripting thread. 
 /// </summary>
 /// <remarks>
 /// The thread id is unique across all running 
 /// scripting threads on an instance of Oasis montaj. It can 
 /// be used to differentiate between individual calls to 
 /// a script. The thread ID is also used as a value in the 
 /// internal memory tracking system of GX.NET. 
 /// </remarks>
     public static unsafe int iGetThreadID()
     {
       bool bFail;
       int rtn;
       int iLine;


       string strSTACK;
       string strLABEL = string.Empty;
       strSTACK = string.Empty;
       iLine = 0;


       IntPtr geoHandle = CGX_NET.GetGeoGXHandle();
       // The id comes straight from the native side and is not stored here. Calling this twice
       // from the same scripting thread should not be assumed to create a new id.
       rtn = Module.iGetThreadID_SYS(geoHandle.ToPointer());
 

       bFail = CHANDLE.CheckError(ref strSTACK, ref strLABEL, ref iLine);
       if(bFail) throw new CERROR(strSTACK, strLABEL, iLine);
 
       return(rtn);
     }

 

     
     /// <summary>
 /// If Calcomp - NAD 83 is not installed, returns distances in degrees latitude within default projections. 
 /// </summary>
 /// <remarks>
/// </remarks>
     public static unsafe int iGetGeodist()
     {
       bool bFail;
       int rtn;
       int iLine;


       string strSTACK;
       string strLABEL = string.Empty;
       strSTACK = string.Empty;
       iLine = 0;


       IntPtr geoHandle = CGX_NET.GetGeoGXHandle();
       // The int is returned as given by the native side. This wrapper does not check whether the
       // value is in degrees or in another unit.
       rtn = Module.iGetGeodist_SYS(geoHandle.ToPointer());
 

       bFail = CHANDLE.CheckError(ref strSTACK, ref strLABEL, ref iLine);
       if(bFail) throw new CERROR(strSTACK, strLABEL, iLine);
 
       return(rtn);
     }

 
     /// <summary>
     ///DirectTrap: Internal Use only.  Implements the .net dispose pattern.
     ///</summary>
     public void
     __dtor() 
     {
          // SuppressFinalize comes before Finalize. If Finalize throws, the object has already
          // been taken off the finalizer queue, and the garbage collector will not run the same
          // cleanup a second time.
          GC.SuppressFinalize (this);
          this.Finalize();
     }
   }

   /// <summary>
   ///The CTEST wraps coordinate transformation of a projection into a testable object. 
   ///</summary>
   public class CTEST : CHANDLE {
     /// <summary>
     ///Constructor
     ///</summary>
     public CTEST (Int32 iHandle) : base(iHandle) {
     }
    
     /// <summary>
     ///Protected constructor to prevent 
     ///users from making invalid handles 
     ///</summary>
     protected CTEST () {
     }


 

     
     /// <summary>
 /// DirectTrap: Internal Use only.  
 /// Implements the .net dispose pattern.
 /// </summary>
 /// <remarks>
/// </remarks>
     public void
     __dtor() 
     {
          // Same order as CSYS.__dtor: the object is taken off the finalizer queue before the
          // cleanup runs here.
          GC.SuppressFinalize (this);
          this.Finalize();
     }

 
   }

   /// <summary>
   ///Wraps moving object sensor coordinate rotation and translation into a testable object. 
   ///</summary>
   public class CTFW : CHANDLE {
     /// <summary>
     ///Constructor
     ///</summary>
     public CTFW (Int32 iHandle) : base(iHandle) {
     }
    
     /// <summary>
     ///Protected constructor to prevent 
     ///users from making invalid handles 
     ///</summary>
     protected CTFW () {
     }


 

     
     /// <summary>
 /// DirectTrap: Internal Use only.  
 /// Implements the .net dispose pattern.
 /// </summary>
 /// <remarks>
/// </remarks>
     public void
     __dtor() 
     {
          // Same order as CSYS.__dtor: finalization is suppressed first, then the cleanup runs
          // once here.
          GC.SuppressFinalize (this);
          this.Finalize();
     }

 
   }

   /// <summary>
   ///Wraps obtaining of telluric model coefficients into a testable object. 
   ///</summary>
   public class CTRIMBLE : CHANDLE {
     /// <summary>
     ///Constructor
     ///</summary>
     public CTRIMBLE (Int32 iHandle) : base(iHandle) {
     }
    
     /// <summary>
     ///Protected constructor to prevent 
     ///users from making invalid handles 
     ///</summary>
     protected CTRIMBLE () {
     }


 

     
     /// <summary>
 /// DirectTrap: Internal Use only.  
 /// Implements the .net dispose pattern.
 /// </summary>
 /// <remarks>
/// </remarks>
     public void
     __dtor() 
     {
          // Same order as CSYS.__dtor: finalization is suppressed before Finalize is called.
          GC.SuppressFinalize (this);
          this.Finalize();
     }

 
   }

   /// <summary>
   ///Wraps obtaining of telluric model coefficients into a testable object. 
   ///</summary>
   public class CTRND : CHANDLE {
     /// <summary>
     ///Constructor
     ///</summary>
     public CTRND (Int32 iHandle) : base(iHandle) {
     }
    
     /// <summary>
     ///Protected constructor to prevent 
     ///users from making invalid handles 
     ///</summary>
     protected CTRND () {
     }


 

     
     /// <summary>
 /// DirectTrap: Internal Use only.  
 /// Implements the .net dispose pattern.
 /// </summary>
 /// <remarks>
/// </remarks>
     public void
     __dtor() 
     {
          // Same order as CSYS.__dtor: finalization is suppressed before Finalize is called.
          GC.SuppressFinalize (this);
          this.Finalize();
     }

 
   }

   /// <summary>
   ///Exposes uncertainty parameter calculations in a scriptable class.
   ///</summary>
   public class CUNC : CHANDLE {
     /// <summary>
     ///Constructor
     ///</summary>
     public CUNC (Int32 iHandle) : base(iHandle) {
     }
    
     /// <summary>
     ///Protected constructor to prevent 
     ///users from making invalid handles 
     ///</summary>
     protected CUNC () {
     }


 

     
     /// <summary>
 /// DirectTrap: Internal Use only.  
 /// Implements the .net dispose pattern.
 /// </summary>
 /// <remarks>
/// </remarks>
     public void
     __dtor() 
     {
          // Same order as CSYS.__dtor: finalization is suppressed before Finalize is called.
          GC.SuppressFinalize (this);
          this.Finalize();
     }

 
   }

   /// <summary>
   ///Capabilities for Oasis taking advantage of USACE build tools. 
   ///</summary>
   public class CUSACE : CHANDLE {
     /// <summary>
     ///Constructor
     ///</summary>
     public CUSACE (Int32 iHandle) : base(iHandle) {
     }
    
     /// <summary>
     ///Protected constructor to prevent 
     ///users from making invalid handles 
     ///</summary>
     protected CUSACE () {
     }


 

     
     /// <summary>
 /// Generates a .gpx file for specified processing tasks. 
 /// </summary>
 /// <remarks>
/// </remarks>
     public static unsafe int Create_GPX()
     {
       bool bFail;
       int rtn;
       int iLine;


       string strSTACK;
       string strLABEL = string.Empty;
       strSTACK = string.Empty;
       iLine = 0;


       IntPtr geoHandle = CGX_NET.GetGeoGXHandle();
       // No task arguments are passed from managed code. The int result is handed back unchanged,
       // and a cached error throws instead of returning.
       rtn = Module.Create_GPX_USACE(geoHandle.ToPointer());
 

       bFail = CHANDLE.CheckError(ref strSTACK, ref strLABEL, ref iLine);
       if(bFail) throw new CERROR(strSTACK, strLABEL, iLine);
 
       return(rtn);
     }

 

     
     /// <summary>
 /// USED ONLY BY MPP INSTALLATION PROGRAM, DO NOT CALL!!! - Determines if MPP module is installed.
 /// </summary>
 /// <remarks>
 /// 1 = Was installed at one time
 /// 0 = Was NOT installed at any time
 /// <p></p>
 /// THIS IS A GLOBAL SETTING SO USE WITH CARE!  THIS SETTING ALSO LAGS BY ONE STARTUP.  I.E. IF MPP
 /// HAD BEEN INSTALLED AND IS UNINSTALLED, THE SETTING WILL STILL REFLECT INSTALLED UNTIL THE NEXT
 /// RESTART.  THIS IS DUE TO TILE EXTENSION QUERYING AT BOOT.
 /// </remarks>
     public static unsafe int iisMPPInstalled_MPP()
     {
       bool bFail;
       int rtn;
       int iLine;


       string strSTACK;
       string strLABEL = string.Empty;
       strSTACK = string.Empty;
       iLine = 0;


       IntPtr geoHandle = CGX_NET.GetGeoGXHandle();
       // The value is read from a global setting and returned without change, so within one
       // session it may not match the module's current installed state.
       rtn = Module.iisMPPInstalled_MPP_USACE(geoHandle.ToPointer());
 

       bFail = CHANDLE.CheckError(ref strSTACK, ref strLABEL, ref iLine);
       if(bFail) throw new CERROR(strSTACK, strLABEL, iLine);
 
       return(rtn);
     }

 
     /// <summary>
     ///DirectTrap: Internal Use only.  Implements the .net dispose pattern.
     ///</summary>
     public void
     __dtor() 
     {
          // Same order as CSYS.__dtor: finalization is suppressed before Finalize is called.
          GC.SuppressFinalize (this);
          this.Finalize();
     }
   }

   /// <summary>
   ///This class exposes terrain correction calculations through a scriptable class. 
   ///</summary>
   public class CVAU : CHANDLE {
     /// <summary>
     ///Constructor
     ///</summary>
     public CVAU (Int32 iHandle) : base(iHandle) {
     }
    
     /// <summary>
     ///Protected constructor to prevent 
     ///users from making invalid handles 
     ///</summary>
     protected CVAU () {
     }


 

     
     /// <summary>
 /// DirectTrap: Internal Use only.  
 /// Implements the .net dispose pattern.
 /// </summary>
 /// <remarks>
/// </remarks>
     public void
     __dtor() 
     {
          // Same order as CSYS.__dtor: finalization is suppressed before Finalize is called.
          GC.SuppressFinalize (this);
          this.Finalize();
     }

 
   }

   /// <summary>
   ///Exposes calculation of terrain correction surfaces.
   ///</summary>
   public class CVVU : CHANDLE {
     /// <summary>
     ///Constructor
     ///</summary>
     public CVVU (Int32 iHandle) : base(iHandle) {
     }
    
     /// <summary>
     ///Protected constructor to prevent 
     ///users from making invalid handles 
     ///</summary>
     protected CVVU () {
     }


 

     
     /// <summary>
 /// DirectTrap: Internal Use only.  
 /// Implements the .net dispose pattern.
 /// </summary>
 /// <remarks>
/// </remarks>
     public void
     __dtor() 
     {
          // Same order as CSYS.__dtor: finalization is suppressed before Finalize is called.
          GC.SuppressFinalize (this);
          this.Finalize();
     }

 
   }

   /// <summary>
   ///Wraps moving object sensor coordinate rotation and translation into a testable object. 
   ///</summary>
   public class CWMC : CHANDLE {
     /// <summary>
     ///Constructor
     ///</summary>
     public CWMC (Int32 iHandle) : base(iHandle) {
     }
    
     /// <summary>
     ///Protected constructor to prevent 
     ///users from making invalid handles 
     ///</summary>
     protected CWMC () {
     }


 

     
     /// <summary>
 /// DirectTrap: Internal Use only.  
 /// Implements the .net dispose pattern.
 /// </summary>
 /// <remarks>
/// </remarks>
     public void
     __dtor() 
     {
          // Same order as CSYS.__dtor: finalization is suppressed before Finalize is called.
          GC.SuppressFinalize (this);
          this.Finalize();
     }
   }
}
