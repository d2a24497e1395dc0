namespace wltparse.Plug
{
    /// <summary>
    /// The engine plugin, under its name, that shows the engine's messages in the panel it is
    /// registered with (LZ4.LZ4.TryAdd).
    /// </summary>
    public class PluginShowMessageConsole
    {
        public PluginShowMessageConsole(string name, EnginePluginBreifInfo info)
        {
            Name = name;
            Info = info;
        }

        public string Name { get; }

        public EnginePluginBreifInfo Info { get; }
    }
}
