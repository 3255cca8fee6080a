using QuaviNia.XTime.Site.Enum;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.Common.Admin.Dtos
{
    /// <summary>
    /// 标签分页请求数据传输对象
    /// </summary>
    [Serializable]
    public class TagsPageRequestDto : PagingBase
    {
        /// <summary>
        /// 检索标签类型 空 or null则不检索
        /// </summary>
        public TagType? Type { get; set; }


        /// <summary>
        /// 检索关键词
        /// </summary>
        public string Keyword { get; set; } = string.Empty;
    }
}
