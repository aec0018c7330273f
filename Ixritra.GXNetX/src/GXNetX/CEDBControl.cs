/*
 * Windows Forms control that opens a database through the native GX engine and holds at most one
 * database object at a time. At run time, setting DatabaseFileName calls LoadDatabase. If the
 * requested path matches the open database, that database is kept; otherwise the old one is
 * released and the new one is opened through WndGetCEDB. UnLoadDatabase releases the database and
 * clears the name. The native open requires m_pGeo with a non-zero engine handle; without it, only
 * the name is stored. Disposing the control releases m_pGeo.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Windows.Forms;

using Ixritra.GX;
using Ixritra.GX.GXEngine;
using Ixritra.GX.DAPGetData;
using Ixritra.GX.DAPServer;
using Ixritra.GX.DataBase;
using Ixritra.GX.DataView;
using Ixritra.GX.MapGeneration;
using Ixritra.GX.MineSight3D;
using Ixritra.GX.MapPlot;
using Ixritra.GX.AnalysisTypeDB;
using Ixritra.GX.GridPlugIn;

namespace Ixritra.GXNetX
{
	[System.Drawing.ToolboxBitmap(typeof(Ixritra.GXNetX.CEDBControl))]
	public class CEDBControl : System.Windows.Forms.Control
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		// GX specific member variables

        private Ixritra.GXNetX.CGX_NET m_pGeo=null;
        private CEDB m_EDB;
        private System.String m_szDatabase=null;


		[System.Runtime.InteropServices.DllImport("user32.dll")]
		private static extern unsafe void* SendMessage(
			int hWnd,	// handle to destination window
			int Msg,	// message
			IntPtr wParam,	// first message parameter
			IntPtr lParam 	// second message parameter
		);

		public CEDBControl()
		{
            bool bOK = false;
			// This call is required by the Windows.Forms Designer.
			try
			{
				InitializeComponent();
                bOK = true;
			}
			finally
			{
                // If InitializeComponent throws, bOK stays false and the control is disposed
                // before the exception leaves the constructor.
                if (false == bOK)
                    this.Dispose(true);
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>

		protected override void Dispose( bool bDisposing)
		{
            // Both branches end in the same release of m_pGeo; the finally makes sure the base
            // control is disposed even if that release throws.
            try
            {
                if (bDisposing) // UnManager & Managed clean up
                {
                    this.Unmanager_Dispose();
                }
                else // UnManager clean up
                {
                    this.Unmanager_Dispose_();
                }
            }
            finally
            {
                base.Dispose(bDisposing);
            }
		}

        private void Unmanager_Dispose()
        {
            this.Unmanager_Dispose_();
        }

        private void Unmanager_Dispose_()
        {
            if (m_pGeo != null)
            {
                ((IDisposable)m_pGeo).Dispose();
            }
            m_pGeo = null;
        }

		#region GX member functions

        // GDB control

        [Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public System.String DatabaseFileName
        {
            get
            {
                return m_szDatabase;
            }
            set
            {
                m_szDatabase = value;
                // In the designer only the name is stored, so choosing a file there does not touch
                // the engine.
                if (this.DesignMode==false) LoadDatabase(m_szDatabase);
            }
        }
        public CEDB EDatabase
        {
            get
            {
                return m_EDB;
            }
        }
        public void LoadDatabase(System.String szDatabase)
        {
            if (this.DesignMode == false)
            {
                if (m_pGeo != null && m_pGeo.GetGeoGXHandle() != (IntPtr)0)
                {
                    string sz=null;

                    // Paths are compared in full form, ignoring case. With a current folder of
                    // C:\Work, "data\a.gdb" and "C:\WORK\DATA\A.GDB" count as the same file, and
                    // the open database is kept.
                    if (m_EDB != null)
                    {
                        m_EDB.IGetName(ref sz);

                        string f1=System.IO.Path.GetFullPath(sz);
                        string f2=System.IO.Path.GetFullPath(szDatabase);
                        int i=String.Compare(f1,f2,true);
                        if (i==0)
                        {
                            m_szDatabase = szDatabase;
                            return;
                        }
                        // The old database is released before another is opened, so only one is
                        // held.
                        this.UnLoadDatabase();
                    }
                    m_EDB = WndGetCEDB(szDatabase, this.Handle.ToInt32());
                }
            }
            // Every path that does not return early reaches this line, so the stored name follows
            // the request even when nothing was opened.
            m_szDatabase = szDatabase;
        }
        public  void UnLoadDatabase()
        {
            if (this.DesignMode==false)
            {
                if (m_EDB != null)
                {
                    m_EDB.Dispose();
                    m_EDB = null;
                }
            }
            // The name is cleared to an empty string, not to null, even in design mode.
            m_szDatabase = "";
        }

		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));

		}
		#endregion

#region C++ Connection

        /// <summary>
        /// Copies the path into unmanaged ANSI memory and passes it, with the engine handle and the
        /// window handle, to the native loader. It then frees the copy and checks the engine for a
        /// pending error before wrapping the returned value in a CEDB.
        /// </summary>
        private unsafe CEDB WndGetCEDB(System.String szName, int hSubWnd)
        {
            System.String s = null;
            int p1 = 0;
            System.String  s2 = null;

            IntPtr MemH1 = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(szName);
            char* ncMemH1 = (char*)MemH1.ToPointer();

            IntPtr pGeoGX = m_pGeo.GetGeoGXHandle();
            int pDB = Ixritra.GXNetX.Module1.App_LoadControl_EDB((void*)(pGeoGX), ncMemH1, hSubWnd);

            // The ANSI copy is needed only during the call; freeing it here, before the error
            // check, means it is released even when CERROR is thrown.
            System.Runtime.InteropServices.Marshal.FreeHGlobal((System.IntPtr)ncMemH1);

            // An error is thrown only when both the terminate check and the error fetch return a
            // value above zero; otherwise a CEDB is built from whatever the loader returned.
            if (m_pGeo.sCheckTerminate() > 0)
            {
                if (m_pGeo.sGetError(ref s, ref s2, ref p1) > 0)
                {
                    throw new CERROR(s, s2, p1);
                }
            }
            return new CEDB(m_pGeo, (int)pDB);
        }

#endregion
	}
}
