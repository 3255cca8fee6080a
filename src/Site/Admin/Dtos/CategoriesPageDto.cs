using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.Site.Site.Admin.Dtos
{
    /// <summary>
    /// 栏目
    /// </summary>
    public class CategoriesPageDto : EntityDto<Guid>
    {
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
        /// 层级
        /// </summary>
        public int Layer { get; set; }
        
        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }

        /// <summary>
        /// 文章数量
        /// </summary>
        public int ContentQuantity { get; set; } = 0;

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
