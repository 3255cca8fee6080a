using System.ComponentModel;
using QuaviNia.XTime.Enum;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.Application.Host.Dtos
{
    /// <summary>
    /// 创建导航数据传输对象
    /// </summary>
    [Serializable]
    public class NavigationsCreateDto
    {
        /// <summary>
        /// 导航标题
        /// </summary>
        [DisplayName("NavigationsTitle")]
        public string Title { get; set; }


        /// <summary>
        /// 代码（唯一）
        /// </summary>
        [DisplayName("NavigationsCode")]
        public string Code { get; set; }


        /// <summary>
        /// 图标地址
        /// </summary>
        [DisplayName("NavigationsICO")]
        public string ICO { get; set; }


        /// <summary>
        /// 路由地址 / 外链
        /// </summary>
        [DisplayName("NavigationsUrl")]
        public string Url { get; set; }


        /// <summary>
        /// 路由参数
        /// </summary>
        [DisplayName("NavigationsParameter")]
        public string Parameter { get; set; }


        /// <summary>
        /// 权限码
        /// </summary>
        [DisplayName("NavigationsPermission")]
        public string Permission { get; set; }


        /// <summary>
        /// 页面文件路径
        /// </summary>
        [DisplayName("NavigationsPageFilePath")]
        public string PageFilePath { get; set; }


        /// <summary>
        /// 应用程序客户端ID
        /// </summary>
        [DisplayName("NavigationsApplicationId")]
        public Guid ApplicationClientId { get; set; }


        /// <summary>
        /// 所属父级ID
        /// </summary>
        [DisplayName("NavigationsParentId")]
        public Guid? ParentId { get; set; }


        /// <summary>
        /// 页面打开方式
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
        /// 是否推荐
        /// </summary>
        [DisplayName("NavigationsIsRecommend")]
        public bool IsRecommend { get; set; }


        /// <summary>
        /// 是否缓存
        /// </summary>
        [DisplayName("NavigationsCacheAble")]
        public bool CacheAble { get; set; }


        /// <summary>
        /// 高亮显示当前路由
        /// </summary>
        [DisplayName("NavigationsHighlight")]
        public string Highlight { get; set; }


        /// <summary>
        /// 重定向路由地址
        /// </summary>
        [DisplayName("NavigationsRedirect")]
        public string Redirect { get; set; }


        /// <summary>
        /// 配置项
        /// </summary>
        [DisplayName("NavigationsMeta")]
        public string Meta { get; set; }


        /// <summary>
        /// Meta 中的路由地址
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
