using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.Site.Application.Host.Dtos
{
    /// <summary>
    /// 导航分页响应
    /// </summary>
    [Serializable]
    public class NavigationsPageResponseDto : EntityDto<Guid>
    {
        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 导航编码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 菜单Icon
        /// </summary>
        public string ICO { get; set; }

        /// <summary>
        /// 界面URL
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// 附加参数
        /// </summary>
        public string Parameter { get; set; }

        /// <summary>
        /// 授权码
        /// </summary>
        public string Permission { get; set; }

        /// <summary>
        /// 界面文件路径
        /// </summary>
        public string PageFilePath { get; set; }

        /// <summary>
        /// 父ID
        /// </summary>
        public Guid? ParentId { get; set; }

        /// <summary>
        /// 层级
        /// </summary>
        public int Layer { get; set; }

        /// <summary>
        /// 目标打开方式
        /// </summary>
        public TargetType TargetType { get; set; }

        /// <summary>
        /// 页面类型
        /// </summary>
        public PageType PageType { get; set; }

        /// <summary>
        /// 是否显示
        /// </summary>
        public bool IsShow { get; set; }

        /// <summary>
        /// 是否推荐展示
        /// </summary>
        public bool IsRecommend { get; set; }

        /// <summary>
        /// 是否缓存页面
        /// </summary>
        public bool CacheAble { get; set; }

        /// <summary>
        /// 图标高亮样式
        /// </summary>
        public string Highlight { get; set; }

        /// <summary>
        /// 重定向地址
        /// </summary>
        public string Redirect { get; set; }

        /// <summary>
        /// 额外信息
        /// </summary>
        public string Meta { get; set; }

        /// <summary>
        /// 附加链接
        /// </summary>
        public string MetaUrl { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }
    }

}
