using System;
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Site.Site.Admin.Dtos
{
    /// <summary>
    /// Input for creating a category. It has no Layer, ContentQuantity, SiteId, SiteCode or
    /// ChannelCode, although the create response carries them, so they are filled outside this
    /// input. Code is capped at 50 characters and Title at 200. MaxLength lets null through, and
    /// Required rejects null, empty and whitespace strings.
    /// </summary>
    public class CategoriesCreateDto
    {
        
        [Required(ErrorMessage = "{0}不能为空。")]
        public Guid ChannelId { get; set; }

        /// <summary>
        /// 唯一编码以后可扩展为依赖注入查找
        /// </summary>
        [Required(ErrorMessage = "{0}不能为空。")]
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
        public string SubTitle { get; set; }

        /// <summary>
        /// 简介
        /// </summary>
        public string Synopsis { get; set; }

        /// <summary>
        /// 封面
        /// </summary>
        public string Thumb { get; set; }

        /// <summary>
        /// 父级节点
        /// </summary>
        public Guid? ParentId { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }

        /// <summary>
        /// 图标地址
        /// </summary>
        public string ICO { get; set; }

        /// <summary>
        /// 标题 SEO
        /// </summary>
        public string SEOTitle { get; set; }

        /// <summary>
        /// 关键词 SEO
        /// </summary>
        public string SEOKeywords { get; set; }

        /// <summary>
        /// 描述 SEO
        /// </summary>
        public string SEODescription { get; set; }
    }
}
