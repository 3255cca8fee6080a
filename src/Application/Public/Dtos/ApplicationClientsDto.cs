using QuaviNia.XTime.Enum;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.Application.Public.Dtos
{
    /// <summary>
    /// 应用程序客户端数据传输对象
    /// </summary>
    [Serializable]
    public class ApplicationClientsDto : EntityDto<Guid>
    {
        
        /// <summary>
        /// 所属应用程序
        /// </summary>
        public Guid ApplicationId { get; set; }


        /// <summary>
        /// 唯一名称
        /// </summary>
        public string Name { get; set; }


        /// <summary>
        /// 代码（唯一）
        /// </summary>
        public string Code { get; set; }


        /// <summary>
        /// 应用程序客户端简介
        /// </summary>
        public string Synopsis { get; set; }


        /// <summary>
        /// 应用程序客户端Logo
        /// </summary>
        public string Logo { get; set; }


        /// <summary>
        /// 版本配置信息
        /// </summary>
        public ApplicationClientConfigDto Config { get; set; }


        /// <summary>
        /// SEO标题
        /// </summary>
        public string SEOTitle { get; set; }


        /// <summary>
        /// SEO关键词
        /// </summary>
        public string SEOKeyword { get; set; }


        /// <summary>
        /// SEO简介
        /// </summary>
        public string SEODescription { get; set; }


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
