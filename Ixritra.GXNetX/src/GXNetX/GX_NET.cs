/*
 * Declares a family of handle wrapper classes that all derive from CHANDLE. Each is built from a
 * CGX_NET instance and an integer handle, with an optional one-byte bool flag, and every
 * constructor argument is forwarded unchanged to CHANDLE, so all state lives there. Most of the
 * classes override Dispose so that a class-specific cleanup call runs first inside a try block,
 * and CHANDLE's Dispose then runs in the finally block even if that cleanup throws. The remaining
 * classes declare only constructors, so disposing them runs CHANDLE's logic alone.
 */
namespace Ixritra.GXNetX
{
	using System.Runtime.ExceptionServices;
	using System.Runtime.InteropServices;

	public partial class CTB : CHANDLE
	{
		/// <summary>
		/// Only cleanup step for CTB, reached solely from Dispose below. It calls dss on this
		/// instance and receives no disposing flag, so the call happens for either value of e.
		/// </summary>
		private void ReleaseResources()
		{
			this.dss();
		}

		/// <summary>
		/// The attribute opts this method into corrupted-state exception handling on runtimes that
		/// honor it. A native fault raised during cleanup therefore still reaches the finally block
		/// instead of skipping it.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool e)
		{
			// Derived cleanup must come before the base call. Swapping the order would run dss
			// only after CHANDLE's Dispose has already completed.
			try
			{
				this.ReleaseResources();
			}
			finally
			{
				// Runs whether ReleaseResources returns or throws, so base disposal is never
				// skipped. An exception from dss still propagates after this call, but if
				// base.Dispose also throws, the base exception replaces it.
				base.Dispose(e);
			}
		}

		/// <summary>
		/// bDestroy is not inspected here; CHANDLE receives it exactly as given. The U1 attribute
		/// marks the bool as a one-byte value for interop callers.
		/// </summary>
		public CTB(CGX_NET pGXNet, int iHandle, [MarshalAs(UnmanagedType.U1)] bool bDestroy) : base(pGXNet, iHandle, bDestroy)
		{
		}

		/// <summary>
		/// Two-argument form leaves the destroy choice to CHANDLE's matching constructor.
		/// </summary>
		public CTB(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
		{
		}

		/// <summary>
		/// Reachable only from derived types. It relies on CHANDLE's parameterless constructor and
		/// supplies no CGX_NET or handle.
		/// </summary>
		protected CTB()
		{
		}
	}

	public partial class CPJ : CHANDLE
	{
		/// <summary>
		/// CPJ's cleanup calls dsu. As in every class here that has this method, it is private and
		/// invoked only through the Dispose override.
		/// </summary>
		private void ReleaseResources()
		{
			this.dsu();
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool e)
		{
			try
			{
				this.ReleaseResources();
			}
			finally
			{
				// Sits in finally, so CHANDLE disposes even when dsu throws.
				base.Dispose(e);
			}
		}

		public CPJ(CGX_NET pGXNet, int iHandle, [MarshalAs(UnmanagedType.U1)] bool bDestroy) : base(pGXNet, iHandle, bDestroy)
		{
		}

		public CPJ(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
		{
		}

		protected CPJ()
		{
		}
	}

	public partial class CEXP : CHANDLE
	{
		private void ReleaseResources()
		{
			// CEXP's cleanup step. dsw runs before CHANDLE's disposal on every path.
			this.dsw();
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool e)
		{
			try
			{
				this.ReleaseResources();
			}
			finally
			{
				// The disposing flag e goes only to the base; the cleanup call above ignores it.
				base.Dispose(e);
			}
		}

		public CEXP(CGX_NET pGXNet, int iHandle, [MarshalAs(UnmanagedType.U1)] bool bDestroy) : base(pGXNet, iHandle, bDestroy)
		{
		}

		public CEXP(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
		{
		}

		protected CEXP()
		{
		}
	}

	public partial class CGD : CHANDLE
	{
		private void ReleaseResources()
		{
			// CGD releases its own resources through dsy before handing off to the base.
			this.dsy();
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool e)
		{
			try
			{
				this.ReleaseResources();
			}
			finally
			{
				// Guarantees CHANDLE's disposal after dsy, whether dsy returned normally or threw.
				base.Dispose(e);
			}
		}

		public CGD(CGX_NET pGXNet, int iHandle, [MarshalAs(UnmanagedType.U1)] bool bDestroy) : base(pGXNet, iHandle, bDestroy)
		{
		}

		public CGD(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
		{
		}

		protected CGD()
		{
		}
	}

	public partial class CRA : CHANDLE
	{
		private void ReleaseResources()
		{
			// CRA delegates its cleanup entirely to dta.
			this.dta();
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool e)
		{
			try
			{
				this.ReleaseResources();
			}
			finally
			{
				// Base disposal follows dta on every path, including when dta throws.
				base.Dispose(e);
			}
		}

		public CRA(CGX_NET pGXNet, int iHandle, [MarshalAs(UnmanagedType.U1)] bool bDestroy) : base(pGXNet, iHandle, bDestroy)
		{
		}

		public CRA(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
		{
		}

		protected CRA()
		{
		}
	}

	public partial class CLTB : CHANDLE
	{
		private void ReleaseResources()
		{
			// CLTB's cleanup calls dtc and nothing else.
			this.dtc();
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool e)
		{
			try
			{
				this.ReleaseResources();
			}
			finally
			{
				base.Dispose(e);
			}
		}

		/// <summary>
		/// bDestroy passes straight through, as in the other classes. Any destroy-on-dispose
		/// behaviour is decided by CHANDLE, not here.
		/// </summary>
		public CLTB(CGX_NET pGXNet, int iHandle, [MarshalAs(UnmanagedType.U1)] bool bDestroy) : base(pGXNet, iHandle, bDestroy)
		{
		}

		public CLTB(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
		{
		}

		protected CLTB()
		{
		}
	}

	public partial class CVOX : CHANDLE
	{
		private void ReleaseResources()
		{
			// CVOX's cleanup calls dte before the base disposal.
			this.dte();
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool e)
		{
			try
			{
				this.ReleaseResources();
			}
			finally
			{
				base.Dispose(e);
			}
		}

		public CVOX(CGX_NET pGXNet, int iHandle, [MarshalAs(UnmanagedType.U1)] bool bDestroy) : base(pGXNet, iHandle, bDestroy)
		{
		}

		public CVOX(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
		{
		}

		protected CVOX()
		{
		}
	}

	/// <summary>
	/// Overrides nothing, so disposing a CEUL3 runs only CHANDLE's logic. The type adds just the
	/// three constructors.
	/// </summary>
	public class CEUL3 : CHANDLE
	{
		public CEUL3(CGX_NET pGXNet, int iHandle, [MarshalAs(UnmanagedType.U1)] bool bDestroy) : base(pGXNet, iHandle, bDestroy)
		{
		}

		public CEUL3(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
		{
		}

		protected CEUL3()
		{
		}
	}

	/// <summary>
	/// Same constructor-only shape as CEUL3, with no class-specific cleanup step.
	/// </summary>
	public class CEXT : CHANDLE
	{
		public CEXT(CGX_NET pGXNet, int iHandle, [MarshalAs(UnmanagedType.U1)] bool bDestroy) : base(pGXNet, iHandle, bDestroy)
		{
		}

		public CEXT(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
		{
		}

		protected CEXT()
		{
		}
	}

	public partial class CFFT : CHANDLE
	{
		private void ReleaseResources()
		{
			// CFFT calls dtg during disposal, inside the same try/finally pattern.
			this.dtg();
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool e)
		{
			try
			{
				this.ReleaseResources();
			}
			finally
			{
				base.Dispose(e);
			}
		}

		public CFFT(CGX_NET pGXNet, int iHandle, [MarshalAs(UnmanagedType.U1)] bool bDestroy) : base(pGXNet, iHandle, bDestroy)
		{
		}

		public CFFT(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
		{
		}

		protected CFFT()
		{
		}
	}

	/// <summary>
	/// Unlike CFFT, this class has no ReleaseResources or Dispose override. Disposing a CFFT2
	/// therefore never calls dtg.
	/// </summary>
	public class CFFT2 : CHANDLE
	{
		public CFFT2(CGX_NET pGXNet, int iHandle, [MarshalAs(UnmanagedType.U1)] bool bDestroy) : base(pGXNet, iHandle, bDestroy)
		{
		}

		public CFFT2(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
		{
		}

		protected CFFT2()
		{
		}
	}

	public partial class CPG : CHANDLE
	{
		private void ReleaseResources()
		{
			// CPG's cleanup calls dti.
			this.dti();
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool e)
		{
			try
			{
				this.ReleaseResources();
			}
			finally
			{
				base.Dispose(e);
			}
		}

		public CPG(CGX_NET pGXNet, int iHandle, [MarshalAs(UnmanagedType.U1)] bool bDestroy) : base(pGXNet, iHandle, bDestroy)
		{
		}

		public CPG(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
		{
		}

		protected CPG()
		{
		}
	}

	public partial class CTR : CHANDLE
	{
		private void ReleaseResources()
		{
			// CTR's cleanup calls dtk.
			this.dtk();
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool e)
		{
			try
			{
				this.ReleaseResources();
			}
			finally
			{
				base.Dispose(e);
			}
		}

		public CTR(CGX_NET pGXNet, int iHandle, [MarshalAs(UnmanagedType.U1)] bool bDestroy) : base(pGXNet, iHandle, bDestroy)
		{
		}

		public CTR(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
		{
		}

		protected CTR()
		{
		}
	}

	public partial class CFLT : CHANDLE
	{
		private void ReleaseResources()
		{
			// CFLT's cleanup calls dtm.
			this.dtm();
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool e)
		{
			try
			{
				this.ReleaseResources();
			}
			finally
			{
				base.Dispose(e);
			}
		}

		public CFLT(CGX_NET pGXNet, int iHandle, [MarshalAs(UnmanagedType.U1)] bool bDestroy) : base(pGXNet, iHandle, bDestroy)
		{
		}

		public CFLT(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
		{
		}

		protected CFLT()
		{
		}
	}

	public partial class CGER : CHANDLE
	{
		private void ReleaseResources()
		{
			// CGER's cleanup calls dto.
			this.dto();
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool e)
		{
			try
			{
				this.ReleaseResources();
			}
			finally
			{
				base.Dispose(e);
			}
		}

		public CGER(CGX_NET pGXNet, int iHandle, [MarshalAs(UnmanagedType.U1)] bool bDestroy) : base(pGXNet, iHandle, bDestroy)
		{
		}

		public CGER(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
		{
		}

		protected CGER()
		{
		}
	}

	public partial class CGIS : CHANDLE
	{
		private void ReleaseResources()
		{
			// CGIS's cleanup calls dtq.
			this.dtq();
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool e)
		{
			try
			{
				this.ReleaseResources();
			}
			finally
			{
				base.Dispose(e);
			}
		}

		public CGIS(CGX_NET pGXNet, int iHandle, [MarshalAs(UnmanagedType.U1)] bool bDestroy) : base(pGXNet, iHandle, bDestroy)
		{
		}

		public CGIS(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
		{
		}

		protected CGIS()
		{
		}
	}

	public partial class CGOLEDB : CHANDLE
	{
		private void ReleaseResources()
		{
			// CGOLEDB's cleanup calls dts before CHANDLE disposes.
			this.dts();
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool e)
		{
			try
			{
				this.ReleaseResources();
			}
			finally
			{
				base.Dispose(e);
			}
		}

		public CGOLEDB(CGX_NET pGXNet, int iHandle, [MarshalAs(UnmanagedType.U1)] bool bDestroy) : base(pGXNet, iHandle, bDestroy)
		{
		}

		public CGOLEDB(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
		{
		}

		protected CGOLEDB()
		{
		}
	}

	/// <summary>
	/// Constructor-only wrapper; disposal is inherited from CHANDLE unchanged.
	/// </summary>
	public class CGMSYS : CHANDLE
	{
		public CGMSYS(CGX_NET pGXNet, int iHandle, [MarshalAs(UnmanagedType.U1)] bool bDestroy) : base(pGXNet, iHandle, bDestroy)
		{
		}

		public CGMSYS(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
		{
		}

		protected CGMSYS()
		{
		}
	}

	/// <summary>
	/// Constructor-only wrapper with no cleanup step of its own.
	/// </summary>
	public class CGU : CHANDLE
	{
		public CGU(CGX_NET pGXNet, int iHandle, [MarshalAs(UnmanagedType.U1)] bool bDestroy) : base(pGXNet, iHandle, bDestroy)
		{
		}

		public CGU(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
		{
		}

		protected CGU()
		{
		}
	}

	/// <summary>
	/// Same constructor-only shape as CGU; nothing runs beyond CHANDLE's disposal.
	/// </summary>
	public class CGUI : CHANDLE
	{
		public CGUI(CGX_NET pGXNet, int iHandle, [MarshalAs(UnmanagedType.U1)] bool bDestroy) : base(pGXNet, iHandle, bDestroy)
		{
		}

		public CGUI(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
		{
		}

		protected CGUI()
		{
		}
	}

	public partial class CIP : CHANDLE
	{
		private void ReleaseResources()
		{
			// CIP's cleanup calls dtu.
			this.dtu();
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool e)
		{
			try
			{
				this.ReleaseResources();
			}
			finally
			{
				base.Dispose(e);
			}
		}

		public CIP(CGX_NET pGXNet, int iHandle, [MarshalAs(UnmanagedType.U1)] bool bDestroy) : base(pGXNet, iHandle, bDestroy)
		{
		}

		public CIP(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
		{
		}

		protected CIP()
		{
		}
	}

	public partial class C3DN : CHANDLE
	{
		private void ReleaseResources()
		{
			// C3DN's cleanup calls dtw.
			this.dtw();
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool e)
		{
			try
			{
				this.ReleaseResources();
			}
			finally
			{
				base.Dispose(e);
			}
		}

		public C3DN(CGX_NET pGXNet, int iHandle, [MarshalAs(UnmanagedType.U1)] bool bDestroy) : base(pGXNet, iHandle, bDestroy)
		{
		}

		public C3DN(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
		{
		}

		protected C3DN()
		{
		}
	}

	public partial class CHMAP : CHANDLE
	{
		private void ReleaseResources()
		{
			// CHMAP's cleanup calls dty.
			this.dty();
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool e)
		{
			try
			{
				this.ReleaseResources();
			}
			finally
			{
				base.Dispose(e);
			}
		}

		public CHMAP(CGX_NET pGXNet, int iHandle, [MarshalAs(UnmanagedType.U1)] bool bDestroy) : base(pGXNet, iHandle, bDestroy)
		{
		}

		public CHMAP(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
		{
		}

		protected CHMAP()
		{
		}
	}

	public partial class CHTTP : CHANDLE
	{
		private void ReleaseResources()
		{
			// CHTTP's cleanup calls dua.
			this.dua();
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool e)
		{
			try
			{
				this.ReleaseResources();
			}
			finally
			{
				base.Dispose(e);
			}
		}

		public CHTTP(CGX_NET pGXNet, int iHandle, [MarshalAs(UnmanagedType.U1)] bool bDestroy) : base(pGXNet, iHandle, bDestroy)
		{
		}

		public CHTTP(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
		{
		}

		protected CHTTP()
		{
		}
	}

	public partial class CHGD : CHANDLE
	{
		private void ReleaseResources()
		{
			// CHGD's cleanup calls duc.
			this.duc();
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool e)
		{
			try
			{
				this.ReleaseResources();
			}
			finally
			{
				base.Dispose(e);
			}
		}

		public CHGD(CGX_NET pGXNet, int iHandle, [MarshalAs(UnmanagedType.U1)] bool bDestroy) : base(pGXNet, iHandle, bDestroy)
		{
		}

		public CHGD(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
		{
		}

		protected CHGD()
		{
		}
	}

	public partial class CHXYZ : CHANDLE
	{
		private void ReleaseResources()
		{
			// CHXYZ's cleanup calls due.
			this.due();
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool e)
		{
			try
			{
				this.ReleaseResources();
			}
			finally
			{
				base.Dispose(e);
			}
		}

		public CHXYZ(CGX_NET pGXNet, int iHandle, [MarshalAs(UnmanagedType.U1)] bool bDestroy) : base(pGXNet, iHandle, bDestroy)
		{
		}

		public CHXYZ(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
		{
		}

		protected CHXYZ()
		{
		}
	}

	public partial class CIEXP : CHANDLE
	{
		private void ReleaseResources()
		{
			// CIEXP's cleanup calls dug. It is separate from CEXP's dsw, so disposing one type
			// does not run the other's cleanup.
			this.dug();
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool e)
		{
			try
			{
				this.ReleaseResources();
			}
			finally
			{
				base.Dispose(e);
			}
		}

		public CIEXP(CGX_NET pGXNet, int iHandle, [MarshalAs(UnmanagedType.U1)] bool bDestroy) : base(pGXNet, iHandle, bDestroy)
		{
		}

		public CIEXP(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
		{
		}

		protected CIEXP()
		{
		}
	}

	public partial class CIGRF : CHANDLE
	{
		private void ReleaseResources()
		{
			// CIGRF's cleanup calls dui.
			this.dui();
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool e)
		{
			try
			{
				this.ReleaseResources();
			}
			finally
			{
				base.Dispose(e);
			}
		}

		public CIGRF(CGX_NET pGXNet, int iHandle, [MarshalAs(UnmanagedType.U1)] bool bDestroy) : base(pGXNet, iHandle, bDestroy)
		{
		}

		public CIGRF(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
		{
		}

		protected CIGRF()
		{
		}
	}

	/// <summary>
	/// Constructor-only wrapper; it relies entirely on CHANDLE for disposal.
	/// </summary>
	public class CIMU : CHANDLE
	{
		public CIMU(CGX_NET pGXNet, int iHandle, [MarshalAs(UnmanagedType.U1)] bool bDestroy) : base(pGXNet, iHandle, bDestroy)
		{
		}

		public CIMU(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
		{
		}

		protected CIMU()
		{
		}
	}

	/// <summary>
	/// Constructor-only wrapper with no override of Dispose.
	/// </summary>
	public class CINTERNET : CHANDLE
	{
		public CINTERNET(CGX_NET pGXNet, int iHandle, [MarshalAs(UnmanagedType.U1)] bool bDestroy) : base(pGXNet, iHandle, bDestroy)
		{
		}

		public CINTERNET(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
		{
		}

		protected CINTERNET()
		{
		}
	}

	/// <summary>
	/// Constructor-only wrapper. No cleanup step exists to be wired, unlike CIP, which calls dtu.
	/// </summary>
	public class CIPGUI : CHANDLE
	{
		public CIPGUI(CGX_NET pGXNet, int iHandle, [MarshalAs(UnmanagedType.U1)] bool bDestroy) : base(pGXNet, iHandle, bDestroy)
		{
		}

		public CIPGUI(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
		{
		}

		protected CIPGUI()
		{
		}
	}

	public partial class CKGRD : CHANDLE
	{
		private void ReleaseResources()
		{
			// CKGRD's cleanup calls duk.
			this.duk();
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool e)
		{
			try
			{
				this.ReleaseResources();
			}
			finally
			{
				base.Dispose(e);
			}
		}

		public CKGRD(CGX_NET pGXNet, int iHandle, [MarshalAs(UnmanagedType.U1)] bool bDestroy) : base(pGXNet, iHandle, bDestroy)
		{
		}

		public CKGRD(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
		{
		}

		protected CKGRD()
		{
		}
	}

	public partial class CLAYOUT : CHANDLE
	{
		private void ReleaseResources()
		{
			// CLAYOUT's cleanup calls dum.
			this.dum();
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool e)
		{
			try
			{
				this.ReleaseResources();
			}
			finally
			{
				base.Dispose(e);
			}
		}

		public CLAYOUT(CGX_NET pGXNet, int iHandle, [MarshalAs(UnmanagedType.U1)] bool bDestroy) : base(pGXNet, iHandle, bDestroy)
		{
		}

		public CLAYOUT(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
		{
		}

		protected CLAYOUT()
		{
		}
	}

	public partial class CLL2 : CHANDLE
	{
		private void ReleaseResources()
		{
			// CLL2's cleanup calls duo.
			this.duo();
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool e)
		{
			try
			{
				this.ReleaseResources();
			}
			finally
			{
				base.Dispose(e);
			}
		}

		public CLL2(CGX_NET pGXNet, int iHandle, [MarshalAs(UnmanagedType.U1)] bool bDestroy) : base(pGXNet, iHandle, bDestroy)
		{
		}

		public CLL2(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
		{
		}

		protected CLL2()
		{
		}
	}

	/// <summary>
	/// Constructor-only wrapper; disposing it runs CHANDLE's logic alone.
	/// </summary>
	public class CLMSG : CHANDLE
	{
		public CLMSG(CGX_NET pGXNet, int iHandle, [MarshalAs(UnmanagedType.U1)] bool bDestroy) : base(pGXNet, iHandle, bDestroy)
		{
		}

		public CLMSG(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
		{
		}

		protected CLMSG()
		{
		}
	}

	public partial class CLPT : CHANDLE
	{
		private void ReleaseResources()
		{
			// CLPT's cleanup calls duq.
			this.duq();
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool e)
		{
			try
			{
				this.ReleaseResources();
			}
			finally
			{
				base.Dispose(e);
			}
		}

		public CLPT(CGX_NET pGXNet, int iHandle, [MarshalAs(UnmanagedType.U1)] bool bDestroy) : base(pGXNet, iHandle, bDestroy)
		{
		}

		public CLPT(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
		{
		}

		protected CLPT()
		{
		}
	}

	public partial class CMAPL : CHANDLE
	{
		private void ReleaseResources()
		{
			// CMAPL's cleanup calls dus.
			this.dus();
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool e)
		{
			try
			{
				this.ReleaseResources();
			}
			finally
			{
				base.Dispose(e);
			}
		}

		public CMAPL(CGX_NET pGXNet, int iHandle, [MarshalAs(UnmanagedType.U1)] bool bDestroy) : base(pGXNet, iHandle, bDestroy)
		{
		}

		public CMAPL(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
		{
		}

		protected CMAPL()
		{
		}
	}

	/// <summary>
	/// Constructor-only wrapper with no class-specific disposal.
	/// </summary>
	public class CMISC : CHANDLE
	{
		public CMISC(CGX_NET pGXNet, int iHandle, [MarshalAs(UnmanagedType.U1)] bool bDestroy) : base(pGXNet, iHandle, bDestroy)
		{
		}

		public CMISC(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
		{
		}

		protected CMISC()
		{
		}
	}

	public partial class CMSTK : CHANDLE
	{
		private void ReleaseResources()
		{
			// CMSTK's cleanup calls duu. The similarly named CSTK below has no such step.
			this.duu();
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool e)
		{
			try
			{
				this.ReleaseResources();
			}
			finally
			{
				base.Dispose(e);
			}
		}

		public CMSTK(CGX_NET pGXNet, int iHandle, [MarshalAs(UnmanagedType.U1)] bool bDestroy) : base(pGXNet, iHandle, bDestroy)
		{
		}

		public CMSTK(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
		{
		}

		protected CMSTK()
		{
		}
	}

	/// <summary>
	/// Unlike CMSTK, this class overrides nothing. Disposing a CSTK never calls duu and runs only
	/// CHANDLE's Dispose.
	/// </summary>
	public class CSTK : CHANDLE
	{
		public CSTK(CGX_NET pGXNet, int iHandle, [MarshalAs(UnmanagedType.U1)] bool bDestroy) : base(pGXNet, iHandle, bDestroy)
		{
		}

		public CSTK(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
		{
		}

		protected CSTK()
		{
		}
	}
}
