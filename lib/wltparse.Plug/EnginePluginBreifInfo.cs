namespace wltparse.Plug
{
    /// <summary>
    /// What a plugin is (its kind's key) and which engine it serves.
    /// </summary>
    public class EnginePluginBreifInfo
    {
        public EnginePluginBreifInfo(string key, EngineControl engine)
        {
            Key = key;
            Engine = engine;
        }

        public string Key { get; }

        public EngineControl Engine { get; }
    }
}
