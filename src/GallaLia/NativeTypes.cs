/*
 * Declares managed views of native records and strings, forwarding their copy and destroy steps to
 * Module1, plus a marshal context that turns managed strings into native buffers. On each
 * conversion, a marshal_context passes its _clean_up_list to the node factory. Disposing the
 * context walks that list and disposes every element that implements IDisposable, which is how the
 * native buffers are released. A pointer returned by marshal_as should be treated as usable only
 * while its context is alive.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

/// <summary>
/// Exactly 16 bytes: dX at offset 0 and dZ at offset 8, with no padding between or after them.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(65)]
public struct T_VTEX_D
{
	public double dX;
	public double dZ;

	[SpecialName]
	public static unsafe void CopyConstruct(T_VTEX_D* target, T_VTEX_D* source)
	{
		Module1.T_VTEX_D_CopyConstruct(target, source);
	}
}
/// <summary>
/// Only the total size of 532 bytes is declared here; gdbAdapter reads the fields by byte offset,
/// and offset 0 holds a 4-byte ATL.CStringT.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 532)]
[MiscellaneousBits(65)]
[DebugInfoInPDB]
[NativeCppClass]
public struct T_GMAT_D
{
	[SpecialName]
	public static unsafe void CopyConstruct(T_GMAT_D* target, T_GMAT_D* source)
	{
		Module1.T_GMAT_D_CopyConstruct(target, source);
	}

	[SpecialName]
	public static unsafe void Destruct(T_GMAT_D* target)
	{
		Module1.T_GMAT_D_Destruct(target);
	}
}
namespace ATL
{
	[StructLayout(LayoutKind.Sequential, Size = 4)]
	[DebugInfoInPDB]
	[NativeCppClass]
	[MiscellaneousBits(64)]
	public partial struct CStringT
	{
		/// <summary>
		/// The struct's entire visible content is these 4 bytes, so copying and destroying are left
		/// to the Module1 routines rather than done by a byte copy here.
		/// </summary>
		[SpecialName]
		public static unsafe void CopyConstruct(CStringT* target, CStringT* source)
		{
			Module1.CStringT_CopyConstruct(target, source);
		}

		[SpecialName]
		public static unsafe void Destruct(CStringT* target)
		{
			Module1.CStringT_Destruct(target);
		}
	}
}
namespace std
{
	[MiscellaneousBits(64)]
	[DebugInfoInPDB]
	[NativeCppClass]
	internal struct element
	{
		[SpecialName]
		public static unsafe void CopyConstruct(element* target, element* source)
		{
			Module1.element_CopyConstruct(target, source);
		}
	}
}
namespace msclr.interop
{
	internal class context_node_base
	{
		public static bool _Needs_Context = true;
	}
	internal partial class marshal_context : IDisposable
	{
		/// <summary>
		/// Receives whatever the node factory registers during marshal_as; DestroyNodes disposes
		/// the entries in list order.
		/// </summary>
		internal readonly LinkedList<object> _clean_up_list = new LinkedList<object>();

		public unsafe char* marshal_as(string _from)
		{
			// The cleanup list goes to the factory so that anything it adds there is released when
			// this context is disposed.
			char* result = marshal_context.node_factory.marshal_as(_from, _clean_up_list);
			return result;
		}

		private void DestroyNodes()
		{
			object obj = null;
			IDisposable disposable;
			
			// Disposal happens in the loop's iterator clause, after the body has cast the current
			// element; elements that are not IDisposable become null and the ?. call skips them.
			for (LinkedList<object>.Enumerator enumerator = _clean_up_list.GetEnumerator(); enumerator.MoveNext(); disposable?.Dispose())
			{
				obj = enumerator.Current;
				disposable = obj as IDisposable;
			}
		}

		/// <summary>
		/// Nodes are destroyed only when this is called with true; the false path frees nothing.
		/// </summary>
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				DestroyNodes();
			}
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		public partial class node_factory
		{
		}
	}
	internal class char_context_node : context_node_base, IDisposable
	{
		private unsafe sbyte* _ptr;

		private void Destruct()
		{
			Release();
		}

		/// <summary>
		/// The native buffer is freed through Module1.DeleteNative, and a null pointer is skipped.
		/// </summary>
		private unsafe void Release()
		{
			if (_ptr != null)
			{
				Module1.DeleteNative((void*)_ptr);
			}
		}

		/// <summary>
		/// Both branches end in Release, so the buffer is freed the same way whether disposing is
		/// true or false.
		/// </summary>
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				Destruct();
				return;
			}
			Release();
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
	internal class wchar_context_node : context_node_base, IDisposable
	{
		private readonly nint _ip;

		/// <summary>
		/// StringToHGlobalUni copies the string into unmanaged memory as null-terminated UTF-16,
		/// and its address is written into the caller's slot. A null string yields a zero pointer
		/// there.
		/// </summary>
		public unsafe wchar_context_node(char** _to_object, string _from_object)
		{
			nint ip = Marshal.StringToHGlobalUni(_from_object);
			_ip = ip;
			*_to_object = (char*)_ip;
		}

		private void Destruct()
		{
			Release();
		}

		/// <summary>
		/// FreeHGlobal pairs with the StringToHGlobalUni allocation; the zero check covers the
		/// null-string case.
		/// </summary>
		private void Release()
		{
			if (_ip != IntPtr.Zero)
			{
				Marshal.FreeHGlobal(_ip);
			}
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				Destruct();
				return;
			}
			Release();
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
