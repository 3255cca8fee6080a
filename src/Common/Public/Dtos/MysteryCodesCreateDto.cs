using System;
using System.Collections.Generic;
using QuaviNia.XTime.Site.Common.Dtos;

namespace QuaviNia.XTime.Site.Common.Public.Dtos;

/// <summary>
/// 神秘代码创建请求Dto
/// </summary>
[Serializable]
public class MysteryCodesCreateDto
{
    /// <summary>
    /// 配置
    /// </summary>
    public List<MysteryCodesConfigDto> Config { get; set; }
    
    /// <summary>
    /// 过期时间
    /// </summary>
    public DateTime ExpirationDate { get; set; }
}
