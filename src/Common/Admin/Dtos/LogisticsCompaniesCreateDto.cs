using System.ComponentModel;
using QuaviNia.XTime.Enum;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.Common.Admin.Dtos
{
    /// <summary>
    /// 创建物流公司数据传输对象
    /// </summary>
    [Serializable]
    public class LogisticsCompaniesCreateDto
    {
        /// <summary>
        /// 物流公司名称
        /// </summary>
        [DisplayName("LogisticsCompaniesName")]
        public string Name { get; set; }


        /// <summary>
        /// 代码（唯一）
        /// </summary>
        [DisplayName("LogisticsCompaniesCode")]
        public string Code { get; set; }


        /// <summary>
        /// ICO图标
        /// </summary>
        [DisplayName("LogisticsCompaniesICO")]
        public string ICO { get; set; }


        /// <summary>
        /// Logo图标
        /// </summary>
        [DisplayName("LogisticsCompaniesLogo")]
        public string Logo { get; set; }


        /// <summary>
        /// 简介
        /// </summary>
        [DisplayName("LogisticsCompaniesSynopsis")]
        public string Synopsis { get; set; }


        /// <summary>
        /// 排序
        /// </summary>
        [DisplayName("LogisticsCompaniesSort")]
        public int Sort { get; set; }


        /// <summary>
        /// 状态
        /// </summary>
        [DisplayName("LogisticsCompaniesStatus")]
        public Status Status { get; set; }
    }


    /// <summary>
    /// 创建物流公司响应数据传输对象
    /// </summary>
    [Serializable]
    public class LogisticsCompaniesCreateResponseDto : EntityDto<Guid>
    {
        /// <summary>
        /// 物流公司名称
        /// </summary>
        [DisplayName("LogisticsCompaniesName")]
        public string Name { get; set; }


        /// <summary>
        /// 代码（唯一）
        /// </summary>
        [DisplayName("LogisticsCompaniesCode")]
        public string Code { get; set; }


        /// <summary>
        /// ICO图标
        /// </summary>
        [DisplayName("LogisticsCompaniesICO")]
        public string ICO { get; set; }


        /// <summary>
        /// Logo图标
        /// </summary>
        [DisplayName("LogisticsCompaniesLogo")]
        public string Logo { get; set; }


        /// <summary>
        /// 简介
        /// </summary>
        [DisplayName("LogisticsCompaniesSynopsis")]
        public string Synopsis { get; set; }


        /// <summary>
        /// 排序
        /// </summary>
        [DisplayName("LogisticsCompaniesSort")]
        public int Sort { get; set; }


        /// <summary>
        /// 状态
        /// </summary>
        [DisplayName("LogisticsCompaniesStatus")]
        public Status Status { get; set; }
    }
}
