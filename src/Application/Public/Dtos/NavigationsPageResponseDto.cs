using QuaviNia.XTime.Enum;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.Application.Public.Dtos
{
    /// <summary>
    /// 导航分页响应数据传输对象
    /// </summary>
    [Serializable]
    public class NavigationsPageResponseDto : EntityDto<Guid>
    {
        /// <summary>
        /// 导航标题
        /// </summary>
        public string Title { get; set; }


        /// <summary>
        /// 代码（唯一）
        /// </summary>
        public string Code { get; set; }


        /// <summary>
        /// 图标地址
        /// </summary>
        public string ICO { get; set; }


        /// <summary>
        /// 路由地址 / 外链
        /// </summary>
        public string Url { get; set; }


        /// <summary>
        /// 路由参数
        /// </summary>
        public string Parameter { get; set; }


        /// <summary>
        /// 权限码
        /// </summary>
        public string Permission { get; set; }


        /// <summary>
        /// 页面文件路径
        /// </summary>
        public string PageFilePath { get; set; }


        /// <summary>
        /// 所属父级ID
        /// </summary>
        public Guid? ParentId { get; set; }


        /// <summary>
        /// 首页层
        /// </summary>
        public int Layer { get; set; }


        /// <summary>
        /// 页面打开方式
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
        /// 是否推荐
        /// </summary>
        public bool IsRecommend { get; set; }


        /// <summary>
        /// 是否缓存
        /// </summary>
        public bool CacheAble { get; set; }


        /// <summary>
        /// 高亮显示当前路由
        /// </summary>
        public string Highlight { get; set; }


        /// <summary>
        /// 重定向路由地址
        /// </summary>
        public string Redirect { get; set; }


        /// <summary>
        /// 配置项
        /// </summary>
        public string Meta { get; set; }


        /// <summary>
        /// Meta 中的路由地址
        /// </summary>
        public string MetaUrl { get; set; }


        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }
    }
}
