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
            lock(singletonClient)
            {
                if(m_MappingClient==null)
                {
                    m_MappingClient = new CSLiteTool();
                    // dbFile is used only by the first call. Later calls return the database
                    // already open, whatever path they pass.
                    m_MappingClient._ModelClient = new LiteDatabase(dbFile);
                }
            }
            return m_MappingClient;
        }

        private static CSLiteTool m_MappingClient = null;

        private static object singletonClient = new object();

        /// <summary>
        /// Every caller shares this instance, and nothing in this class disposes it.
        /// </summary>
        public LiteDatabase Db { get { return _ModelClient; } }

        private LiteDatabase _ModelClient = null;

        protected CSLiteTool()
        {
        }
    }
}
