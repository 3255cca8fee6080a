/*
 * Enum with no named members, so any variable of it defaults to 0.
 */
namespace QuaviNia.XTime.Site.Enum;

public enum AdvertSpaceType
{
}
