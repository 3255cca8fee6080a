/*
 * Declares no named members, so a PayType field defaults to 0.
 */
namespace QuaviNia.XTime.Site.Enum.Pay;

public enum PayType
{
}
