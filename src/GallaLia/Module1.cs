/*
 * Module-level startup and shutdown state plus a block of forwarding thunks. The thunks drop their
 * INDBInterfaceImpl pointer and pass ten ints to a matching static method. The rest shares static
 * flags and counters: gdp and gdt read them, and gek, gem and gen change them on exit. A message
 * slot keeps a GCHandle in native memory: ger sets it up, geu fills it, gev reads it and ges frees
 * it. A reference-counted lock object is built by gfc and dropped by gfg, and geo is the load path
 * that records a message, raises cbi, calls gei and rolls back through gen on failure.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Threading;
using gdbAdapter;

internal partial class Module1
{
	/// <summary>
	/// Each thunk from here through gdo ignores b and forwards its ten ints unchanged and in order.
	/// Targets mostly follow thunk order but not always: gch goes to fwa, gcj to fvy, gdh to fxh
	/// and gdi to fxa. Check the body before moving one.
	/// </summary>
	internal unsafe static void gbx(INDBInterfaceImpl* b, int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD)
	{
		Module1.fvo(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD);
	}

	internal unsafe static void gby(INDBInterfaceImpl* b, int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD)
	{
		Module1.fvp(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD);
	}

	internal unsafe static void gbz(INDBInterfaceImpl* b, int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD)
	{
		Module1.fvq(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD);
	}

	internal unsafe static void gca(INDBInterfaceImpl* b, int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD)
	{
		Module1.fvr(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD);
	}

	internal unsafe static void gcb(INDBInterfaceImpl* b, int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD)
	{
		Module1.fvs(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD);
	}

	internal unsafe static void gcc(INDBInterfaceImpl* b, int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD)
	{
		Module1.fvt(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD);
	}

	internal unsafe static void gcd(INDBInterfaceImpl* b, int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD)
	{
		Module1.fvu(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD);
	}

	internal unsafe static void gce(INDBInterfaceImpl* b, int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD)
	{
		Module1.fvv(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD);
	}

	internal unsafe static void gcf(INDBInterfaceImpl* b, int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD)
	{
		Module1.fvw(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD);
	}

	internal unsafe static void gcg(INDBInterfaceImpl* b, int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD)
	{
		Module1.fvx(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD);
	}

	internal unsafe static void gch(INDBInterfaceImpl* b, int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD)
	{
		Module1.fwa(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD);
	}

	internal unsafe static void gci(INDBInterfaceImpl* b, int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD)
	{
		Module1.fwb(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD);
	}

	internal unsafe static void gcj(INDBInterfaceImpl* b, int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD)
	{
		Module1.fvy(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD);
	}

	internal unsafe static void gck(INDBInterfaceImpl* b, int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD)
	{
		Module1.fvz(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD);
	}

	internal unsafe static void gcl(INDBInterfaceImpl* b, int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD)
	{
		Module1.fwc(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD);
	}

	internal unsafe static void gcm(INDBInterfaceImpl* b, int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD)
	{
		Module1.fwd(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD);
	}

	internal unsafe static void gcn(INDBInterfaceImpl* b, int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD)
	{
		Module1.fwe(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD);
	}

	internal unsafe static void gco(INDBInterfaceImpl* b, int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD)
	{
		Module1.fwf(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD);
	}

	internal unsafe static void gcp(INDBInterfaceImpl* b, int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD)
	{
		Module1.fwg(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD);
	}

	internal unsafe static void gcq(INDBInterfaceImpl* b, int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD)
	{
		Module1.fwh(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD);
	}

	internal unsafe static void gcr(INDBInterfaceImpl* b, int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD)
	{
		Module1.fwi(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD);
	}

	internal unsafe static void gcs(INDBInterfaceImpl* b, int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD)
	{
		Module1.fwj(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD);
	}

	internal unsafe static void gct(INDBInterfaceImpl* b, int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD)
	{
		Module1.fwk(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD);
	}

	internal unsafe static void gcu(INDBInterfaceImpl* b, int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD)
	{
		Module1.fwl(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD);
	}

	internal unsafe static void gcv(INDBInterfaceImpl* b, int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD)
	{
		Module1.fwm(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD);
	}

	internal unsafe static void gcw(INDBInterfaceImpl* b, int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD)
	{
		Module1.fwn(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD);
	}

	internal unsafe static void gcx(INDBInterfaceImpl* b, int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD)
	{
		Module1.fwo(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD);
	}

	internal unsafe static void gcy(INDBInterfaceImpl* b, int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD)
	{
		Module1.fwp(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD);
	}

	internal unsafe static void gcz(INDBInterfaceImpl* b, int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD)
	{
		Module1.fwq(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD);
	}

	internal unsafe static void gda(INDBInterfaceImpl* b, int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD)
	{
		Module1.fwr(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD);
	}

	internal unsafe static void gdb(INDBInterfaceImpl* b, int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD)
	{
		Module1.fws(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD);
	}

	internal unsafe static void gdc(INDBInterfaceImpl* b, int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD)
	{
		Module1.fwt(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD);
	}

	internal unsafe static void gdd(INDBInterfaceImpl* b, int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD)
	{
		Module1.fwu(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD);
	}

	internal unsafe static void gde(INDBInterfaceImpl* b, int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD)
	{
		Module1.fwv(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD);
	}

	internal unsafe static void gdf(INDBInterfaceImpl* b, int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD)
	{
		Module1.fww(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD);
	}

	internal unsafe static void gdg(INDBInterfaceImpl* b, int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD)
	{
		Module1.fwx(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD);
	}

	internal unsafe static void gdh(INDBInterfaceImpl* b, int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD)
	{
		Module1.fxh(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD);
	}

	internal unsafe static void gdi(INDBInterfaceImpl* b, int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD)
	{
		Module1.fxa(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD);
	}

	internal unsafe static void gdj(INDBInterfaceImpl* b, int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD)
	{
		Module1.fxb(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD);
	}

	internal unsafe static void gdk(INDBInterfaceImpl* b, int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD)
	{
		Module1.fxc(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD);
	}

	internal unsafe static void gdl(INDBInterfaceImpl* b, int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD)
	{
		Module1.fxd(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD);
	}

	internal unsafe static void gdm(INDBInterfaceImpl* b, int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD)
	{
		Module1.fxe(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD);
	}

	internal unsafe static void gdn(INDBInterfaceImpl* b, int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD)
	{
		Module1.fxf(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD);
	}

	internal unsafe static void gdo(INDBInterfaceImpl* b, int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD)
	{
		Module1.fxg(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD);
	}

	/// <summary>
	/// True when the dllmain reason is uint.MaxValue, when the vcclrit reason is anything but
	/// uint.MaxValue, or when the dllmain reason is neither 0 nor 1. Example: dllmain 1 with
	/// vcclrit uint.MaxValue gives false, while dllmain 2 gives true whatever vcclrit holds.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool gdp()
	{
		return Module1.__native_dllmain_reason == uint.MaxValue || Module1.__native_vcclrit_reason != uint.MaxValue || (Module1.__native_dllmain_reason != 1u && Module1.__native_dllmain_reason != 0u);
	}

	internal unsafe static int gdq(void* cookie)
	{
		GC.KeepAlive(2147483647);
		return 0;
	}

	/// <summary>
	/// True when gdr holds and cbf is false, or when gds holds, cbh is false and the startup
	/// state's integer value is 0. gek clears both cbf and cbh, so afterwards only gdr, gds and the
	/// state decide.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool gdt()
	{
		return (Module1.gdr() && !Module1.cbf) || (Module1.gds() && !Module1.cbh && (int)Module1.__native_startup_state == 0);
	}

	/// <summary>
	/// gdv through geb each reset one static to zero or false. Clearing can reopens gem's one-shot
	/// guard, and clearing cax makes gem skip its work.
	/// </summary>
	internal unsafe static void gdv()
	{
		Module1.cax = 0;
	}

	internal unsafe static void gdw()
	{
		Module1.can = 0;
	}

	internal unsafe static void gdx()
	{
		Module1.cas = false;
	}

	internal unsafe static void gdy()
	{
		Module1.cba = 0;
	}

	internal unsafe static void gdz()
	{
		Module1.cav = 0;
	}

	internal unsafe static void gea()
	{
		Module1.cbd = 0;
	}

	internal unsafe static void geb()
	{
		Module1.caq = 0;
	}

	/// <summary>
	/// Puts the failure text into b's slot before calling gdu, so any report read from the slot
	/// carries it. b must already hold a handle from ger.
	/// </summary>
	internal unsafe static void ged(c.LanguageSupport* b)
	{
		Module1.geu((pf*)b, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
		Module1.gdu();
	}

	/// <summary>
	/// Sets the message first, then registers gem as an EventHandler through kzv.
	/// </summary>
	[DebuggerStepThrough]
	internal unsafe static void geh(c.LanguageSupport* b)
	{
		Module1.geu((pf*)b, "The C++ module failed to load during registration for the unload events.\n");
		Module1.kzv(new EventHandler(Module1.gem));
	}

	internal unsafe static void gej()
	{
		Module1._app_exit_callback();
	}

	/// <summary>
	/// Clears cbf after _exit_callback. Only when cbl is set does it run _cexit, reset the startup
	/// state and clear cbl, so a repeat call skips that block. cbh is cleared last and 0 is always
	/// returned.
	/// </summary>
	internal unsafe static int gek(void* cookie)
	{
		Module1._exit_callback();
		Module1.cbf = false;
		if (Module1.cbl)
		{
			Module1._cexit();
			Module1.__native_startup_state = __enative_startup_state.__uninitialized;
			Module1.cbl = false;
		}
		Module1.cbh = false;
		return 0;
	}

	/// <summary>
	/// Acts only if cax is nonzero and can was 0; Interlocked.Exchange sets can to 1 atomically, so
	/// just the first caller proceeds until gdw clears it. cbi is decremented before
	/// _app_exit_callback, and gel runs afterwards only if that reached zero. For example, cbi 1
	/// becomes 0 and gel runs, while cbi 2 becomes 1 and it does not.
	/// </summary>
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[PrePrepareMethod]
	internal static void gem(object source, EventArgs arguments)
	{
		if (Module1.cax != 0 && Interlocked.Exchange(ref Module1.can, 1) == 0)
		{
			bool flag = Interlocked.Decrement(ref Module1.cbi) == 0;
			Module1._app_exit_callback();
			if (flag)
			{
				Module1.gel();
			}
		}
	}

	/// <summary>
	/// Rolls back geo's cbi increment: decrements it, runs the app-exit callback through gej and
	/// calls gel if the count hit zero. Anything thrown goes to kzu together with innerException,
	/// so both errors are kept.
	/// </summary>
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[DebuggerStepThrough]
	internal unsafe static void gen(c.LanguageSupport* b, Exception innerException)
	{
		try
		{
			bool flag = Interlocked.Decrement(ref Module1.cbi) == 0;
			Module1.gej();
			if (flag)
			{
				Module1.gel();
			}
		}
		catch (Exception ex)
		{
			Module1.kzu(innerException, ex);
		}
		catch
		{
			Module1.kzu(innerException, null);
		}
	}

	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[DebuggerStepThrough]
	internal unsafe static void geo(c.LanguageSupport* b)
	{
		// Records whether cbi was raised, so the catch blocks undo the count only when it was.
		bool flag = false;
		RuntimeHelpers.PrepareConstrainedRegions();
		try
		{
			// The message is stored before any risky step, so a failure below can be reported with
			// it through gev.
			Module1.geu((pf*)b, "The C++ module failed to load.\n");
			RuntimeHelpers.PrepareConstrainedRegions();
			// Increment and flag sit in the finally of an empty try within a constrained region,
			// so they take effect together and are not split by an asynchronous interruption.
			try
			{
			}
			finally
			{
				Interlocked.Increment(ref Module1.cbi);
				flag = true;
			}
			Module1.gei(b);
		}
		catch (Exception ex)
		{
			// Rolls cbi back through gen if it was raised, then hands kzs the stored message and
			// the exception. The untyped catch below does the same with null for throws that are
			// not Exception.
			if (flag)
			{
				Module1.gen(b, ex);
			}
			Module1.kzs(Module1.gev((pf*)b), ex);
		}
		catch
		{
			if (flag)
			{
				Module1.gen(b, null);
			}
			Module1.kzs(Module1.gev((pf*)b), null);
		}
	}

	internal unsafe static c.LanguageSupport* gep(c.LanguageSupport* b)
	{
		Module1.ger((pf*)b);
		return b;
	}

	internal unsafe static void geq(c.LanguageSupport* b)
	{
		Module1.ges((pf*)b);
	}

	/// <summary>
	/// Allocates a GCHandle with no target and writes its value into the first int of b, where geu
	/// and gev read it back. ger must run before either, and ges once at the end.
	/// </summary>
	[DebuggerStepThrough]
	internal unsafe static pf* ger(pf* b)
	{
		IntPtr intPtr = (IntPtr)GCHandle.Alloc(null);
		*(int*)b = intPtr.ToInt32();
		return b;
	}

	/// <summary>
	/// Frees the stored handle and zeroes the slot, so b needs ger again before any further geu or
	/// gev.
	/// </summary>
	[DebuggerStepThrough]
	internal unsafe static void ges(pf* b)
	{
		IntPtr value = new IntPtr((void*)(*(int*)(void*)b));
		GCHandle gchandle = (GCHandle)value;
		gchandle.Free();
		*(int*)b = 0;
	}

	/// <summary>
	/// Replaces the handle's target with t and returns b so calls can chain. The string stays
	/// reachable until replaced or freed by ges.
	/// </summary>
	[DebuggerStepThrough]
	internal unsafe static pf* geu(pf* b, string t)
	{
		IntPtr value = new IntPtr((void*)(*(int*)(void*)b));
		GCHandle gchandle = (GCHandle)value;
		gchandle.Target = t;
		return b;
	}

	/// <summary>
	/// Returns the last string geu stored, or null if none was stored since ger.
	/// </summary>
	internal unsafe static string gev(pf* b)
	{
		IntPtr value = new IntPtr((void*)(*(int*)(void*)b));
		GCHandle gchandle = (GCHandle)value;
		return (string)gchandle.Target;
	}

	/// <summary>
	/// Null when cbv is null; otherwise the GCHandle rebuilt from cbv, boxed.
	/// </summary>
	[DebuggerStepThrough]
	internal unsafe static ValueType gex()
	{
		return (Module1.cbv == null) ? null : ((ValueType)GCHandle.FromIntPtr(new IntPtr((void*)Module1.cbv)));
	}

	[DebuggerStepThrough]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool gfb()
	{
		return Module1.gez() != null;
	}

	/// <summary>
	/// Counts users of the shared lock object. When gez reports none, it builds a new object,
	/// clears cbv, hands the object to gey and resets cbw to 0; then every call adds one. Example:
	/// three calls leave cbw at 3, so gfg must run three times before gfa.
	/// </summary>
	[DebuggerStepThrough]
	internal unsafe static void gfc()
	{
		if (!Module1.gfb())
		{
			object obj = new object();
			Module1.cbv = null;
			Module1.gey(obj);
			Module1.cbw = 0;
		}
		Module1.cbw++;
	}

	/// <summary>
	/// gfd and gfe enter and leave the shared object's monitor and return true only if it existed;
	/// pair each true entry with an exit.
	/// </summary>
	[DebuggerStepThrough]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool gfd()
	{
		bool result = false;
		if (Module1.gfb())
		{
			Monitor.Enter(Module1.gez());
			result = true;
		}
		return result;
	}

	[DebuggerStepThrough]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool gfe()
	{
		bool result = false;
		if (Module1.gfb())
		{
			Monitor.Exit(Module1.gez());
			result = true;
		}
		return result;
	}

	[DebuggerStepThrough]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool gff()
	{
		Module1.gfc();
		return Module1.gfb();
	}

	/// <summary>
	/// Drops one user; gfa runs once cbw reaches 0.
	/// </summary>
	[DebuggerStepThrough]
	internal static void gfg()
	{
		Module1.cbw--;
		if (Module1.cbw == 0)
		{
			Module1.gfa();
		}
	}

	/// <summary>
	/// Only if gff confirms the shared object, allocates a 128-byte block, stores its encoded
	/// address in both cbt and cbu so the list starts empty, sets cbs to 32 and returns 1.
	/// Otherwise it returns 0.
	/// </summary>
	[DebuggerStepThrough]
	internal unsafe static int _initatexit_m()
	{
		bool flag = true;
		int result = 0;
		if (Module1.gff() == flag)
		{
			IntPtr intPtr = Marshal.AllocHGlobal(128);
			Module1.cbt = (delegate*<void>*)_encode_pointer(intPtr.ToPointer());
			Module1.cbu = Module1.cbt;
			Module1.cbs = 32u;
			result = 1;
		}
		return result;
	}

	/// <summary>
	/// Same setup for the app-domain list, but it returns 1 even when gff fails and nothing is
	/// allocated.
	/// </summary>
	[DebuggerStepThrough]
	internal unsafe static int _initatexit_app_domain()
	{
		bool flag = true;
		if (Module1.gff() == flag)
		{
			IntPtr intPtr = Marshal.AllocHGlobal(128);
			__onexitbegin_app_domain = (delegate*<void>*)_encode_pointer(intPtr.ToPointer());
			__onexitend_app_domain = __onexitbegin_app_domain;
			__exit_list_size_app_domain = 32u;
		}
		return 1;
	}

	[DebuggerStepThrough]
	internal static ModuleHandle gfh()
	{
		return typeof(c.ThisModule).Module.ModuleHandle;
	}

	/// <summary>
	/// Treats the passed value as a method token, resolves it in gfh's module and returns that
	/// method's native entry point. An invalid token makes ResolveMethodHandle throw.
	/// </summary>
	[DebuggerStepThrough]
	internal unsafe static delegate*<void*> gfi(delegate*<void*> methodToken)
	{
		IntPtr functionPointer = Module1.gfh().ResolveMethodHandle((int)methodToken).GetFunctionPointer();
		return (delegate*<void*>)functionPointer.ToPointer();
	}
}
