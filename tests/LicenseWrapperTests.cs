/*
 * Checks the wrapper's interop helpers and option types with xUnit facts. They cover
 * marshal_context cleanup, marshaling strings into wide and narrow native buffers, zeroing an
 * exception_ptr, the order of module unload handlers, and whether the option mask values are
 * distinct single bits.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using Autodesk.Connectivity.LicenseWrapper;
using CrtImplementationDetails;
using msclr.interop;
using Xunit;

namespace ClicLicenseWrapper.Tests
{
	public class LicenseWrapperTests
	{
		/// <summary>
		/// Counts Dispose calls so a test can see that each list entry was disposed exactly once.
		/// </summary>
		private class CountingDisposable : IDisposable
		{
			public int disposed;

			public void Dispose()
			{
				disposed++;
			}
		}

		[Fact]
		public unsafe void MarshalContextDisposesEachDisposableOnItsList()
		{
			CountingDisposable first = new CountingDisposable();
			CountingDisposable second = new CountingDisposable();
			char* text = null;
			marshal_context context = new marshal_context();
			MarshaledString marshaled = new MarshaledString(&text, "site.lic");
			context._clean_up_list.AddLast(first);
			// This entry is not IDisposable, so Dispose must skip it and still reach the entries
			// after it.
			context._clean_up_list.AddLast("not disposable");
			context._clean_up_list.AddLast(marshaled);
			context._clean_up_list.AddLast(second);
			Assert.Equal("site.lic", new string(text));
			context.Dispose();
			Assert.Equal(1, first.disposed);
			Assert.Equal(1, second.disposed);
		}

		[Fact]
		public unsafe void MarshaledStringOfNullHandsBackNullPointer()
		{
			// The pointer starts nonzero, so the assertion shows the constructor writes null
			// rather than leaving the pointer untouched.
			char* text = (char*)1;
			MarshaledString marshaled = new MarshaledString(&text, null);
			Assert.True(text == null);
			marshaled.Dispose();
		}

		[Fact]
		public unsafe void UnmanagedBufferHoldsNarrowCopyUntilDisposed()
		{
			sbyte* text = null;
			UnmanagedBuffer buffer = new UnmanagedBuffer(&text, "lic/site.lic");
			Assert.Equal("lic/site.lic", Marshal.PtrToStringAnsi((IntPtr)text));
			buffer.Dispose();
		}

		[Fact]
		public unsafe void ExceptionPtrDestructZeroesAllBytes()
		{
			// Every byte starts at 0xFF, so the loop below catches any byte that Destruct leaves
			// nonzero.
			byte* bytes = stackalloc byte[16];
			for (int i = 0; i < 16; i++)
			{
				bytes[i] = 0xFF;
			}
			std.exception_ptr.Destruct((std.exception_ptr*)bytes);
			for (int i = 0; i < 16; i++)
			{
				Assert.Equal(0, bytes[i]);
			}
		}

		[Fact]
		public void ModuleUninitializerRunsHandlersNewestFirst()
		{
			List<string> order = new List<string>();
			ModuleUninitializer._ModuleUninitializer.AddHandler(delegate { order.Add("older"); });
			ModuleUninitializer._ModuleUninitializer.AddHandler(delegate { order.Add("newer"); });
			// The unload handler is private, so reflection calls it directly with a null sender
			// instead of unloading the domain.
			MethodInfo exitHandler = typeof(ModuleUninitializer).GetMethod("SingletonDomainUnload", BindingFlags.Instance | BindingFlags.NonPublic);
			exitHandler.Invoke(ModuleUninitializer._ModuleUninitializer, new object[] { null, EventArgs.Empty });
			Assert.Equal(new string[] { "newer", "older" }, order);
		}

		[Fact]
		public void OptMaskHasOneDistinctBitForEachOption()
		{
			uint all = 0;
			Array values = Enum.GetValues(typeof(ClicWrapperOptMask));
			foreach (ClicWrapperOptMask value in values)
			{
				uint bit = (uint)value;
				// x & (x-1) clears the lowest set bit, so the result is zero only for powers of
				// two: 4 & 3 = 0, but 6 & 5 = 4.
				Assert.True(bit != 0 && (bit & (bit - 1)) == 0, value + " is not a single bit");
				Assert.Equal(0u, all & bit);
				all |= bit;
			}
			// The enum must have exactly one value fewer than ClicWrapperAuthOptions has public
			// fields.
			Assert.Equal(typeof(ClicWrapperAuthOptions).GetFields().Length - 1, values.Length);
		}
	}
}
