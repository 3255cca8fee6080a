using System;
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Site.Site.Public.Dtos
{
    /// <summary>
    /// 品牌 - 页面请求
    /// </summary>
    public class BrandsPageRequestDto:PagingBase
    {
        /// <summary>
        /// 关键词
        /// </summary>
        public string Keyword { get; set; }=string.Empty;
        /// <summary>
        /// 字母，非空
        /// </summary>
        public string Initial { get; set; } 
        /// <summary>
        /// 频道Id
        /// </summary>
        [Required(ErrorMessage = "{0}不能为空。")]
        public Guid ChannelId { get; set; }
    }
}
