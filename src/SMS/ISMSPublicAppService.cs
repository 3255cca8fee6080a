using System.ComponentModel.DataAnnotations;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using Dtos = QuaviNia.XTime.Site.SMS.Public.Dtos;

namespace QuaviNia.XTime.Site.SMS;

/// <summary>
/// 短信公开相关服务接口
/// </summary>
public interface ISMSPublicAppService : IApplicationService
{
    /// <summary>
    /// 获取验证码
    /// </summary>
    /// <param name="input">输入参数</param>
    Task GetVerificationCode(Dtos.SMSVerificationCodeRequestDto input);

    /// <summary>
    /// 发送信息
    /// </summary>
    /// <param name="input">输入参数</param>
    Task SendMessage(Dtos.SMSSendRequestDto input);
}
