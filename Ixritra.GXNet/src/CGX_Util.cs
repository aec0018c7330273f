using System.Windows.Forms;

namespace Ixritra.GXNet
{
	/// <summary> 
	/// Summary description for Geonet_Util.
	/// </summary>
	public class CGX_Util
	{
		/// <summary>
		/// The dialog is modal, so the caller blocks until the user dismisses it. The module name
		/// becomes the caption.
		/// </summary>
		public static void ShowError ( CERROR e )
		{
			MessageBox.Show (e.Message, e.ModuleName, MessageBoxButtons.OK, MessageBoxIcon.Warning );
		}

	}
}
