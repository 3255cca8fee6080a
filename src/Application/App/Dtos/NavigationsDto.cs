using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.Site.Application.App.Dtos;

/// <summary>
/// Output shape for a navigation entry, with full audit fields. It has no PageType, unlike the
/// create and update inputs, so that value is not returned.
/// </summary>
[Serializable]
public class NavigationsDto : FullAuditedEntityDto<Guid>
{
    /// <summary>
    ///     站点Id
    /// </summary>
    public Guid? SiteId { get; set; }
    
    /// <summary>
    ///     标题
    /// </summary>
    /// <value>The Title.</value>
    public string Title { get; set; }

    /// <summary>
    ///     编码
    /// </summary>
    /// <value>The Code.</value>
    public string Code { get; set; }

    /// <summary>
    ///     图标
    /// </summary>
    /// <value>The ICO.</value>
    public string ICO { get; set; }

    /// <summary>
    ///     跳转链接
    /// </summary>
    /// <value>The Url.</value>
    public string Url { get; set; }

    /// <summary>
    /// 参数
    /// </summary>
    /// <value>The Parameter.</value>
    public string Parameter { get; set; }

    /// <summary>
    ///     权限标识
    /// </summary>
    public string Permission { get; set; }

    /// <summary>
    /// 页面文件路径
    /// </summary>
    public string PageFilePath { get; set; }
    
    /// <summary>
    ///     组件顶级容器
    /// </summary>
    public Guid ApplicationId { get; set; }

    /// <summary>
    ///     导航父级
    /// </summary>
    public Guid? ParentId { get; set; }
    
    /// <summary>
    ///     层数
    /// </summary>
    public int Layer { get; set; }
    
    /// <summary>
    ///     链接打开方式
    /// </summary>
    /// <value>The TargetType.</value>
    public TargetType TargetType { get; set; }

    /// <summary>
    ///     是否显示该菜单项
    /// </summary>
    /// <value><c>true</c> if this instance is show; otherwise, <c>false</c>.</value>
    public bool IsShow { get; set; }

    /// <summary>
    ///     是否推荐
    /// </summary>
    public bool IsRecommend { get; set; }

    /// <summary>
    ///     显示状态缓存
    /// </summary>
    public bool CacheAble { get; set; }
    
    /// <summary>
    /// 高亮
    /// </summary>
    public string Highlight { get; set; }
    
    /// <summary>
    /// 重定向
    /// </summary>
    public string Redirect { get; set; }
    
    /// <summary>
    ///     导航参数
    /// </summary>
    /// <value>The Meta.</value>
    public string Meta { get; set; }

    /// <summary>
    ///     Meta地址
    /// </summary>
    public string MetaUrl { get; set; }

    /// <summary>
    ///     排序
    /// </summary>
    public int Sort { get; set; }
}
