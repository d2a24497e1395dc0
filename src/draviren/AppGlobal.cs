using LiteDB;

namespace draviren
{
    /// <summary>
    /// 全局存储: the storage mode and the local store named by settings.SQLITE_DB_NAME and
    /// settings.SQLITE_DB_PWD.
    /// </summary>
    public class AppGlobal
    {
        public static string StorageMode;
        public static LiteDatabase LocalDb;

        public static void Init(string mode)
        {
            StorageMode = mode;
            LocalDb?.Dispose();
            ConnectionString conn = new ConnectionString(settings.SQLITE_DB_NAME);
            conn.Password = settings.SQLITE_DB_PWD;
            conn.Connection = ConnectionType.Shared;
            LocalDb = new LiteDatabase(conn);
        }
    }
}
