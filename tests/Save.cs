using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RE6_Save_Editor_PS3___PelraRix;

namespace SaveEditor.Tests
{
    // The editor, built as its entry point builds it, with a save file of its own in a temp
    // folder opened the way Button1_Click opens one (no dialog, no MsgBox).
    internal sealed class Save : IDisposable
    {
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        public readonly Form1 Form = new Form1();
        public readonly string Path = System.IO.Path.GetTempFileName();

        public Save(byte[] content = null)
        {
            File.WriteAllBytes(Path, content ?? new byte[20000]);
            typeof(Form1).GetField("Filepath", Private).SetValue(Form, Path);
        }

        public T Find<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true).Single();
        }

        public void Call(string method, params object[] arguments)
        {
            typeof(Form1).GetMethod(method, Private).Invoke(Form, arguments);
        }

        // Reads the save as another program would, alone: a writer or reader the editor left open fails it.
        public byte[] Bytes(long offset, int count)
        {
            using (var stream = new FileStream(Path, FileMode.Open, FileAccess.Read, FileShare.None))
            {
                var bytes = new byte[count];
                stream.Position = offset;
                stream.Read(bytes, 0, count);
                return bytes;
            }
        }

        public void Dispose()
        {
            Form.Dispose();
            File.Delete(Path);
        }
    }
}
