/*
 * Keeps curve data in a growable byte buffer and moves it to and from COM streams. A buffer is
 * reset by UtilInitiateStreamBuffer or UtilStreamClear and allocated by UtilStreamCreate, or
 * lazily by the first UtilStreamWriteBytes. Writes append after _size and grow the array as
 * needed; UtilStreamWriteFloat goes through UtilStreamWriteBytes. UtilStreamBuildIStream hands the
 * valid bytes out through the nested ManagedComStream over a MemoryStream, and
 * UtilStreamCreateFromIStream reads a COM stream back into a fresh buffer.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SydeTor.BO.Persistence.Handlers.Compound
{
    /// <summary>
    /// Helpers for UtilStreamBuffer, the growable byte buffer the device description exchanges curve
    /// data in: _data holds _size valid bytes, the tag (the payload) starts at _offset, or is the
    /// first entry of _tagInfos when tags are listed. Values are written little-endian.
    /// </summary>
    public class StreamUtil
    {
        /// <summary>
        /// Drops every reference, so the buffer has no array and counts as empty; UtilStreamClear
        /// reuses this.
        /// </summary>
        public void UtilInitiateStreamBuffer(out UtilStreamBuffer buffer)
        {
            buffer._data = null;
            buffer._size = 0;
            buffer._offset = 0;
            buffer._tagInfos = null;
        }

        /// <summary>
        /// A capacity of 0 is allowed; UtilStreamWriteBytes grows the array on the first write.
        /// </summary>
        public void UtilStreamCreate(ref UtilStreamBuffer buffer, uint capacity)
        {
            buffer._data = new byte[capacity];
            buffer._size = 0;
            buffer._offset = 0;
            buffer._tagInfos = new List<UtilStreamTagInfo>();
        }

        public void UtilStreamClear(ref UtilStreamBuffer buffer)
        {
            UtilInitiateStreamBuffer(out buffer);
        }

        public void UtilStreamWriteBytes(ref UtilStreamBuffer buffer, byte[] data, uint length)
        {
            // On a first write into an empty buffer, the array gets exactly the written length.
            if (buffer._data == null)
                UtilStreamCreate(ref buffer, length);
            if (buffer._size + length > buffer._data.Length)
            {
                // The new capacity is the larger of the needed size and double the old one. With
                // capacity 10 and 8 bytes used, writing 5 bytes gives 16 and writing 30 gives 38.
                // Only the _size valid bytes are carried over.
                byte[] grown = new byte[Math.Max(buffer._size + length, (uint)buffer._data.Length * 2)];
                Array.Copy(buffer._data, grown, buffer._size);
                buffer._data = grown;
            }
            // Array.Copy throws when data holds fewer than length bytes. _offset and _tagInfos are
            // left as they are.
            Array.Copy(data, 0, buffer._data, buffer._size, length);
            buffer._size += length;
        }

        public void UtilStreamWriteFloat(ref UtilStreamBuffer buffer, float value)
        {
            byte[] bytes = BitConverter.GetBytes(value);
            // BitConverter yields machine order, so the 4 bytes are reversed on big-endian
            // machines to keep the stored order little-endian.
            if (!BitConverter.IsLittleEndian)
                Array.Reverse(bytes);
            UtilStreamWriteBytes(ref buffer, bytes, (uint)bytes.Length);
        }

        /// <summary>A copy of the tag's bytes; null when the buffer holds no data.</summary>
        public void UtilStreamGetTagBuffer(UtilStreamBuffer buffer, out byte[] tagBuffer, out uint tagBufferLength)
        {
            tagBuffer = null;
            tagBufferLength = 0;
            if (buffer._data == null)
                return;

            uint offset = buffer._offset;
            // Without tag infos, the tag runs from _offset to _size and is empty when _offset is
            // at or past _size.
            uint length = buffer._size > offset ? buffer._size - offset : 0;
            if (buffer._tagInfos != null && buffer._tagInfos.Count != 0)
            {
                offset = buffer._tagInfos[0]._offset;
                // The first tag info wins, and its size is clamped to the valid bytes. With _size
                // 100 and a tag at offset 20 of size 200, 80 bytes are copied.
                length = Math.Min(buffer._tagInfos[0]._size, buffer._size - offset);
            }
            tagBuffer = new byte[length];
            Array.Copy(buffer._data, offset, tagBuffer, 0, length);
            tagBufferLength = length;
        }

        /// <summary>A COM stream over the buffer's valid bytes, positioned at the start.</summary>
        public void UtilStreamBuildIStream(UtilStreamBuffer buffer, out IStream stream)
        {
            MemoryStream memory = new MemoryStream();
            if (buffer._data != null)
                memory.Write(buffer._data, 0, (int)buffer._size);
            memory.Position = 0;
            stream = new ManagedComStream(memory);
        }

        /// <summary>Fills the buffer with the whole content of the COM stream.</summary>
        public void UtilStreamCreateFromIStream(ref UtilStreamBuffer buffer, IStream stream)
        {
            // Replaces any earlier content; capacity 0 means the first chunk write allocates the
            // array.
            UtilStreamCreate(ref buffer, 0);
            // Rewinds so the whole stream is read, whatever position the caller left it at.
            stream.Seek(0, 0 /* STREAM_SEEK_SET */, IntPtr.Zero);
            byte[] chunk = new byte[4096];
            // IStream.Read reports its count through a native pointer, so an unmanaged int is
            // allocated for it and freed in the finally block.
            IntPtr readPtr = Marshal.AllocHGlobal(sizeof(int));
            try
            {
                while (true)
                {
                    stream.Read(chunk, chunk.Length, readPtr);
                    int read = Marshal.ReadInt32(readPtr);
                    // A count of zero marks the end of the stream.
                    if (read <= 0)
                        break;
                    UtilStreamWriteBytes(ref buffer, chunk, (uint)read);
                }
            }
            finally
            {
                Marshal.FreeHGlobal(readPtr);
            }
        }

        /// <summary>COM IStream over a managed stream, to hand curve data to the device description.</summary>
        protected class ManagedComStream : IStream
        {
            private readonly Stream _stream;

            public ManagedComStream(Stream stream)
            {
                _stream = stream;
            }

            public void Read(byte[] pv, int cb, IntPtr pcbRead)
            {
                // The reported count can be smaller than cb near the end; a zero pointer means the
                // caller does not want it.
                int read = _stream.Read(pv, 0, cb);
                if (pcbRead != IntPtr.Zero)
                    Marshal.WriteInt32(pcbRead, read);
            }

            public void Write(byte[] pv, int cb, IntPtr pcbWritten)
            {
                _stream.Write(pv, 0, cb);
                if (pcbWritten != IntPtr.Zero)
                    Marshal.WriteInt32(pcbWritten, cb);
            }

            public void Seek(long dlibMove, int dwOrigin, IntPtr plibNewPosition)
            {
                // The COM origins 0, 1 and 2 map one to one onto Begin, Current and End.
                long position = _stream.Seek(dlibMove, (SeekOrigin)dwOrigin);
                if (plibNewPosition != IntPtr.Zero)
                    Marshal.WriteInt64(plibNewPosition, position);
            }

            public void SetSize(long libNewSize)
            {
                _stream.SetLength(libNewSize);
            }

            public void CopyTo(IStream pstm, long cb, IntPtr pcbRead, IntPtr pcbWritten)
            {
                // Buffers up to cb bytes at once and reports the bytes actually read as both read
                // and written.
                byte[] data = new byte[cb];
                int read = _stream.Read(data, 0, (int)cb);
                pstm.Write(data, read, IntPtr.Zero);
                if (pcbRead != IntPtr.Zero)
                    Marshal.WriteInt64(pcbRead, read);
                if (pcbWritten != IntPtr.Zero)
                    Marshal.WriteInt64(pcbWritten, read);
            }

            public void Commit(int grfCommitFlags)
            {
                _stream.Flush();
            }

            public void Revert()
            {
                throw new NotSupportedException("Memory streams keep no transaction.");
            }

            public void LockRegion(long libOffset, long cb, int dwLockType)
            {
                throw new NotSupportedException("Memory streams cannot lock regions.");
            }

            public void UnlockRegion(long libOffset, long cb, int dwLockType)
            {
                throw new NotSupportedException("Memory streams cannot lock regions.");
            }

            public void Stat(out System.Runtime.InteropServices.ComTypes.STATSTG pstatstg, int grfStatFlag)
            {
                pstatstg = new System.Runtime.InteropServices.ComTypes.STATSTG();
                pstatstg.type = 2; // STGTY_STREAM
                // Only the type and size are filled; all other fields keep their defaults.
                pstatstg.cbSize = _stream.Length;
            }

            public void Clone(out IStream ppstm)
            {
                // The clone gets its own copy of the whole content at the same position. The
                // source position is restored, so both streams move independently.
                MemoryStream copy = new MemoryStream();
                long position = _stream.Position;
                _stream.Position = 0;
                _stream.CopyTo(copy);
                _stream.Position = position;
                copy.Position = position;
                ppstm = new ManagedComStream(copy);
            }
        }
    }
}
