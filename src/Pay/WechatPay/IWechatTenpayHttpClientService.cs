using SKIT.FlurlHttpClient.Wechat.TenpayV3;
using Volo.Abp.Application.Services;

namespace QuaviNia.XTime.Site.Pay.WechatPay;

/// <summary>
/// 创建HttpClient
/// </summary>
public interface IWechatTenpayHttpClientService : IApplicationService
{
    /// <summary>
    /// 创建
    /// </summary>
    /// <param name="appId"></param>
    /// <returns></returns>
    WechatTenpayClient Create(string appId);
}
