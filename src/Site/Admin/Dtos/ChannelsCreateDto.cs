using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.Site.Enum.Channel;
using QuaviNia.XTime.Site.Site.Dtos;

namespace QuaviNia.XTime.Site.Site.Admin.Dtos
{
    /// <summary>
    /// 频道 - 创建
    /// </summary>
    [Serializable]
    public class ChannelsCreateDto
    {
        /// <summary>
        /// 站点Id
        /// </summary>
        [Required(ErrorMessage = "{0}不能为空。")]
        public Guid? SiteId { get; set; }
        /// <summary>
        /// 唯一编码以后可扩展为依赖注入查找
        /// </summary>
        [Required(ErrorMessage = "{0}不能为空。")]
        [MinLength(3, ErrorMessage = "{0}长度不能小于{1}。")]
        [MaxLength(50, ErrorMessage = "{0}长度不能超过{1}。")]
        public string Code { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        [Required(ErrorMessage = "{0}不能为空。")]
        [MaxLength(200, ErrorMessage = "{0}长度不能超过{1}。")]
        public string Title { get; set; }

        /// <summary>
        /// 副标题
        /// </summary>
        [DisplayName("ChannelsSubTitle")]
        public string SubTitle { get; set; }

        /// <summary>
        /// 简介
        /// </summary>
        [DisplayName("ChannelsSynopsis")]
        public string Synopsis { get; set; }

        /// <summary>
        /// 图标地址
        /// </summary>
        [DisplayName("ChannelsICO")]
        public string ICO { get; set; }

        /// <summary>
        /// 封面图片
        /// </summary>
        [DisplayName("ChannelsThumb")]
        public string Thumb { get; set; }
        /// <summary>
        /// 模块编码
        /// </summary>
        [Required(ErrorMessage = "{0}不能为空。")]
        [MinLength(3, ErrorMessage = "{0}长度不能小于{1}。")]
        [MaxLength(50, ErrorMessage = "{0}长度不能超过{1}。")]
        public string ModuleCode { get; set; }  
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
