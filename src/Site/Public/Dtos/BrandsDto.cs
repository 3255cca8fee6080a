using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.Site.Site.Public.Dtos
{
    /// <summary>
    /// 品牌
    /// </summary>
    [Serializable]
    public class BrandsDto : EntityDto<Guid>
    {
        /// <summary>
        /// 展示名，非空
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 缩写，非空
        /// </summary>
        public string Abbreviation { get; set; }

        /// <summary>
        /// ICO地址
        /// </summary>
        public string ICO { get; set; }

        /// <summary>
        /// 编码，非空
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 字母，非空
        /// </summary>
        public string Initial { get; set; }

        /// <summary>
        /// 简介
        /// </summary>
        public string Synopsis { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public Status Status { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }
    }
}
