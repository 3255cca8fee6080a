/*
 * Enum without named members, so a PageType defaults to 0.
 */
namespace QuaviNia.XTime.Enum;

public enum PageType
{
}
