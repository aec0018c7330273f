/*
 * Base user control for tools. It declares seven events, each with a protected raise method that
 * invokes subscribers only when there are any. Each event also has a public Fire method that just
 * calls the raise method, so code outside the tool can raise the same events.
 * bInitializeToolControl is a virtual hook that, in this class, does nothing and returns false.
 * Disposal is passed straight to the base control.
 */
using System;
using Ixritra.GXNet;
using System.Windows.Forms;

namespace Ixritra.GXNetX.Windows
{
    /// <summary>
    /// Signatures for the seven events below; ChangeArea takes the corners as four separate values
    /// rather than as a BoundingBox.
    /// </summary>
    public delegate void FlushDelegate();
    public delegate void ShowHelpDelegate();
    public delegate void ChangeProjectionDelegate(CIPJ IPJ);
    public delegate void ChangeLocationDelegate(double X, double Y, double Z);
    public delegate void ChangeAreaDelegate(double XMin, double YMin, double XMax, double YMax);
    public delegate void ToolCommandDelegate(int ID, String Name);
    public delegate void GeneralInfoDelegate(String Class, String Info);

	public class ToolControl : UserControl
	{
        public event FlushDelegate Flush;
        public event ShowHelpDelegate ShowHelp;
        public event ChangeProjectionDelegate ChangeProjection;
        public event ChangeLocationDelegate ChangeLocation;
        public event ChangeAreaDelegate ChangeArea;
        public event ToolCommandDelegate ToolCommand;
        public event GeneralInfoDelegate GeneralInfo;

		
		public ToolControl()
		{
		}

		virtual public bool bInitializeToolControl(CGX_NET pGXNet, CMETA META,
                                            ChangeProjectionDelegate ChIPJDel,
                                            ChangeLocationDelegate ChLocDel,
                                            ChangeAreaDelegate ChAreaDel,
                                            ref String Name)
		{
			// The base version ignores every argument, including the three delegates, and leaves
			// Name unchanged, so a caller gets false unless a derived class overrides it.
			return false;
		}

        //------------------------------------------
        // Shortcuts to fire events from inside tools
        //------------------------------------------
        protected void raise_Flush()
        {
            // With no subscriber, the call does nothing and raises no exception.
            if (Flush != null)
            {
                Flush();
            }
        }
        /// <summary>
        /// A public wrapper that lets a host fire Flush as if the tool had raised it; the other
        /// Fire methods follow the same pattern.
        /// </summary>
        public void Fire_FlushEvent()
        {
            raise_Flush();
        }

        protected void raise_ShowHelp()
        {
            if (ShowHelp != null)
            {
                ShowHelp();
            }
        }
        public void Fire_ShowHelpEvent()
        {
            raise_ShowHelp();
        }

        protected void raise_ChangeProjection(CIPJ IPJ)
        {
            if (ChangeProjection != null)
            {
                ChangeProjection(IPJ);
            }
        }
        public void Fire_ChangeProjectionEvent(CIPJ IPJ)
        {
            raise_ChangeProjection(IPJ);
        }

        protected void raise_ChangeLocation(double X, double Y, double Z)
        {
            if (ChangeLocation != null)
            {
                ChangeLocation(X, Y, Z);
            }
        }
        public void Fire_ChangeLocationEvent(double X, double Y, double Z)
        {
            raise_ChangeLocation(X, Y, Z);
        }

        protected void raise_ChangeArea(double XMin, double YMin, double XMax, double YMax)
        {
            if (ChangeArea != null)
            {
                // The arguments are passed in the order XMin, YMin, XMax, YMax without sorting,
                // unlike the map control's setters.
                ChangeArea(XMin, YMin, XMax, YMax);
            }
        }
        public void Fire_ChangeAreaEvent(double XMin, double YMin, double XMax, double YMax)
        {
            raise_ChangeArea(XMin, YMin, XMax, YMax);
        }

        protected void raise_ToolCommand(int ID, String Name)
        {
            if (ToolCommand != null)
            {
                ToolCommand(ID, Name);
            }
        }
        public void Fire_ToolCommandEvent(int ID, String Name)
        {
            raise_ToolCommand(ID, Name);
        }

        protected void raise_GeneralInfo(String Class, String Info)
        {
            if (GeneralInfo != null)
            {
                GeneralInfo(Class, Info);
            }
        }
        public void Fire_GeneralInfoEvent(string Class, string Info)
        {
            raise_GeneralInfo(Class, Info);
        }


		/// <summary>
		/// No resources of this class are released here; the override only forwards to UserControl.
		/// </summary>
		protected override void Dispose(bool bDisposing)
		{
			base.Dispose(bDisposing);
		}
	}
}
