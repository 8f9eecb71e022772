// Stand-in for PackageIO, the outside library that the editor reads and writes saves
// through and that no package registry serves. It holds only the members the editor
// calls. A Writer or Reader closes its file when disposed; every write reaches the file at once.
using System;
using System.IO;

namespace PackageIO
{
    public enum Endian
    {
        Little,
        Big
    }

    public class Writer : IDisposable
    {
        private readonly FileStream stream;
        private readonly Endian endian;

        public Writer(string path) : this(path, Endian.Little)
        {
        }

        public Writer(string path, Endian endian) : this(path, endian, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite)
        {
        }

        public Writer(string path, Endian endian, long position, FileMode mode, FileAccess access, FileShare share)
        {
            stream = new FileStream(path, mode, access, share);
            stream.Position = position;
            this.endian = endian;
        }

        public long Position
        {
            get { return stream.Position; }
            set { stream.Position = value; }
        }

        public void WriteHex(string hex)
        {
            var bytes = new byte[hex.Length / 2];
            for (int i = 0; i < bytes.Length; i++)
                bytes[i] = Convert.ToByte(hex.Substring(2 * i, 2), 16);
            Write(bytes);
        }

        public void WriteInt16(short value)
        {
            Write(InOrder(BitConverter.GetBytes(value), endian));
        }

        public void WriteInt32(int value)
        {
            Write(InOrder(BitConverter.GetBytes(value), endian));
        }

        public void Dispose()
        {
            stream.Dispose();
        }

        private void Write(byte[] bytes)
        {
            stream.Write(bytes, 0, bytes.Length);
            stream.Flush();
        }

        // Turns bytes between this machine's order and the one given.
        internal static byte[] InOrder(byte[] bytes, Endian endian)
        {
            if (BitConverter.IsLittleEndian != (endian == Endian.Little))
                Array.Reverse(bytes);
            return bytes;
        }
    }

    public class Reader : IDisposable
    {
        private readonly FileStream stream;
        private readonly Endian endian;

        public Reader(string path, Endian endian, long position, FileAccess access, FileShare share)
        {
            stream = new FileStream(path, FileMode.Open, access, share);
            stream.Position = position;
            this.endian = endian;
        }

        public long Position
        {
            get { return stream.Position; }
            set { stream.Position = value; }
        }

        public short ReadInt16()
        {
            return BitConverter.ToInt16(Read(2), 0);
        }

        public int ReadInt32()
        {
            return BitConverter.ToInt32(Read(4), 0);
        }

        public void Dispose()
        {
            stream.Dispose();
        }

        private byte[] Read(int count)
        {
            var bytes = new byte[count];
            if (stream.Read(bytes, 0, count) != count)
                throw new EndOfStreamException();
            return Writer.InOrder(bytes, endian);
        }
    }
}
