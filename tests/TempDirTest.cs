using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace tests
{
    /// <summary>
    /// Runs each test in a fresh working folder, as the program runs in its own folder.
    /// </summary>
    public abstract class TempDirTest : IDisposable
    {
        private readonly string m_oldDir;
        protected readonly string Dir;

        protected TempDirTest()
        {
            m_oldDir = Environment.CurrentDirectory;
            Dir = Path.Combine(Path.GetTempPath(), "shoplink-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Dir);
            Environment.CurrentDirectory = Dir;
        }

        /// <summary>
        /// What a mouse click on the control raises, also on a control that starts hidden.
        /// </summary>
        protected static void RaiseClick(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = m_oldDir;
            try
            {
                Directory.Delete(Dir, true);
            }
            catch (IOException)
            {
            }
        }
    }
}
