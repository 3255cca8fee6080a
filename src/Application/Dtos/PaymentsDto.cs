using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.Application.Dtos;

/// <summary>
/// Marked [Serializable] and derived from EntityDto&lt;Guid&gt;, so Id is the record's key; the
/// class carries data only and enforces no rule on its values.
/// </summary>
[Serializable]
public class PaymentsDto : EntityDto<Guid>
{
    /// <summary>
    ///站点Id
    /// 如果为空，表示所有站点均通用
    /// </summary>
    public Guid? SiteId
    {
        // Null applies the account to every site, so code reading this must treat null as "all
        // sites", not as missing.
        get;
        set;
    }


    /// <summary>
    ///应用ID
    /// </summary>
    public Guid ApplicationId
    {
        get;
        set;
    }


    /// <summary>
    ///应用ID
    /// </summary>
    public Guid ClientId
    {
        get;
        set;
    }

    /// <summary>
    ///名称
    /// </summary>
    public string? Title { get; set; }

    /// <summary>
    /// 副标题或描述
    /// </summary>
    public string? SubTitle { get; set; }

    /// <summary>
    /// 对应该账户显示的Ico图标
    /// </summary>
    public string? ICO { get; set; }

    /// <summary>
    /// 证书的私钥
    /// </summary>
    public string CertificatePrivateKey
    {
        // Non-nullable but has no initializer, so it holds null until a value is assigned.
        get;
        set;
    }

    public string CertificateSerialNumber
    {
        get;
        set;
    }


    public string MerchantId
    {
        get;
        set;
    }


    public string NotifyUrl
    {
        get;
        set;
    }


    public string Secret
    {
        get;
        set;
    }

    /// <summary>
    /// 默认设置
    /// </summary>
    public bool IsDefault
    {
        get;
        set;
    }
    /// <summary>
    /// 排序
    /// </summary>
    public int Sort
    {
        get;
        set;
    }
    /// <summary>
    /// 是否已删除
    /// </summary>
    public bool IsDeleted
    {
        get;
        set;
    }
}
