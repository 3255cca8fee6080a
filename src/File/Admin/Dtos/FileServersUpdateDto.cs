using System;

namespace QuaviNia.XTime.Site.File.Admin.Dtos;

/// <summary>
/// 文件服务器_修改请求Dto
/// </summary>
[Serializable]
public class FileServersUpdateDto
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
    /// 外链地址
    /// </summary>
    public string LinkAddress { get; set; }

    /// <summary>
    /// 访问密钥
    /// </summary>
    public string AccessKey { get; set; }

    /// <summary>
    /// 加密密钥
    /// </summary>
    public string SecretKey { get; set; }

    /// <summary>
    /// 存储空间名称
    /// </summary>
    public string Bucket { get; set; }

    /// <summary>
    /// 排序
    /// </summary>
    public int Sort { get; set; }

    /// <summary>
    /// 是否默认
    /// </summary>
    public bool IsDefault { get; set; }
}
