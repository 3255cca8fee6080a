using QuaviNia.XTime.Enum;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.Common.Admin.Dtos
{
    /// <summary>
    /// 物流公司分页信息数据传输对象
    /// </summary>
    [Serializable]
    public class LogisticsCompaniesPageDto : EntityDto<Guid>
    {
        /// <summary>
        /// 物流公司名称
        /// </summary>
        public string Name { get; set; }


        /// <summary>
        /// 代码（唯一）
        /// </summary>
        public string Code { get; set; }


        /// <summary>
        /// ICO图标
        /// </summary>
        public string ICO { get; set; }


        /// <summary>
        /// Logo图标
        /// </summary>
        public string Logo { get; set; }


        /// <summary>
        /// 简介
        /// </summary>
        public string Synopsis { get; set; }


        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }


        /// <summary>
        /// 状态
        /// </summary>
        public Status Status { get; set; }
    }
}
