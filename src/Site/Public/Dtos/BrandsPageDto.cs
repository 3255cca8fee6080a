using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.Site.Public.Dtos
{
    /// <summary>
    /// 品牌
    /// </summary>
    [Serializable]
    public class BrandsPageDto : EntityDto<Guid>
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
        /// 字母，非空
        /// </summary>
        public string Initial { get; set; }

        /// <summary>
        /// 简介
        /// </summary>
        public string Synopsis { get; set; }
    }
}
