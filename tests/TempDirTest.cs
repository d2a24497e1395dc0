using System;
using System.IO;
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
