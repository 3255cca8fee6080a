using System;

namespace QuaviNia.XTime.Site.Application.Host.Dtos
{
    /// <summary>
    /// 修改父节点请求
    /// </summary>
    public class NavigationsUpdateParentIdRequestDto
    {
        /// <summary>
        /// 父级ID
        /// </summary>
        public Guid? ParentId { get; set; }

        /// <summary>
        /// 指定位置下标
        /// </summary>
        public int Index { get; set; }
    }
}
