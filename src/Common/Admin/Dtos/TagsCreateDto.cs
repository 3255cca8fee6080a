using System.ComponentModel;
using QuaviNia.XTime.Site.Enum;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.Common.Admin.Dtos
{
    /// <summary>
    /// 创建标签数据传输对象
    /// </summary>
    [Serializable]
    public class TagsCreateDto
    {
        /// <summary>
        /// 标签名
        /// </summary>
        [DisplayName("TagsName")]
        public string Name { get; set; }


        /// <summary>
        /// 标签别名（唯一）
        /// </summary>
        [DisplayName("TagsCode")]
        public string Code { get; set; }


        /// <summary>
        /// 标签类型
        /// </summary>
        [DisplayName("TagsType")]
        public TagType Type { get; set; }


        /// <summary>
        /// 排序
        /// </summary>
        [DisplayName("TagsSort")]
        public int Sort { get; set; }
    }
}
