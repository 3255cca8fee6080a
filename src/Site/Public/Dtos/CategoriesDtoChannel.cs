using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.Site.Public.Dtos
{
    /// <summary>
    /// 栏目-频道
    /// </summary>
    public class CategoriesDtoChannel:EntityDto<Guid>
    {
        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }
    }
}
