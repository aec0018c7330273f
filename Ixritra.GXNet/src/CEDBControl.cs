/*
 * Hosts an engine database in a Windows Forms control. At run time, setting DatabaseFileName calls
 * LoadDatabase. On first use LoadDatabase starts the control's own CGX_NET session. If the same
 * file is already open it returns early; otherwise it releases the old CEDB and asks the engine
 * for a new one bound to this control's window. In the designer the name is only stored, and
 * Dispose releases the session.
 */
namespace Ixritra.GXNet
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;
    using System.Windows.Forms.Design;
    using System.Drawing.Design;

	/// <summary>
	/// Summary description for CEDB.
	/// </summary>
    [ToolboxBitmap(typeof(CEDBControl))] 	
	public partial class CEDBControl : System.Windows.Forms.Control
	{
		private System.ComponentModel.Container components = null;
        /// <summary>
        /// Engine session owned by this control, created lazily by LoadDatabase and disposed in
        /// Dispose.
        /// </summary>
        private CGX_NET m_pGeo;
        /// <summary>
        /// Currently open database, or null when none is loaded or in design mode.
        /// </summary>
        private Ixritra.GXNet.CEDB m_EDB;
        private String m_szDatabase;

        [DllImport("user32.dll")]
        private static extern unsafe void* SendMessage(Int32 hWnd, Int32 Msg,
                                                       IntPtr wParam,
                                                       IntPtr lParam);
		/// <summary>
		/// A control built here has no engine session yet: LoadDatabase starts m_pGeo at run time.
		/// </summary>
		public CEDBControl()
		{
			m_pGeo = null;
            m_EDB = null;
            m_szDatabase = null;

			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
				if ( m_pGeo != null )
				{
					m_pGeo.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        [Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(UITypeEditor))]
        public String DatabaseFileName
		{
            get
			{
                return m_szDatabase;
			}

			set
			{
                m_szDatabase = value;
                if ( DesignMode == false )
				{
                    LoadDatabase ( m_szDatabase );
				}
			}
		}

        public CEDB EDatabase
		{
			get
			{
                return m_EDB;
			}
		}

        public void LoadDatabase ( String szDatabase )
        {
            String path2;
            IntPtr p;
            String szName = null;

            // The control starts its own engine session the first time it loads at run time.
            if ( (DesignMode == false) && (m_pGeo == null) )
                m_pGeo = new CGX_NET ( "CEDBControl", ProductVersion, "", 0, Handle.ToInt32(), 0 );

            // Loading needs run time, a session and a non-zero engine handle; if any of these is
            // missing the open database stays as it was and only the name is recorded below.
            if ( (DesignMode == false)
                 &&
                 (m_pGeo != null)
                 &&
                 ((p = Ixritra.GXNet.CGX_NET.GetGeoGXHandle()) != IntPtr.Zero)
               )
            {
                if ( m_EDB != null)
                {
                    // Both names go through GetFullPath before a case-insensitive compare, so
                    // C:/data/a.gdb and c:\Data\A.gdb count as the same file and the method
                    // returns without reloading; a null or empty name makes GetFullPath throw.
                    m_EDB.IGetName ( ref szName );
                    String path1 = System.IO.Path.GetFullPath(szName);
                    path2 = System.IO.Path.GetFullPath(szDatabase);
                    
                    if ( String.Compare(path1, path2, true) == 0)
                    {
                        return;
                    }
                    // UnLoadDatabase clears m_szDatabase, which the assignment at the end of this
                    // method sets again.
                    UnLoadDatabase(); 
                }
                
                m_EDB = WndGetCEDB ( szDatabase, Handle.ToInt32() ) ;
            }
            m_szDatabase = szDatabase;
        }

        /// <summary>
        /// Releases the database, which unloads it from the engine.
        /// </summary>
        public void UnLoadDatabase()
        {
            if (DesignMode == false)
            {
                if (m_EDB != null)
                {
                    m_EDB.Dispose();
                    m_EDB = null;
                }
            }
            m_szDatabase = "";
        }

		private void InitializeComponent()
		{
			this.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point,
				((System.Byte)(0)));
		}

        /// <summary>
        /// Opens szName in the engine for window hSubWnd and wraps the returned handle in a CEDB;
        /// engine errors are checked after the call through sCheckTerminate and sGetError and
        /// thrown as a CERROR.
        /// </summary>
        private unsafe CEDB WndGetCEDB(String szName, Int32 hSubWnd)
        {
            IntPtr p;
            Int32 iErr;
            IntPtr iStr;
            String szMessage;
            String szSource = null;
            SByte* pszStr;

            szMessage = null;
            // The name goes to the engine as an unmanaged ANSI buffer that is freed as soon as the
            // native call returns.
            IntPtr tStr = Marshal.StringToHGlobalAnsi(szName);
            pszStr = (SByte*) tStr;
            p = CGX_NET.GetGeoGXHandle();
            Int32 hEDB = Ixritra.GXNet.Module.App_LoadControl_EDB(p.ToPointer(), pszStr, hSubWnd);
            iStr = new IntPtr(pszStr);
            Marshal.FreeHGlobal(iStr);

            if ( CGX_NET.sCheckTerminate() > 0 )
            {
                iErr = 0;
                if ( CGX_NET.sGetError ( ref szMessage, ref szSource, ref iErr ) > 0 )
                {
                    throw new CERROR ( szMessage, szSource, iErr);
                }
            }

            return new CEDB(hEDB);
        }
	}
}
