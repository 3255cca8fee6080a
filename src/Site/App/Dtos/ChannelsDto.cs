using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Site.Enum.Channel;
using QuaviNia.XTime.Site.Site.Dtos;

namespace QuaviNia.XTime.Site.Site.App.Dtos
{
    /// <summary>
    /// Channel as exposed to apps. FullAuditedEntityDto adds the creation, modification and
    /// deletion audit fields. It carries the ChannelConfig with third-party app settings but no
    /// SiteId or SiteCode, unlike the other channel DTOs.
    /// </summary>
    [Serializable]
    public class ChannelsDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// 唯一编码以后可扩展为依赖注入查找
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 副标题
        /// </summary>
        public string SubTitle { get; set; }

        /// <summary>
        /// 简介
        /// </summary>
        public string Synopsis { get; set; }

        /// <summary>
        /// 图标地址
        /// </summary>
        public string ICO { get; set; }

        /// <summary>
        /// 封面图片
        /// </summary>
        public string Thumb { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public ChannelType Type { get; set; }
        /// <summary>
        /// 配置
        /// </summary>
        public ChannelConfig Config { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }
    }
}
