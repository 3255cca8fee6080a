using System;

namespace QuaviNia.XTime.Site.Application.Admin.Dtos
{
    /// <summary>
    /// Index is the position among the siblings under ParentId; a null ParentId means a top-level
    /// menu.
    /// </summary>
    public class NavigationsUpdateParentIdRequestDto
    {
        /// <summary>
        /// 移动到那个菜单下？如果为顶级菜单 则为空
        /// </summary>
        public Guid? ParentId { get; set; }

        /// <summary>
        /// 移动的菜单
        /// </summary>
        public int Index { get; set; }
    }
}
