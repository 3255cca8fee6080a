/*
 * Declares no named members, so its default value is just 0.
 */
namespace QuaviNia.XTime.Site.Enum.User;

public enum CapitalChanngeType
{
}
