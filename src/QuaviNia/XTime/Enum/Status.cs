/*
 * No named members, so the Status field of SitesDto holds 0 unless set.
 */
namespace QuaviNia.XTime.Enum;

public enum Status
{
}
