using System;

namespace draviren
{
    /// <summary>
    /// The values are not contiguous. 199 marks a network failure and 255 an unknown failure, and
    /// all of them fit in a byte. Casting any other integer to this enum still compiles, so callers
    /// should handle unlisted values.
    /// </summary>
    public enum EVerNegoResult
    {
        /// <summary>
        /// 没有新版本
        /// </summary>
        e_Sucess = 0,
        /// <summary>
        /// 有新版本
        /// </summary>
        e_HasNewVersion = 1,
        /// <summary>
        /// //网络原因检查更新失败
        /// </summary>
        e_NetworkFailed = 199,
        /// <summary>
        /// //未知原因检查更新失败
        /// </summary>
        e_UnkownFailed = 255

    }
    
    /// <summary>
    /// This is a value type, so assignment copies both fields. JsnStr is only a reference and may
    /// be null in a default instance.
    /// </summary>
    public struct SLParam
    {
        public Int32 MsgId;
        public String JsnStr;
    }

    /// <summary>
    /// The colour is kept as free text. Whatever reads it must accept the value or fall back when
    /// it is null or unrecognised.
    /// </summary>
    public struct StatusMsg
    {
        public string m_strLogMsg;
        public string m_strColor;
    }

    /// <summary>
    /// Every field is a string, so default(SLoginData) has all of them null. The membership start
    /// and end are held as text, and any date comparison requires parsing first.
    /// </summary>
    public struct SLoginData
    {
        public string m_strAccount;
        public string m_strNickName;
        public string m_strPassword;
        public string m_strEmail;
        public string m_strUUID;
        public string m_strLicense;
        public string m_strStartVip;
        public string m_strEndVip;
    }

	/// <summary>
	/// 网卡类
	/// </summary>
	public struct SNetCard
	{
		/// <summary>
		/// 网卡名称
		/// </summary>
		public string card_name;
		/// <summary>
		/// mac地址
		/// </summary>
		public string mac;
		/// <summary>
		/// ip地址
		/// </summary>
		public string ip;
		/// <summary>
		/// 顺序
		/// </summary>
		public int order_num;
	}
    
}
