/*
 * Enum with no named members; its default value is simply 0.
 */
namespace QuaviNia.XTime.Site.Enum.MysteryCode;

public enum MysteryCodeType
{
}
