namespace QuaviNia.XTime.Site.Common.Dtos;

/// <summary>
/// 神秘代码配置Dto
/// </summary>
[Serializable]
public class MysteryCodesConfigDto
{
    /// <summary>
    /// 键
    /// </summary>
    public string Key { get; set; }

    /// <summary>
    /// 值
    /// </summary>
    public string Value { get; set; }
}
