/*
 * Hosts an engine map in a Windows Forms control. At run time, setting MapFileName calls LoadMap.
 * On first use LoadMap starts the control's own CGX_NET session, and it returns early if the same
 * file is already shown. Otherwise it releases the old CEMAP, loads the new one for this window,
 * turns drag-and-drop off and applies the stored MapMode. The extent and AOI setters put corners
 * in order and forward them only while a map is loaded; the getters read back from the map.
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
	/// Summary description for CEMAP.
	/// </summary>
    [ToolboxBitmap(typeof(CEMAPControl))] 
    public partial class CEMAPControl : System.Windows.Forms.Control
	{
        /// <summary>
        /// Rectangle in map coordinates handed to AOIChanged and ExtentsChanged handlers.
        /// </summary>
        public class BoundingBox
        {
            public Double m_dMinX; 
            public Double m_dMinY; 
            public Double m_dMaxX; 
            public Double m_dMaxY; 
        }

        public delegate void AOIChangedHandler ( Object sender, BoundingBox e);
        public delegate void ExtentsChangedHandler ( Object sender, BoundingBox e);

        public event AOIChangedHandler AOIChanged;
        public event ExtentsChangedHandler ExtentsChanged;

		private System.ComponentModel.Container components = null;
        private CGX_NET m_pGeo;
        private Ixritra.GXNet.CEMAP m_EMAP;
        private String m_szMap;

        /// <summary>
        /// Viewport mode kept here so it can be set before a map exists; LoadMap applies it after
        /// every load.
        /// </summary>
        private MapViewMode m_eMapMode;

        /// <summary>
        /// Last extents given to SetExtents, held with min &lt;= max; GetExtents reads from the
        /// map, not from these fields.
        /// </summary>
        private Double m_dMaxX;
        private Double m_dMaxY;
        private Double m_dMinX;
        private Double m_dMinY;

        /// <summary>
        /// Last AOI given to SetAOI, ordered the same way as the extents.
        /// </summary>
        private Double m_dMaxXAOI;
        private Double m_dMaxYAOI;
        private Double m_dMinXAOI;
        private Double m_dMinYAOI;

        /// <summary>
        /// Sent to SetViewportMode as its ordinal, so NORMAL is 0, BROWSEZOOM 1 and BROWSEAOI 2;
        /// reordering the members changes what the engine receives.
        /// </summary>
        public enum MapViewMode
        {
            NORMAL,
            BROWSEZOOM,
            BROWSEAOI
        };

        [DllImport("user32.dll")]
        private static extern unsafe void* SendMessage(Int32 hWnd, Int32 Msg,
                                                        IntPtr wParam,
                                                        IntPtr lParam);
		/// <summary>
		/// A control built here has no engine session yet: LoadMap starts m_pGeo at run time.
		/// </summary>
		public CEMAPControl()
		{
			m_pGeo = null;
            m_EMAP = null;
            m_szMap = null;
            m_eMapMode = MapViewMode.NORMAL;

            AOIChanged = null;
            ExtentsChanged = null;

			InitializeComponent();
		}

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
        public String MapFileName
		{
            get
			{
                return m_szMap;
			}

			set
			{
                m_szMap = value;
                if ( DesignMode == false )
				{
                    LoadMap ( m_szMap );
				}
			}
		}

        [Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(UITypeEditor))]
        public MapViewMode MapMode
		{
            get
			{
                return m_eMapMode;
			}

			set
			{
                m_eMapMode = value;
                // Without a loaded map the value is only stored, and LoadMap forwards it later.
                if ( DesignMode == false && m_EMAP != null )
				{
                    m_EMAP.SetViewportMode( Convert.ToInt32(value));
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

        public void LoadMap ( String szMap )
        {
            String path2;
            IntPtr p;
            String szName = null; 

            // The control starts its own engine session the first time it loads at run time.
            if ( (DesignMode == false) && (m_pGeo == null) )
                m_pGeo = new CGX_NET ( "CEMAPControl", ProductVersion, "", 0, Handle.ToInt32(), 0 );

            // Loading needs run time, a session and a non-zero engine handle; otherwise the
            // current map stays and only the name is recorded.
            if ( (DesignMode == false) 
                 && 
                 (m_pGeo != null)
                 &&
                 ((p = Ixritra.GXNet.CGX_NET.GetGeoGXHandle()) != IntPtr.Zero)
               )
            {

                if ( m_EMAP  != null )
                {

                    m_EMAP.IGetName ( ref szName ); // ixritra use / for path sep
                    String path1 = System.IO.Path.GetFullPath(szName);  // windows use \ for path sep
                    // The case-insensitive compare of full paths treats C:/maps/a.map and
                    // c:\Maps\A.map as one file, so reloading is skipped; a null or empty szMap
                    // makes GetFullPath throw.
                    path2 = System.IO.Path.GetFullPath(szMap);

                    if ( String.Compare(path1, path2, true) == 0)
                    {
                        return;
                    }
                    // UnLoadMap clears m_szMap, which the end of this method sets again.
                    UnLoadMap(); 
                }

                m_EMAP =WndGetCEMAP ( szMap, Handle.ToInt32() ) ;
                
                // Applied to every newly loaded CEMAP, so the stored mode holds across map
                // changes.
                m_EMAP.SetDragDropEnabled(0);
                m_EMAP.SetViewportMode( Convert.ToInt32(m_eMapMode)); // control flags
            }
            m_szMap = szMap;
        }


        /// <summary>
        /// Corners may come in any order: (10, 5, 2, 8) is stored as min (2, 5) and max (10, 8)
        /// before being sent to the map. Without a loaded map the values are only kept in fields,
        /// and LoadMap does not send them.
        /// </summary>
        public void SetExtents ( Double x1, Double y1, Double x2, Double y2 )
		{
            m_dMinX = Math.Min ( x1, x2 );
            m_dMinY = Math.Min ( y1, y2 );
            m_dMaxX = Math.Max ( x1, x2 );
            m_dMaxY = Math.Max ( y1, y2 );

            if ( m_EMAP != null)
            {
                m_EMAP.SetDisplayArea( m_dMinX, m_dMinY, m_dMaxX, m_dMaxY);
            }
           
		}

        /// <summary>
        /// With no map loaded, the ref arguments keep the values the caller passed.
        /// </summary>
        public void GetExtents ( ref Double x1, ref Double y1, ref Double x2, ref Double y2 )
		{
            if ( m_EMAP != null)
            {
                m_EMAP.GetDisplayArea(ref x1, ref y1, ref x2, ref y2);
   		    }
        }

        /// <summary>
        /// Same corner ordering as SetExtents, applied to the area of interest.
        /// </summary>
        public void SetAOI ( Double x1, Double y1, Double x2, Double y2 )
		{
            m_dMinXAOI = Math.Min ( x1, x2 );
            m_dMinYAOI = Math.Min ( y1, y2 );
            m_dMaxXAOI = Math.Max ( x1, x2 );
            m_dMaxYAOI = Math.Max ( y1, y2 );

            if ( m_EMAP != null)
            {
                m_EMAP.SetAOIArea( m_dMinXAOI, m_dMinYAOI, m_dMaxXAOI, m_dMaxYAOI);
            }
           
		}

        public void GetAOI ( ref Double x1, ref Double y1, ref Double x2, ref Double y2 )
		{
            if ( m_EMAP != null)
            {
                m_EMAP.GetAOIArea(ref x1, ref y1, ref x2, ref y2);
   		    }
        }


        /// <summary>
        /// Releases the map, which unloads it from the engine.
        /// </summary>
        public void UnLoadMap()
        {
            if (DesignMode == false)
            {
                if (m_EMAP != null)
                {
                    m_EMAP.Dispose();
                    m_EMAP = null;
                }
            }
            m_szMap = "";
        }

		private void InitializeComponent()
		{
			this.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point,
				((System.Byte)(0)));

		}

        /// <summary>
        /// Opens szName in the engine for window hSubWnd and returns it as a CEMAP; the ANSI name
        /// buffer is freed right after the native call, and an engine error is thrown as a CERROR.
        /// </summary>
        private unsafe CEMAP WndGetCEMAP(String szName, Int32 hSubWnd)
        {
            IntPtr p;
            Int32 iErr;
            IntPtr iStr;
            String szMessage;
            String szSource = null;
            SByte* pszStr;

            szMessage = null;
            IntPtr tStr = Marshal.StringToHGlobalAnsi(szName);
            pszStr = (SByte*)tStr;
            p = CGX_NET.GetGeoGXHandle();
            Int32 hMap = Ixritra.GXNet.Module.App_LoadControl_EMAP(p.ToPointer(), pszStr, hSubWnd);
            iStr = new IntPtr(pszStr);
            Marshal.FreeHGlobal(iStr);

            if (CGX_NET.sCheckTerminate() > 0)
            {
                iErr = 0;
                if (CGX_NET.sGetError(ref szMessage, ref szSource, ref iErr) > 0)
                {
                    throw new CERROR(szMessage, szSource, iErr);
                }
            }

            return new CEMAP(hMap);
        }

        /// <summary>
        /// Invokes AOIChanged only when a handler is attached, so callers need no null check.
        /// </summary>
        protected void raise_AOIChanged(Object sender, BoundingBox e)
        {
            if (AOIChanged != null)
            {
                AOIChanged(sender, e);
            }
        }

        protected void raise_ExtentsChanged(Object sender, BoundingBox e)
        {
            if (ExtentsChanged != null)
            {
                ExtentsChanged(sender, e);
            }
        }
    }
}
