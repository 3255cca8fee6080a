using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Site.Enum.Pay;

namespace QuaviNia.XTime.Site.Payment.Admin.Dtos;

/// <summary>
/// 退款订单创建返回Dto
/// </summary>
[Serializable]
public class RefundOrdersCreateResponseDto : EntityDto<Guid>
{
    /// <summary>
    /// 站点标识
    /// </summary>
    public Guid SiteId { get; set; }

    /// <summary>
    /// 渠道标识
    /// </summary>
    public Guid ChannelId { get; set; }

    /// <summary>
    /// 支付方式标识
    /// </summary>
    public Guid PaymentId { get; set; }

    /// <summary>
    /// 订单标识
    /// </summary>
    public Guid OrderId { get; set; }
    
    /// <summary>
    /// 交易单号
    /// </summary>
    public string TransactionId { get; set; }
    
    /// <summary>
    /// 内部流水号
    /// </summary>
    public string OutTradeNumber { get; set; }
    
    /// <summary>
    /// 内部退款流水号
    /// </summary>
    public string OutRefundNumber { get; set; }
    
    /// <summary>
    /// 支付金额
    /// </summary>
    public int Total { get; set; }
    
    /// <summary>
    /// 退款金额
    /// </summary>
    public int Refund { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime  CreateDate{ get; set; }

    /// <summary>
    /// 完成时间
    /// </summary>
    public DateTime? ComplateDate { get; set; }
    
    /// <summary>
    /// 原因
    /// </summary>
    public string Reason { get; set; }
    
    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    public RefundStatus Status { get; set; }
}
