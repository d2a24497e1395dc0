using System;

namespace wltcs
{
    /// <summary>
    /// 站点管理: finds a site by its name.
    /// </summary>
    public class SiteManager
    {
        private static readonly SiteManager s_instance = new SiteManager();

        protected SiteManager()
        {
        }

        public static SiteManager get_singleton()
        {
            return s_instance;
        }

        /// <summary>
        /// The site named, or null for a name that is no site.
        /// </summary>
        public object find(string name)
        {
            EnumWebSite site;
            return Enum.TryParse(name, out site) ? (object)site : null;
        }
    }
}
