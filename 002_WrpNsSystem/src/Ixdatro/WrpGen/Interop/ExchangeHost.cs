using System;
using System.Runtime.InteropServices;
using System.Text;

namespace Ixdatro.WrpGen.Interop
{
	/// <summary>
	/// Holds the callbacks the host handed over and reaches the host through them.
	/// </summary>
	public static unsafe class ExchangeHost
	{
		private static HostCallbacks mHost;

		internal static ref readonly HostCallbacks Host => ref mHost;

		/// <summary>
		/// The start: the host calls it first with its callback table, and gets the object
		/// services back. Returns 1, or 0 when the table is missing.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "WrpIp_Ixdatro_WrpGen_Interop_ExchangeHost_Start")]
		public static int Start(HostCallbacks* callbacks, RuntimeServices* services)
		{
			if (callbacks == null || services == null)
				return 0;
			mHost = *callbacks;
			*services = ObjectServices.Table;
			return 1;
		}

		/// <summary>
		/// Passes the exception's type name and message to the host as its pending error. Runs in
		/// catch blocks, so it never throws.
		/// </summary>
		public static void ReportException(Exception exc)
		{
			try
			{
				if (mHost.SetError == null)
					return;
				fixed (byte* type = Utf8Z(exc.GetType().FullName ?? exc.GetType().Name))
				fixed (byte* message = Utf8Z(exc.Message))
					mHost.SetError(type, message);
			}
			catch
			{
			}
		}

		/// <summary>
		/// Releases a host reference; 0 is accepted and ignored.
		/// </summary>
		public static void PyXdecRef(nint obj)
		{
			if (obj != 0)
				mHost.DecRef(obj);
		}

		/// <summary>
		/// The host function at a slot of the generic callback table, as a delegate.
		/// </summary>
		public static T GetPyGenericCallback<T>(int type, int method) where T : Delegate
		{
			nint fn = mHost.GetGenericCallback == null ? 0 : mHost.GetGenericCallback(type, method);
			if (fn == 0)
				throw new InvalidOperationException($"The host has no callback at slot {type}.{method}.");
			return Marshal.GetDelegateForFunctionPointer<T>(fn);
		}

		private static byte[] Utf8Z(string text)
		{
			var bytes = new byte[Encoding.UTF8.GetByteCount(text) + 1];
			Encoding.UTF8.GetBytes(text, 0, text.Length, bytes, 0);
			return bytes;
		}
	}
}
