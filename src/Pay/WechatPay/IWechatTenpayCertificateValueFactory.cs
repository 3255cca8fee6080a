using QuaviNia.XTime.Site.Pay.WechatPay.Dto;

namespace QuaviNia.XTime.Site.Pay.WechatPay;

/// <summary>
/// 获取私钥&序列号的工厂
/// </summary>
public interface IWechatTenpayCertificateValueFactory
{
    /// <summary>
    /// 获取私钥&序列号
    /// </summary>
    CertificatePrivateKeyAndSerialNumberDto Create(string wxAppId,string pkcsCert, string platFromPayId);
}
