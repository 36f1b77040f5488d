/*
 * Turns a Stream argument into a Stream: Kind 0 unwraps a runtime handle, and any other kind wraps
 * the host file object in a HostStream. HostStream keeps no position of its own, so every member
 * goes to the host's read, write and seek callbacks.
 */
using System;
using System.IO;

namespace Ixdatro.WrpGen.Interop
{
	/// <summary>
	/// Stream arguments: a handle of a managed Stream (Kind 0), or a host file-like object read,
	/// written and sought through the host's callbacks. The host object stays open.
	/// </summary>
	public static unsafe class WrpStream
	{
		public static Stream ToProtoStream(VariantArg* arg, PyExceptionOrigin? origin = null)
		{
			if (arg->Kind == VariantKind.Untyped)
				return (Stream)GenericMarshaler.ToNotNullInstance(arg->Value);
			if (arg->Value == 0)
				throw new ArgumentNullException(nameof(arg));
			return new HostStream(arg->Value, origin);
		}

		private sealed class HostStream : Stream
		{
			private readonly nint mFile;
			private readonly PyExceptionOrigin? mOrigin;

			internal HostStream(nint file, PyExceptionOrigin? origin)
			{
				mFile = file;
				mOrigin = origin;
			}

			public override bool CanRead => true;
			public override bool CanWrite => true;
			/// <summary>
			/// Probes with a zero-byte seek from the current position (whence 1). A host that
			/// cannot seek answers negative, which gives false here instead of an exception.
			/// </summary>
			public override bool CanSeek => ExchangeHost.Host.StreamSeek(mFile, 0, 1) >= 0;

			public override long Length
			{
				get
				{
					// Length seeks to the end to learn its offset and then restores the saved
					// position. At position 10 of a 50-byte file it returns 50 and leaves the
					// position at 10.
					long pos = Position;
					long end = Seek(0, SeekOrigin.End);
					Seek(pos, SeekOrigin.Begin);
					return end;
				}
			}

			public override long Position
			{
				get => Seek(0, SeekOrigin.Current);
				set => Seek(value, SeekOrigin.Begin);
			}

			public override int Read(byte[] buffer, int offset, int count)
			{
				fixed (byte* p = buffer)
					return Check(ExchangeHost.Host.StreamRead(mFile, p + offset, count));
			}

			public override void Write(byte[] buffer, int offset, int count)
			{
				fixed (byte* p = buffer)
					Check(ExchangeHost.Host.StreamWrite(mFile, p + offset, count));
			}

			public override long Seek(long offset, SeekOrigin origin)
			{
				return Check(ExchangeHost.Host.StreamSeek(mFile, offset, (int)origin));
			}

			public override void Flush()
			{
			}

			public override void SetLength(long value) => throw new NotSupportedException();

			/// <summary>
			/// Any negative host result throws: the origin's exception when an origin was given,
			/// otherwise an IOException. Zero passes, so a read of 0 bytes means end of stream.
			/// </summary>
			private T Check<T>(T result) where T : System.Numerics.INumber<T>
			{
				if (result < T.Zero)
					throw mOrigin.HasValue ? PyExceptionFactory.FromOrigin(mOrigin.Value) : new IOException("The host file call failed.");
				return result;
			}
		}
	}
}
