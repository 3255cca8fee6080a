using System;
using SKIT.FlurlHttpClient.Wechat.TenpayV3;

namespace QuaviNia.XTime.Site.Pay.WechatPay;

/// <summary>
/// 常量影响的Client实例工厂
/// </summary>
public interface IWechatTenpayHttpClientFactory
{
    /// <summary>
    /// 根据请求生成实例
    /// </summary>
    /// <param name="appId"></param>
    /// <returns></returns>
    WechatTenpayClient Create(Guid appId);
}
