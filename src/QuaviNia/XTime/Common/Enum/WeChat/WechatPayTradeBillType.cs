/*
 * Has no named members; an unset value of this enum is 0.
 */
namespace QuaviNia.XTime.Common.Enum.WeChat;

public enum WechatPayTradeBillType
{
}
