using LiteDB;

namespace app
{
    /// <summary>
    /// Process-wide holder for one LiteDB database.
    /// </summary>
    public class CSLiteTool
    {
        /// <summary>
        /// Return the singleton instance.
        /// Create a new database, or it will open an existed database.
        /// </summary>
        /// <param name="dbFile">database file to be created or to be opened</param>
        /// <returns>a singleton instance</returns>
        public static CSLiteTool GetInstance(string dbFile)
        {
            // The lock ensures two threads calling at the same time cannot open the file twice.
            lock(s_syncRoot)
            {
                if(s_instance==null)
                {
                    s_instance = new CSLiteTool();
                    // dbFile is used only by the first call. Later calls return the database
                    // already open, whatever path they pass.
                    s_instance.m_db = new LiteDatabase(dbFile);
                }
            }
            return s_instance;
        }

        private static CSLiteTool s_instance = null;

        private static object s_syncRoot = new object();

        /// <summary>
        /// Every caller shares this instance, and nothing in this class disposes it.
        /// </summary>
        public LiteDatabase Db { get { return m_db; } }

        private LiteDatabase m_db = null;

        protected CSLiteTool()
        {
        }
    }
}
