namespace QuaviNia.XTime.Site.Common.Dtos;

/// <summary>
/// 第三方应用程序配置Dto
/// </summary>
public class ThirdPartyAppConfigsConfigDto
{
    /// <summary>
    /// 常规配置列表
    /// </summary>
    public List<ThirdPartyAppConfigsConfigDtoGeneral> Generals { get; set; }
}

/// <summary>
/// 第三方应用程序配置展示Dto
/// </summary>
public class ThirdPartyAppConfigsConfigDtoGeneral
{
    /// <summary>
    /// 标题
    /// </summary>
    public string Title { get; set; }

    /// <summary>
    /// 编号
    /// </summary>
    public string Code { get; set; }

    /// <summary>
    /// 项目
    /// </summary>
    public List<ThirdPartyAppConfigsConfigDtoGeneralItem> Items { get; set; }
}

/// <summary>
/// 第三方应用程序配置项展示Dto
/// </summary>
public class ThirdPartyAppConfigsConfigDtoGeneralItem
{
    /// <summary>
    /// 编号
    /// </summary>
    public string Code { get; set; }

    /// <summary>
    /// 项目
    /// </summary>
    public string Title { get; set; }

    /// <summary>
    /// 简介
    /// </summary>
    public string Synopsis { get; set; }

    /// <summary>
    /// 组
    /// </summary>
    public string Group { get; set; }

    /// <summary>
    /// 序号
    /// </summary>
    public int Sort { get; set; }
}
