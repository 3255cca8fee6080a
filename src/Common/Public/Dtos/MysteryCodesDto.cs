using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Site.Common.Dtos;

namespace QuaviNia.XTime.Site.Common.Public.Dtos;


/// <summary>
/// 神秘代码创建明细请求Dto
/// </summary>
[Serializable]
public class MysteryCodesDto : EntityDto
{
    /// <summary>
    /// 编号
    /// </summary>
    public string Code { get; set; }

    /// <summary>
    /// 用户标识
    /// </summary>
    public Guid? UserId { get; set; }

    /// <summary>
    /// 配置
    /// </summary>
    public List<MysteryCodesConfigDto> Config { get; set; }
}
