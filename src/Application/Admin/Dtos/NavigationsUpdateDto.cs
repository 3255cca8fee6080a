using QuaviNia.XTime.Enum;
using System;
using System.ComponentModel;

namespace QuaviNia.XTime.Site.Application.Admin.Dtos;

/// <summary>
/// 导航菜单修改输入
/// </summary>
[Serializable]
public class NavigationsUpdateDto
{
    /// <summary>
    /// 标题
    /// </summary>
    [DisplayName("NavigationsTitle")]
    public string Title { get; set; }
    /// <summary>
    /// 编码
    /// </summary>
    [DisplayName("NavigationsCode")]
    public string Code { get; set; }
    /// <summary>
    /// 图标
    /// </summary>
    [DisplayName("NavigationsICO")]
    public string? ICO { get; set; }

    /// <summary>
    /// 路由地址
    /// </summary>
    [DisplayName("NavigationsUrl")]
    public string? Url { get; set; }
    /// <summary>
    /// 路由参数
    /// </summary>
    [DisplayName("NavigationsParameter")]
    public string? Parameter { get; set; }
    /// <summary>
    /// 页面权限
    /// </summary>
    [DisplayName("NavigationsPermission")]
    public string? Permission { get; set; }

    /// <summary>
    /// 页面文件地址
    /// </summary>
    [DisplayName("NavigationsPageFilePath")]
    public string? PageFilePath { get; set; }

    /// <summary>
    /// 上级Id
    /// </summary>
    public Guid? ParentId { get; set; }
    /// <summary>
    /// 打开方式
    /// </summary>
    [DisplayName("NavigationsTargetType")]
    public TargetType TargetType { get; set; }
    /// <summary>
    /// 页面类型
    /// </summary>
    public PageType PageType { get; set; }
    /// <summary>
    /// 是否显示在菜单
    /// </summary>
    [DisplayName("NavigationsIsShow")]
    public bool IsShow { get; set; }
    /// <summary>
    /// 菜单是否推荐
    ///  </summary>
    [DisplayName("NavigationsIsRecommend")]
    public bool IsRecommend { get; set; }
    /// <summary>
    /// 页面缓存
    ///  </summary>
    [DisplayName("NavigationsCacheAble")]
    public bool CacheAble { get; set; }
    /// <summary>
    /// 菜单高亮
    /// </summary>
    [DisplayName("NavigationsHighlight")]
    public string? Highlight { get; set; }
    /// <summary>
    /// 跳转地址
    /// </summary>
    [DisplayName("NavigationsRedirect")]
    public string? Redirect { get; set; }
    /// <summary>
    /// 页面meta值
    /// </summary>
    [DisplayName("NavigationsMeta")]
    public string? Meta { get; set; }
    /// <summary>
    /// 页面meta跳转URL
    /// </summary>
    [DisplayName("NavigationsMetaUrl")]
    public string? MetaUrl { get; set; }
    /// <summary>
    /// 菜单显示排序
    /// </summary>
    [DisplayName("NavigationsSort")]
    public int Sort { get; set; }
}
