using System.Collections.Generic;

namespace QuaviNia.XTime.Site.Site.Dtos
{
    /// <summary>
    /// 第三方应用items
    /// </summary>
    public class ThirdPartyAppItem
    {
        /// <summary>
        /// 类型
        /// </summary>
        public string Key { get; set; }
        /// <summary>
        /// 配置项集合
        /// </summary>
        public List<ChannelConfigItem> Value { get; set; }
    }

    /// <summary>
    /// 第三方应用配置item
    /// </summary>
    public class ChannelConfigItem
    {
        /// <summary>
        /// 名称
        /// </summary>
        public string Key { get; set; }
        /// <summary>
        /// 值
        /// </summary>
        public object Value { get; set; }
    }

    /// <summary>
    /// 频道配置项
    /// </summary>
    public class ChannelConfig
    {
        /// <summary>
        /// 第三方应用集合
        /// </summary>
        public List<ThirdPartyAppItem> ThirdPartyApp { get; set; }
        /// <summary>
        /// 配置项集合
        /// </summary>
        public List<ChannelConfigItem> Config { get; set; }
    }
}
