/*
 * Enum with no named members, so only its zero default value exists.
 */
namespace QuaviNia.XTime.Site.Enum.Application.ApplicationClients;

public enum ApplicationClientVersionStatus
{
}
