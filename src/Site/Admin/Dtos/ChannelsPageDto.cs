using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.Site.Admin.Dtos
{
    /// <summary>
    /// A reduced list row with only Id, Code, Title and Sort, and no config or site fields.
    /// </summary>
    [Serializable]
    public class ChannelsPageDto: EntityDto<Guid>
    {
        /// <summary>
        /// 唯一编码以后可扩展为依赖注入查找
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }
    }
}
