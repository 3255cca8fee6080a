using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc;
using SKIT.FlurlHttpClient.Wechat.TenpayV3.Models;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Site.Pay.WechatPay.Dto;

namespace QuaviNia.XTime.Site.Pay.WechatPay;

/// <summary>
/// 微信支付
/// </summary>
public interface IWechatPayAppService: IApplicationService
{
    #region 下单&退款

    /// <summary>
    /// JSAPI(小程序,公众号,网页等下单&获取前端授权参数)
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<ResponseData<IDictionary<string, string>>> CreateOrderByJsapiAsync(CreateOrderByJsapiRequestDto input);

    /// <summary>
    /// 支付结果回调验签并解密消息
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<ResponseData<WechatPayNotifyTransactionValidDecryptResponseDto>> TransactionValidAndDecryptMessageAsync(
        WechatPayNotifyValidDecryptRequestDto input);

    /// <summary>
    /// 退款
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<ResponseData<string>> RefundAsync(WechatPayRefundRequestDto input);
    
    /// <summary>
    /// 退款结果回调验签并解密消息
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<ResponseData<WechatPayNotifyRefundValidDecryptResponseDto>> RefundValidAndDecryptMessageAsync(WechatPayNotifyValidDecryptRequestDto input);

    #endregion

    #region 查询/关闭订单

    /// <summary>
    /// 根据微信订单号查询订单
    /// </summary>
    /// <param name="appId"></param>
    /// <param name="transactionId"></param>
    /// <returns></returns>
    Task<ResponseData<GetWechatPayTransactionResponseDto>> GetPayTransactionsByIdAsync(Guid appId,
        string transactionId);

    /// <summary>
    /// 根据商户订单号查询订单
    /// </summary>
    /// <param name="appId"></param>
    /// <param name="outTradeNo"></param>
    /// <returns></returns>
    Task<ResponseData<GetWechatPayTransactionResponseDto>> GetPayTransactionsByOutTradeNoAsync(Guid appId,
        string outTradeNo);

    /// <summary>
    /// 根据商户订单号关闭订单
    /// </summary>
    /// <param name="appId"></param>
    /// <param name="outTradeNo"></param>
    /// <returns></returns>
    Task<ResponseData<string>> ClosePayTransactionsByOutTradeNoAsync(Guid appId, string outTradeNo);

    #endregion

    #region 查询/关闭退款单

    /// <summary>
    /// 根据退款单号查询退款
    /// </summary>
    /// <param name="appId"></param>
    /// <param name="outRefundNo"></param>
    /// <returns></returns>
    Task<ResponseData<GetWechatPayRefundResponseDto>> GetRefundsByOutRefundNoAsync(Guid appId, string outRefundNo);

    #endregion

    #region 账单

    /// <summary>
    /// 下载交易账单
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<IActionResult> DownLoadTradeBillAsync(WechatPayTradeBillRequestDto input);

    /// <summary>
    /// 下载资金账单
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<IActionResult> DownLoadFundFlowBillAsync(WechatPayFundFlowBillRequestDto input);

    #endregion
    #region 商家转账
    /// <summary>
    /// 发起商家转账
    /// </summary>
    /// <returns></returns>
    Task<ResponseData<CreateTransferBatchResponse>> TransferAsync(Guid appId,CreateTransferBatchRequest transferBatchRequest);
    
    /// <summary>
    /// 通过微信批次单号查询批次单详细信息
    /// </summary>
    /// <param name="appId">应用</param>
    /// <returns></returns>
    Task<ResponseData<GetTransferBatchByBatchIdResponse>> GetTransferBatchByBatchIdAsync(Guid appId, GetTransferBatchByBatchIdRequest transferBatchRequest);
    
    #endregion
}
