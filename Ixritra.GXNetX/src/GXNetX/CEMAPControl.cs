/*
 * Windows Forms control that shows a map through the native GX engine, together with the
 * bounding-box type and event delegates it uses, an error-message helper and a method attribute.
 * At run time, setting MapFileName calls LoadMap. If the path matches, the open map is kept;
 * otherwise the old map is released, the new one is opened through WndGetCEMAP, drag and drop is
 * turned off and the stored view mode is applied. The extent and AOI setters sort the corners,
 * store the box and forward it to a loaded map; the getters read from the map itself.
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
    /// <summary>
    /// Both event types carry a BoundingBox as their event data.
    /// </summary>
    public delegate void AOIChangedHandler(object sender, BoundingBox e);
    public delegate void ExtentsChangedHandler(object sender, BoundingBox e);

	/// <summary>
	/// A plain holder for two corners; nothing here enforces that the minimum is below the maximum.
	/// </summary>
	public class BoundingBox
	{
		public double m_dMinX;
		public double m_dMinY;
		public double m_dMaxX;
		public double m_dMaxY;
	}

    [System.Drawing.ToolboxBitmap(typeof(Ixritra.GXNetX.CEMAPControl))]
    public class CEMAPControl : System.Windows.Forms.Control
    {
        public event AOIChangedHandler AOIChanged;
        public event ExtentsChangedHandler ExtentsChanged;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        // GX specific member variables

        private CGX_NET m_pGeo = null;
        private CEMAP m_EMAP;
        private System.String m_szMap = null;
        private MapViewMode m_eMapMode = MapViewMode.NORMAL;

        /// <summary>
        /// Holds the last display extents passed to SetExtents, with the corners sorted.
        /// </summary>
        private double m_dMaxX = 0;
        private double m_dMaxY = 0;
        private double m_dMinX = 0;
        private double m_dMinY = 0;

        /// <summary>
        /// Holds the last area of interest passed to SetAOI, sorted the same way.
        /// </summary>
        private double m_dMaxXAOI = 0;
        private double m_dMaxYAOI = 0;
        private double m_dMinXAOI = 0;
        private double m_dMinYAOI = 0;

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        private static extern unsafe void* SendMessage(
              int hWnd,	// handle to destination window
              int Msg,	// message
              IntPtr wParam,	// first message parameter
              IntPtr lParam 	// second message parameter
            );

        public CEMAPControl()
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
        protected override void Dispose(bool bDisposing)
        {
            // Both branches end in the same release of m_pGeo; the finally disposes the base
            // control even if that release throws.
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
        /// <summary>
        /// These values are passed to the engine as integers through SetViewportMode.
        /// </summary>
        public enum MapViewMode
        {
            NORMAL = 0,
            BROWSEZOOM = 1,
            BROWSEAOI = 2,
        };

        protected void raise_AOIChanged(object value0, BoundingBox value1)
        {
            // Subscribers are invoked only when at least one is attached; the sender and the box
            // are passed through unchanged.
            if (AOIChanged != null)
            {
                AOIChanged(value0, value1);
            }
        }

        protected void raise_ExtentsChanged(object value0, BoundingBox value1)
        {
            if (ExtentsChanged != null)
            {
                ExtentsChanged(value0, value1);
            }
        }

        // Map control
        [Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public System.String MapFileName
        {
            get
            {
                return m_szMap;
            }
            set
            {
                m_szMap = value;
                if (this.DesignMode == false) LoadMap(m_szMap);
            }
        }
        [Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public MapViewMode MapMode
        {
            get
            {
                return m_eMapMode;
            }
            set
            {
                // The mode is stored even in design mode or when no map is loaded. LoadMap applies
                // it later, so a mode chosen before loading still takes effect.
                m_eMapMode = value;

                if (this.DesignMode == false)
                {
                    if (m_EMAP != null)
                    {
                        m_EMAP.SetViewportMode((int)value);
                    }
                }
            }
        }
        public CEMAP EMap
        {
            get 
            { 
                return m_EMAP; 
            }
        }
        public void LoadMap(System.String szMap)
        {
            if (this.DesignMode == false)
            {
                if (m_pGeo != null && m_pGeo.GetGeoGXHandle() != (IntPtr)0)
                {

                    String sz=null;

                    // The reuse rule matches the database control: full paths are compared
                    // ignoring case, and a match keeps the open map and only updates the stored
                    // name.
                    if (m_EMAP != null)
                    {
                        m_EMAP.IGetName(ref sz);

                        string f1=System.IO.Path.GetFullPath(sz);
                        string f2=System.IO.Path.GetFullPath(szMap);
                        int i=String.Compare(f1,f2,true);
                        if (i == 0)
                        {
                            m_szMap = szMap;
                            return;
                        }
                        this.UnLoadMap();
                    }

                    m_EMAP = WndGetCEMAP(szMap, this.Handle.ToInt32());
                    // Every newly opened map gets drag and drop turned off and the control's
                    // current view mode.
                    m_EMAP.SetDragDropEnabled(0);
                    m_EMAP.SetViewportMode((int)m_eMapMode);
                }
            }
            m_szMap = szMap;
        }
        public void UnLoadMap()
        {
            if (this.DesignMode == false)
            {
                if (m_EMAP != null)
                {
                    m_EMAP.Dispose();
                    m_EMAP = null;
                }
            }
            // The name is cleared to an empty string, even in design mode.
            m_szMap = "";
        }

        public void SetExtents(double dMinX, double dMinY, double dMaxX, double dMaxY)
        {
            // The corners are sorted per axis, so SetExtents(10, 5, 2, 8) stores a minimum of 2,5
            // and a maximum of 10,8.
            m_dMinX = System.Math.Min(dMinX, dMaxX);
            m_dMinY = System.Math.Min(dMinY, dMaxY);
            m_dMaxX = System.Math.Max(dMinX, dMaxX);
            m_dMaxY = System.Math.Max(dMinY, dMaxY);

            // With no map loaded, the box is only stored; LoadMap does not push it to a map opened
            // later.
            if (m_EMAP != null)
                m_EMAP.SetDisplayArea(m_dMinX, m_dMinY, m_dMaxX, m_dMaxY);
        }

        public void GetExtents(ref double dMinX, ref double dMinY, ref double dMaxX, ref double dMaxY)
        {
            // The values come from the map, not from the stored fields; with no map loaded, the
            // caller's variables are left as they were.
            if (m_EMAP != null)
            {
                m_EMAP.GetDisplayArea(ref dMinX, ref dMinY, ref dMaxX, ref dMaxY);
            }
        }

        public void SetAOI(double dMinX, double dMinY, double dMaxX, double dMaxY)
        {
            // Uses the same per-axis sorting as SetExtents, but stores the result in the AOI
            // fields.
            m_dMinXAOI = System.Math.Min(dMinX, dMaxX);
            m_dMinYAOI = System.Math.Min(dMinY, dMaxY);
            m_dMaxXAOI = System.Math.Max(dMinX, dMaxX);
            m_dMaxYAOI = System.Math.Max(dMinY, dMaxY);

            if (m_EMAP != null)
                m_EMAP.SetAOIArea(m_dMinXAOI, m_dMinYAOI, m_dMaxXAOI, m_dMaxYAOI);
        }

        public void GetAOI(ref double dMinX, ref double dMinY, ref double dMaxX, ref double dMaxY)
        {
            // Reads the map's own AOI and leaves the arguments untouched when no map is loaded.
            if (m_EMAP != null)
            {
                m_EMAP.GetAOIArea(ref dMinX, ref dMinY, ref dMaxX, ref dMaxY);
            }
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
        /// Follows the same sequence as the database loader. It makes an ANSI copy of the path,
        /// loads natively with the engine and window handles, and frees the copy. It then throws
        /// CERROR if the engine reports both termination and an error; otherwise it wraps the
        /// result in a CEMAP.
        /// </summary>
        private unsafe CEMAP WndGetCEMAP(System.String szName, int hSubWnd)
        {
            System.String s = null;
            int p1 = 0;
            System.String s2 = null;

            IntPtr MemH1 = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(szName);
            char* ncMemH1 = (char*)MemH1.ToPointer();

            IntPtr pGeoGX = m_pGeo.GetGeoGXHandle();

            int pMAP = Ixritra.GXNetX.Module1.App_LoadControl_EMAP((void*)(pGeoGX), ncMemH1, hSubWnd);

            System.Runtime.InteropServices.Marshal.FreeHGlobal((System.IntPtr)ncMemH1);

            if (m_pGeo.sCheckTerminate() > 0)
            {
                if (m_pGeo.sGetError(ref s, ref s2, ref p1) > 0)
                {
                    throw new Ixritra.GXNetX.CERROR(s, s2, p1);
                }
            }
            return new Ixritra.GXNetX.CEMAP(m_pGeo, (int)pMAP);
        }

        #endregion
    }
    // CGX_Util class is for Placing the frequent functions
    public class CGX_Util
    {
        /// <summary>
        /// Shows the message under a fixed caption; the overload below is chosen instead when the
        /// argument's compile-time type is CERROR.
        /// </summary>
        public static void ShowError(Exception e)
        {
            System.Windows.Forms.MessageBox.Show(
                e.Message,
                "GX.NET Error",
                System.Windows.Forms.MessageBoxButtons.OK,
                System.Windows.Forms.MessageBoxIcon.Warning);
        }

        public static void ShowError(CERROR e)
        {
            // The module name is used as the message box caption.
            System.Windows.Forms.MessageBox.Show(
                e.Message,
                e.ModuleName,
                System.Windows.Forms.MessageBoxButtons.OK,
                System.Windows.Forms.MessageBoxIcon.Warning);
        }
    }

    /// <summary>
    /// At most one of these attributes is allowed per method; the list string is stored as given
    /// and GxList returns it unchanged.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple=false)]
    public class CGXAttribute : System.Attribute
    {
        private string m_pcGxList;
        
        public CGXAttribute(string pcGxList)
        {
            m_pcGxList = pcGxList;
        }
        public string GxList
        {
            get { return m_pcGxList; }
        }
    }
}
