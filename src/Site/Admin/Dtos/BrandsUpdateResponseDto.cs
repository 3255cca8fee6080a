using System;
using System.Collections.Generic;
using System.ComponentModel;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.Site.Site.Admin.Dtos
{
    /// <summary>
    /// 品牌 - 更新/响应
    /// </summary>
    [Serializable]
    public class BrandsUpdateResponseDto
    {
        /// <summary>
        /// 站点Id，非空
        /// </summary>
        [DisplayName("BrandsSiteId")]
        public Guid SiteId { get; set; }
        /// <summary>
        /// 频道Id，非空
        /// </summary>
        [DisplayName("BrandsChannelId")]
        public Guid ChannelId { get; set; }
        /// <summary>
        /// 展示名，非空
        /// </summary>
        [DisplayName("BrandsName")]
        public string Name { get; set; }
        /// <summary>
        /// 缩写，非空
        /// </summary>
        [DisplayName("BrandsAbbreviation")]
        public string Abbreviation { get; set; }
        /// <summary>
        /// ICO地址
        /// </summary>
        [DisplayName("BrandsICO")]
        public string ICO { get; set; }
        /// <summary>
        /// 简介
        /// </summary>
        public string Synopsis { get; set; }
        /// <summary>
        /// 编码，非空
        /// </summary>
        [DisplayName("BrandsCode")]
        public string Code { get; set; }
        /// <summary>
        /// 字母，非空
        /// </summary>
        public string Initial { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [DisplayName("BrandsStatus")]
        public Status Status { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        [DisplayName("BrandsSort")]
        public int Sort { get; set; }
        /// <summary>
        /// 类型列表
        /// </summary>
        public List<Guid> Categories { get; set; }
    }
}
