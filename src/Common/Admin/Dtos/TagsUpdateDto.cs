using System.ComponentModel;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.Common.Admin.Dtos
{
    /// <summary>
    /// 修改标签数据传输对象
    /// </summary>
    [Serializable]
    public class TagsUpdateDto
    {
        /// <summary>
        /// 标签别名（唯一）
        /// </summary>
        [DisplayName("TagsCode")]
        public string Code { get; set; }


        /// <summary>
        /// 排序
        /// </summary>
        [DisplayName("TagsSort")]
        public int Sort { get; set; }
    }
}
