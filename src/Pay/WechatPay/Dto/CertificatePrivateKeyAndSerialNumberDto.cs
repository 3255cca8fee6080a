/*
 * Pairs a private key string with a serial number; IWechatTenpayCertificateValueFactory.Create
 * returns one.
 */
namespace QuaviNia.XTime.Site.Pay.WechatPay.Dto;

public class CertificatePrivateKeyAndSerialNumberDto
{
    public string PrivateKey { get; set; }
    public string SerialNumber { get; set; }
}
