using System;
using System.ComponentModel;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.Site.Application.Host.Dtos
{
    /// <summary>
    /// 编辑Navigations时请求的Dto
    /// </summary>
    [Serializable]
    public class NavigationsUpdateDto
    {
        #region 界面设置

        /// <summary>
        /// 标题
        /// </summary>
        [DisplayName("NavigationsTitle")]

        public string Title { get; set; }

        /// <summary>
        /// 导航编码
        /// </summary>
        [DisplayName("NavigationsCode")]

        public string Code { get; set; }

        /// <summary>
        /// 菜单Icon
        /// </summary>
        [DisplayName("NavigationsICO")]

        public string ICO { get; set; }

        /// <summary>
        /// 界面URL
        /// </summary>
        [DisplayName("NavigationsUrl")]

        public string Url { get; set; }

        /// <summary>
        /// 附加参数
        /// </summary>
        [DisplayName("NavigationsParameter")]

        public string Parameter { get; set; }

        /// <summary>
        /// 授权码
        /// </summary>
        [DisplayName("NavigationsPermission")]

        public string Permission { get; set; }

        /// <summary>
        /// 界面文件路径
        /// </summary>
        [DisplayName("NavigationsPageFilePath")]

        public string PageFilePath { get; set; }

        /// <summary>
        /// 父ID
        /// </summary>
        public Guid? ParentId { get; set; }

        #endregion

        /// <summary>
        /// 目标打开方式
        /// </summary>
        [DisplayName("NavigationsTargetType")]

        public TargetType TargetType { get; set; }

        /// <summary>
        /// 页面类型
        /// </summary>
        public PageType PageType { get; set; }

        /// <summary>
        /// 是否显示
        /// </summary>
        [DisplayName("NavigationsIsShow")]

        public bool IsShow { get; set; }

        /// <summary>
        /// 是否推荐展示
        /// </summary>
        [DisplayName("NavigationsIsRecommend")]

        public bool IsRecommend { get; set; }

        /// <summary>
        /// 是否缓存页面
        /// </summary>
        [DisplayName("NavigationsCacheAble")]

        public bool CacheAble { get; set; } = false;

        /// <summary>
        /// 图标高亮样式
        /// </summary>
        [DisplayName("NavigationsHighlight")]

        public string Highlight { get; set; }

        /// <summary>
        /// 重定向地址
        /// </summary>
        [DisplayName("NavigationsRedirect")]

        public string Redirect { get; set; }

        /// <summary>
        /// 额外信息
        /// </summary>
        [DisplayName("NavigationsMeta")]

        public string Meta { get; set; }

        /// <summary>
        /// 附加链接
        /// </summary>
        [DisplayName("NavigationsMetaUrl")]

        public string MetaUrl { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        [DisplayName("NavigationsSort")]

        public int Sort { get; set; }


    }

}
