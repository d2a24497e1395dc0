using System.Collections.Generic;
using wltui.Controls;

namespace wltui
{
    /// <summary>
    /// 界面日志: hands a line to every message container that is open.
    /// </summary>
    public class LoggerHubEntry
    {
        public static readonly LoggerHubEntry Instance = new LoggerHubEntry();
        private readonly List<MessageContainer> m_containers = new List<MessageContainer>();

        internal void Add(MessageContainer container)
        {
            lock (m_containers)
            {
                m_containers.Add(container);
            }
        }

        internal void Remove(MessageContainer container)
        {
            lock (m_containers)
            {
                m_containers.Remove(container);
            }
        }

        /// <summary>
        /// color is a colour name (see ColorHelp).
        /// </summary>
        public void __AppendUILine(string text, string color)
        {
            MessageContainer[] containers;
            lock (m_containers)
            {
                // Copy under the lock and call outside it, so a container can be added or removed
                // during delivery without a collection-modified error, and a slow container
                // doesn't hold the lock.
                containers = m_containers.ToArray();
            }
            foreach (MessageContainer container in containers)
            {
                // A container removed after the copy was taken still gets this line.
                container.AddMsgLineLocal(text, ColorHelp.StrToColor(color));
            }
        }
    }
}
