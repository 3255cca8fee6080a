using QuaviNia.XTime.Site.Enum;

namespace QuaviNia.XTime.Site.Common.Public.Dtos;

/// <summary>
/// 检查场景码响应Dto
/// </summary>
public class CheckSceneCodeResponseDto
{
    /// <summary>
    /// 场景码状态
    /// </summary>
    public SceneCodeStatus Status { get; set; }
}
