using QuaviNia.XTime.Site.Enum;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.Common.Admin.Dtos
{
    /// <summary>
    /// 更新标签响应数据传输对象
    /// </summary>
    [Serializable]
    public class TagsUpdateResponseDto : EntityDto<Guid>
    {
        /// <summary>
        /// 标签名
        /// </summary>
        public string Name { get; set; }


        /// <summary>
        /// 标签别名（唯一）
        /// </summary>
        public string Code { get; set; }


        /// <summary>
        /// 标签类型
        /// </summary>
        public TagType Type { get; set; }


        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }
    }
}
