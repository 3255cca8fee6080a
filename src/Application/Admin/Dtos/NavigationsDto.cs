using QuaviNia.XTime.Enum;
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.Application.Admin.Dtos;

/// <summary>
/// 导航菜单查询输出
/// </summary>
[Serializable]
public class NavigationsDto : AuditedEntityDto<Guid>
{
    /// <summary>
    /// 标题
    /// </summary>
    public string Title { get; set; }

    /// <summary>
    /// 编码
    /// </summary>
    public string Code { get; set; }

    /// <summary>
    /// 图标
    /// </summary>
    public string ICO { get; set; }
    /// <summary>
    /// 路由地址
    /// </summary>
    public string Url { get; set; }
    /// <summary>
    /// 路由参数
    /// </summary>
    public string Parameter { get; set; }
    /// <summary>
    /// 页面权限
    /// </summary>
    public string Permission { get; set; }

    /// <summary>
    /// 页面文件地址
    /// </summary>
    public string PageFilePath { get; set; }

    /// <summary>
    /// 所述应用程序客户端Id
    /// </summary>
    public Guid ApplicationId { get; set; }
    /// <summary>
    /// 上级菜单ID
    /// </summary>
    public Guid? ParentId { get; set; }
    /// <summary>
    /// 菜单层级
    /// </summary>
    public int Layer { get; set; }
    /// <summary>
    /// 打开方式
    /// </summary>
    public TargetType TargetType { get; set; }
    /// <summary>
    /// 页面类型
    /// </summary>
    public PageType PageType { get; set; }
    /// <summary>
    /// 是否显示在菜单上
    /// </summary>
    public bool IsShow { get; set; } 
    /// <summary>
    /// 菜单是否推荐
    /// </summary>
    public bool IsRecommend { get; set; } 
    /// <summary>
    /// 缓存页面
    /// </summary>
    public bool CacheAble { get; set; } 
    /// <summary>
    /// 菜单高亮
    /// </summary>
    public string? Highlight { get; set; }
    /// <summary>
    /// 跳转地址
    /// </summary>
    public string? Redirect { get; set; }
    /// <summary>
    /// 页面meta值
    /// </summary>
    public string? Meta { get; set; }

    /// <summary>
    /// 页面meta跳转URL
    /// </summary>
    public string? MetaUrl { get; set; }
    /// <summary>
    /// 菜单显示排序
    /// </summary>
    public int Sort { get; set; }
}
