using System;

using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Site.Common.Dtos;

namespace QuaviNia.XTime.Site.Common.Public.Dtos;

/// <summary>
/// 神秘代码添加请求返回Dto
/// </summary>
[Serializable]
public class MysteryCodesCreateResponseDto : EntityDto
{
    /// <summary>
    /// 编号
    /// </summary>
    public string Code { get; set; }
}
