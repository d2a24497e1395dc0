namespace tbproxy.taobao.api.entity
{
    /// <summary>
    /// A keyword and its rank among the keywords it came with (1 for the first).
    /// </summary>
    public class KeyWord
    {
        public string Key { get; set; }

        public int Capability { get; set; }
    }
}
