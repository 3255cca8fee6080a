using QuaviNia.XTime.Site.Application.Dtos;
using QuaviNia.XTime.Site.Enum.Application.ApplicationClients;

namespace QuaviNia.XTime.Site.Application.Public.Dtos;

/// <summary>
/// The current version with its status, plus the versions still waiting to be released.
/// </summary>
[Serializable]
public class ApplicationClientVersionsDto
{
    /// <summary>
    /// 当前版本
    /// </summary>
    public string Version { get; set; }

    /// <summary>
    /// 简介
    /// </summary>
    public string Synopsis { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    public ApplicationClientVersionStatus Status { get; set; }

    /// <summary>
    /// 下一个待发布的版本
    /// </summary>
    public List<ApplicationClientVersionsDtoNext> NewVersions
    {
        // Not initialised, so it is null rather than empty when there is nothing newer.
        get;
        set;
    }
}

public class ApplicationClientVersionsDtoNext
{
    /// <summary>
    /// 待发布的版本
    /// </summary>
    public string Version { get; set; }

    /// <summary>
    /// 简介
    /// </summary>
    public string Synopsis { get; set; }

    /// <summary>
    /// 版本配置信息
    /// </summary>
    public ApplicationClientVersionsConfigDto Config { get; set; }
}
