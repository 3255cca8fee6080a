using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Site.Enum.Channel;
using QuaviNia.XTime.Site.Site.Dtos;

namespace QuaviNia.XTime.Site.Site.Admin.Dtos
{
    /// <summary>
    /// 频道
    /// </summary>
    [Serializable]
    public class ChannelsDto : EntityDto<Guid>
    {
        /// <summary>
        /// 站点Id
        /// </summary>
        public Guid SiteId { get; set; }

        /// <summary>
        /// 站点编码
        /// </summary>
        public string SiteCode { get; set; }

        /// <summary>
        /// 唯一编码以后可扩展为依赖注入查找
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 模块编码
        /// </summary>
        public string ModuleCode { get; set; }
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
