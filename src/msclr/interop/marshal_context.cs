/*
 * Copies managed strings into unmanaged memory and frees the copies when disposed. UnmanagedBuffer
 * makes an ANSI copy and MarshaledString a UTF-16 copy in global memory. At construction each
 * writes the pointer through the caller's out-pointer and keeps it for cleanup. marshal_context
 * holds such objects in _clean_up_list. On Dispose it disposes each entry that implements
 * IDisposable, in insertion order, and the pointers handed out are invalid after that.
 */
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace msclr.interop
{
	internal class context_node_base
	{
		public static bool _Needs_Context = true;
	}
	internal unsafe class UnmanagedBuffer : context_node_base, IDisposable
	{
		private sbyte* _ptr;

		public UnmanagedBuffer(sbyte** _to_object, string _from_object)
		{
			_ptr = (sbyte*)Marshal.StringToHGlobalAnsi(_from_object).ToPointer();
			*_to_object = _ptr;
			GC.KeepAlive(this);
		}

		private void ScopedCleanup()
		{
			Cleanup();
		}

		private void Cleanup()
		{
			NativeRuntime.DeleteArray(_ptr);
			GC.KeepAlive(this);
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Both branches end in Cleanup; disposing only decides whether the path goes through
			// ScopedCleanup.
			if (disposing)
			{
				ScopedCleanup();
				return;
			}
			Cleanup();
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
			GC.KeepAlive(this);
		}
	}
	internal class MarshaledString : context_node_base, IDisposable
	{
		private IntPtr _ip;

		public unsafe MarshaledString(char** _to_object, string _from_object)
		{
			_ip = Marshal.StringToHGlobalUni(_from_object);
			*_to_object = (char*)_ip.ToPointer();
			GC.KeepAlive(this);
		}

		private void ScopedCleanup()
		{
			Cleanup();
		}

		private void Cleanup()
		{
			// StringToHGlobalUni returns IntPtr.Zero for a null string, so in that case there is
			// nothing to free.
			if (_ip != IntPtr.Zero)
			{
				Marshal.FreeHGlobal(_ip);
			}
			GC.KeepAlive(this);
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				ScopedCleanup();
				return;
			}
			Cleanup();
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
			GC.KeepAlive(this);
		}
	}
	internal class marshal_context : IDisposable
	{
		/// <summary>
		/// Entries that do not implement IDisposable stay in the list but are skipped by
		/// __ClrCleanup.
		/// </summary>
		internal readonly LinkedList<object> _clean_up_list = new LinkedList<object>();

		public marshal_context()
		{
		}

		private void __ClrCleanup()
		{
			LinkedList<object>.Enumerator enumerator = _clean_up_list.GetEnumerator();
			while (enumerator.MoveNext())
			{
				IDisposable disposable = enumerator.Current as IDisposable;
				if (disposable != null)
				{
					disposable.Dispose();
				}
			}
			GC.KeepAlive(this);
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				__ClrCleanup();
			}
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
			GC.KeepAlive(this);
		}
	}
}
